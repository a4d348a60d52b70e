namespace CentralizedManagementC
{
    partial class FormSettings
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TabControlSettings = new System.Windows.Forms.TabControl();
            this.tpAccessLevels = new System.Windows.Forms.TabPage();
            this.gridControlAccessLevels = new DevExpress.XtraGrid.GridControl();
            this.gridViewAccessLevels = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateContacts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckBxCreateContacts = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCreateEmployees = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckBxCreateEmployees = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCreateLeadClients = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckBxCreateClients = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCreateProviders = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckBxCreateProviders = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCreateProjects = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckBxCreateProjects = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colAssignProjects = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckBxAssignProjects = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colAssignTasks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckBxAssignTasks = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colAssignContacts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckBxAssignContacts = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCreatePurchases = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckBxCreatePurchases = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colManageInOrders = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckBxManageInOrders = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colAddDepartments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckBxAddDepartments = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colAddBCategories = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckBxAddBusinessCategories = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colAddProbationDescriptions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckBxAddProbationDescriptions = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colAddRoleDescriptions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckBxAddRoleDescriptions = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colAddStatusDescriptions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckBxAddStatusDescriptions = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colIsEstimator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveandClose = new DevExpress.XtraEditors.SimpleButton();
            this.tpLOGOs = new System.Windows.Forms.TabPage();
            this.panelMainLOGOs = new System.Windows.Forms.Panel();
            this.labelCompanyLOGOs = new System.Windows.Forms.Label();
            this.panelLOGOsR1 = new System.Windows.Forms.Panel();
            this.panelLOGOsR2 = new System.Windows.Forms.Panel();
            this.panelLOGO1 = new System.Windows.Forms.Panel();
            this.pictureBoxLOGO1 = new System.Windows.Forms.PictureBox();
            this.panelLOGO1Btns = new System.Windows.Forms.Panel();
            this.labelLOGO1Name = new System.Windows.Forms.Label();
            this.TxtBxLOGO1Name = new System.Windows.Forms.TextBox();
            this.BtnUpdateLOGO1 = new DevExpress.XtraEditors.SimpleButton();
            this.BtnDeleteLOGO1 = new DevExpress.XtraEditors.SimpleButton();
            this.panelLOGO2 = new System.Windows.Forms.Panel();
            this.pictureBoxLOGO2 = new System.Windows.Forms.PictureBox();
            this.panelLOGO2Btns = new System.Windows.Forms.Panel();
            this.labelLOGO2Name = new System.Windows.Forms.Label();
            this.TxtBxLOGO2Name = new System.Windows.Forms.TextBox();
            this.BtnUpdateLOGO2 = new DevExpress.XtraEditors.SimpleButton();
            this.BtnDeleteLOGO2 = new DevExpress.XtraEditors.SimpleButton();
            this.panelLOGO3 = new System.Windows.Forms.Panel();
            this.pictureBoxLOGO3 = new System.Windows.Forms.PictureBox();
            this.panelLOGO3Btns = new System.Windows.Forms.Panel();
            this.labelLOGO3Name = new System.Windows.Forms.Label();
            this.TxtBxLOGO3Name = new System.Windows.Forms.TextBox();
            this.BtnUpdateLOGO3 = new DevExpress.XtraEditors.SimpleButton();
            this.BtnDeleteLOGO3 = new DevExpress.XtraEditors.SimpleButton();
            this.panelLOGO4 = new System.Windows.Forms.Panel();
            this.pictureBoxLOGO4 = new System.Windows.Forms.PictureBox();
            this.panelLOGO4Btns = new System.Windows.Forms.Panel();
            this.labelLOGO4Name = new System.Windows.Forms.Label();
            this.TxtBxLOGO4Name = new System.Windows.Forms.TextBox();
            this.BtnUpdateLOGO4 = new DevExpress.XtraEditors.SimpleButton();
            this.BtnDeleteLOGO4 = new DevExpress.XtraEditors.SimpleButton();
            this.panelLOGO5 = new System.Windows.Forms.Panel();
            this.pictureBoxLOGO5 = new System.Windows.Forms.PictureBox();
            this.panelLOGO5Btns = new System.Windows.Forms.Panel();
            this.labelLOGO5Name = new System.Windows.Forms.Label();
            this.TxtBxLOGO5Name = new System.Windows.Forms.TextBox();
            this.BtnUpdateLOGO5 = new DevExpress.XtraEditors.SimpleButton();
            this.BtnDeleteLOGO5 = new DevExpress.XtraEditors.SimpleButton();
            this.panelLOGO6 = new System.Windows.Forms.Panel();
            this.pictureBoxLOGO6 = new System.Windows.Forms.PictureBox();
            this.panelLOGO6Btns = new System.Windows.Forms.Panel();
            this.labelLOGO6Name = new System.Windows.Forms.Label();
            this.TxtBxLOGO6Name = new System.Windows.Forms.TextBox();
            this.BtnUpdateLOGO6 = new DevExpress.XtraEditors.SimpleButton();
            this.BtnDeleteLOGO6 = new DevExpress.XtraEditors.SimpleButton();
            this.tpDocumentLOGOs = new System.Windows.Forms.TabPage();
            this.panelMainDocuments = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.panelDocLOGO1 = new System.Windows.Forms.Panel();
            this.picBxDocLOGOHeaderSales = new System.Windows.Forms.PictureBox();
            this.picBxDocSales = new System.Windows.Forms.PictureBox();
            this.picBxDocLOGOFooterSales = new System.Windows.Forms.PictureBox();
            this.panelDocLOGO1Controls = new System.Windows.Forms.Panel();
            this.labelDocLOGOName1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.CBDocLOGONameHeaderSales = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.CBDocLOGONameFooterSales = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.BtnEditHeadFootSales = new DevExpress.XtraEditors.SimpleButton();
            this.panelDocLOGO2 = new System.Windows.Forms.Panel();
            this.picBxDocLOGOHeaderPojects = new System.Windows.Forms.PictureBox();
            this.picBxDocProjects = new System.Windows.Forms.PictureBox();
            this.picBxDocLOGOFooterProjects = new System.Windows.Forms.PictureBox();
            this.panelDocLOGO2Controls = new System.Windows.Forms.Panel();
            this.labelDocLOGOName2 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.CBDocLOGONameHeaderProjects = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.CBDocLOGONameFooterProjects = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.BtnEditHeadFootProjects = new DevExpress.XtraEditors.SimpleButton();
            this.panelDocLOGO3 = new System.Windows.Forms.Panel();
            this.picBxDocLOGOHeaderTasks = new System.Windows.Forms.PictureBox();
            this.picBxDocTasks = new System.Windows.Forms.PictureBox();
            this.picBxDocLOGOFooterTasks = new System.Windows.Forms.PictureBox();
            this.panelDocLOGO3Controls = new System.Windows.Forms.Panel();
            this.labelDocLOGOName3 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.CBDocLOGONameHeaderTasks = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.CBDocLOGONameFooterTasks = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.BtnEditHeadFootTasks = new DevExpress.XtraEditors.SimpleButton();
            this.panelDocLOGO4 = new System.Windows.Forms.Panel();
            this.picBxDocLOGOHeaderGeneral = new System.Windows.Forms.PictureBox();
            this.picBxDocGeneral = new System.Windows.Forms.PictureBox();
            this.picBxDocLOGOFooterGeneral = new System.Windows.Forms.PictureBox();
            this.panelDocLOGO4Controls = new System.Windows.Forms.Panel();
            this.labelDocLOGOName4 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.CBDocLOGONameHeaderGeneral = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.CBDocLOGONameFooterGeneral = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.BtnEditHeadFootGeneral = new DevExpress.XtraEditors.SimpleButton();
            this.tpUpdateRegistration = new System.Windows.Forms.TabPage();
            this.panelContactInfo = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtBxRegCode = new System.Windows.Forms.TextBox();
            this.BtnEditContact = new DevExpress.XtraEditors.SimpleButton();
            this.BtnSubmit = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.LabelFirstName = new System.Windows.Forms.Label();
            this.CBRegisteredFullName = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.TextBoxDirectPhone = new System.Windows.Forms.MaskedTextBox();
            this.LabelMobilePhone = new System.Windows.Forms.Label();
            this.TextBoxMobilePhone = new System.Windows.Forms.MaskedTextBox();
            this.LabelEmail = new System.Windows.Forms.Label();
            this.TextBoxWorkEmail = new System.Windows.Forms.TextBox();
            this.LabelCompany = new System.Windows.Forms.Label();
            this.TextBoxBusinessName = new System.Windows.Forms.TextBox();
            this.LabelMainOfficePhone = new System.Windows.Forms.Label();
            this.TextBoxMainOfficePhone = new System.Windows.Forms.MaskedTextBox();
            this.LabelAddress1 = new System.Windows.Forms.Label();
            this.TextBoxAddress1 = new System.Windows.Forms.TextBox();
            this.LabelAddress2 = new System.Windows.Forms.Label();
            this.TextBoxAddress2 = new System.Windows.Forms.TextBox();
            this.LabelCityStateZip = new System.Windows.Forms.Label();
            this.TextBoxCity = new System.Windows.Forms.TextBox();
            this.CBState = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.TextBoxZIP = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.CBCountry = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.LabelNotes = new System.Windows.Forms.Label();
            this.TextBoxNotes = new System.Windows.Forms.TextBox();
            this.TabControlSettings.SuspendLayout();
            this.tpAccessLevels.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tpLOGOs.SuspendLayout();
            this.panelMainLOGOs.SuspendLayout();
            this.panelLOGOsR1.SuspendLayout();
            this.panelLOGOsR2.SuspendLayout();
            this.panelLOGO1.SuspendLayout();
            this.panelLOGO1Btns.SuspendLayout();
            this.panelLOGO2.SuspendLayout();
            this.panelLOGO2Btns.SuspendLayout();
            this.panelLOGO3.SuspendLayout();
            this.panelLOGO3Btns.SuspendLayout();
            this.panelLOGO4.SuspendLayout();
            this.panelLOGO4Btns.SuspendLayout();
            this.panelLOGO5.SuspendLayout();
            this.panelLOGO5Btns.SuspendLayout();
            this.panelLOGO6.SuspendLayout();
            this.panelLOGO6Btns.SuspendLayout();
            this.tpDocumentLOGOs.SuspendLayout();
            this.panelMainDocuments.SuspendLayout();
            this.panelDocLOGO1.SuspendLayout();
            this.panelDocLOGO1Controls.SuspendLayout();
            this.panelDocLOGO2.SuspendLayout();
            this.panelDocLOGO2Controls.SuspendLayout();
            this.panelDocLOGO3.SuspendLayout();
            this.panelDocLOGO3Controls.SuspendLayout();
            this.panelDocLOGO4.SuspendLayout();
            this.panelDocLOGO4Controls.SuspendLayout();
            this.tpUpdateRegistration.SuspendLayout();
            this.panelContactInfo.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabControlSettings
            // 
            this.TabControlSettings.Controls.Add(this.tpAccessLevels);
            this.TabControlSettings.Controls.Add(this.tpLOGOs);
            this.TabControlSettings.Controls.Add(this.tpDocumentLOGOs);
            this.TabControlSettings.Controls.Add(this.tpUpdateRegistration);
            this.TabControlSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlSettings.Location = new System.Drawing.Point(0, 0);
            this.TabControlSettings.Name = "TabControlSettings";
            this.TabControlSettings.SelectedIndex = 0;
            this.TabControlSettings.Size = new System.Drawing.Size(1200, 760);
            // 
            // tpAccessLevels
            // 
            this.tpAccessLevels.Controls.Add(this.gridControlAccessLevels);
            this.tpAccessLevels.Controls.Add(this.panel2);
            this.tpAccessLevels.Location = new System.Drawing.Point(4, 25);
            this.tpAccessLevels.Name = "tpAccessLevels";
            this.tpAccessLevels.Size = new System.Drawing.Size(1192, 731);
            this.tpAccessLevels.Text = "ACCESS LEVELS";
            this.tpAccessLevels.UseVisualStyleBackColor = true;
            // 
            // gridControlAccessLevels
            // 
            this.gridControlAccessLevels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlAccessLevels.Location = new System.Drawing.Point(0, 0);
            this.gridControlAccessLevels.MainView = this.gridViewAccessLevels;
            this.gridControlAccessLevels.Name = "gridControlAccessLevels";
            this.gridControlAccessLevels.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.CheckBxCreateContacts,
            this.CheckBxCreateEmployees,
            this.CheckBxCreateClients,
            this.CheckBxCreateProviders,
            this.CheckBxCreateProjects,
            this.CheckBxAssignProjects,
            this.CheckBxAssignTasks,
            this.CheckBxAssignContacts,
            this.CheckBxCreatePurchases,
            this.CheckBxManageInOrders,
            this.CheckBxAddDepartments,
            this.CheckBxAddBusinessCategories,
            this.CheckBxAddProbationDescriptions,
            this.CheckBxAddRoleDescriptions,
            this.CheckBxAddStatusDescriptions,
            this.repositoryItemCheckEdit1});
            this.gridControlAccessLevels.Size = new System.Drawing.Size(1192, 681);
            this.gridControlAccessLevels.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAccessLevels});
            // 
            // gridViewAccessLevels
            // 
            this.gridViewAccessLevels.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colFullName,
            this.colCreateContacts,
            this.colCreateEmployees,
            this.colCreateLeadClients,
            this.colCreateProviders,
            this.colCreateProjects,
            this.colAssignProjects,
            this.colAssignTasks,
            this.colAssignContacts,
            this.colCreatePurchases,
            this.colManageInOrders,
            this.colAddDepartments,
            this.colAddBCategories,
            this.colAddProbationDescriptions,
            this.colAddRoleDescriptions,
            this.colAddStatusDescriptions,
            this.colIsEstimator});
            this.gridViewAccessLevels.GridControl = this.gridControlAccessLevels;
            this.gridViewAccessLevels.Name = "gridViewAccessLevels";
            this.gridViewAccessLevels.OptionsView.ShowGroupPanel = false;
            this.gridViewAccessLevels.OptionsView.ShowIndicator = false;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.ReadOnly = true;
            // 
            // colFullName
            // 
            this.colFullName.Caption = "Full Name";
            this.colFullName.FieldName = "FullName";
            this.colFullName.Name = "colFullName";
            this.colFullName.OptionsColumn.ReadOnly = true;
            this.colFullName.Visible = true;
            this.colFullName.VisibleIndex = 0;
            this.colFullName.Width = 150;
            // 
            // colCreateContacts
            // 
            this.colCreateContacts.Caption = "Create Contacts";
            this.colCreateContacts.ColumnEdit = this.CheckBxCreateContacts;
            this.colCreateContacts.FieldName = "CreateContacts";
            this.colCreateContacts.Name = "colCreateContacts";
            this.colCreateContacts.Visible = true;
            this.colCreateContacts.VisibleIndex = 1;
            this.colCreateContacts.Width = 80;
            // 
            // CheckBxCreateContacts
            // 
            this.CheckBxCreateContacts.AutoHeight = false;
            this.CheckBxCreateContacts.Name = "CheckBxCreateContacts";
            // 
            // colCreateEmployees
            // 
            this.colCreateEmployees.Caption = "Create Employees";
            this.colCreateEmployees.ColumnEdit = this.CheckBxCreateEmployees;
            this.colCreateEmployees.FieldName = "CreateEmployees";
            this.colCreateEmployees.Name = "colCreateEmployees";
            this.colCreateEmployees.Visible = true;
            this.colCreateEmployees.VisibleIndex = 2;
            this.colCreateEmployees.Width = 80;
            // 
            // CheckBxCreateEmployees
            // 
            this.CheckBxCreateEmployees.AutoHeight = false;
            this.CheckBxCreateEmployees.Name = "CheckBxCreateEmployees";
            // 
            // colCreateLeadClients
            // 
            this.colCreateLeadClients.Caption = "Create Leads / Clients";
            this.colCreateLeadClients.ColumnEdit = this.CheckBxCreateClients;
            this.colCreateLeadClients.FieldName = "CreateLeadsClients";
            this.colCreateLeadClients.Name = "colCreateLeadClients";
            this.colCreateLeadClients.Visible = true;
            this.colCreateLeadClients.VisibleIndex = 3;
            this.colCreateLeadClients.Width = 80;
            // 
            // CheckBxCreateClients
            // 
            this.CheckBxCreateClients.AutoHeight = false;
            this.CheckBxCreateClients.Name = "CheckBxCreateClients";
            // 
            // colCreateProviders
            // 
            this.colCreateProviders.Caption = "Create Providers";
            this.colCreateProviders.ColumnEdit = this.CheckBxCreateProviders;
            this.colCreateProviders.FieldName = "CreateProviders";
            this.colCreateProviders.Name = "colCreateProviders";
            this.colCreateProviders.Visible = true;
            this.colCreateProviders.VisibleIndex = 4;
            this.colCreateProviders.Width = 80;
            // 
            // CheckBxCreateProviders
            // 
            this.CheckBxCreateProviders.AutoHeight = false;
            this.CheckBxCreateProviders.Name = "CheckBxCreateProviders";
            // 
            // colCreateProjects
            // 
            this.colCreateProjects.Caption = "Create Projects";
            this.colCreateProjects.ColumnEdit = this.CheckBxCreateProjects;
            this.colCreateProjects.FieldName = "CreateProjects";
            this.colCreateProjects.Name = "colCreateProjects";
            this.colCreateProjects.Visible = true;
            this.colCreateProjects.VisibleIndex = 5;
            this.colCreateProjects.Width = 80;
            // 
            // CheckBxCreateProjects
            // 
            this.CheckBxCreateProjects.AutoHeight = false;
            this.CheckBxCreateProjects.Name = "CheckBxCreateProjects";
            // 
            // colAssignProjects
            // 
            this.colAssignProjects.Caption = "Assign Projects";
            this.colAssignProjects.ColumnEdit = this.CheckBxAssignProjects;
            this.colAssignProjects.FieldName = "AssignProjects";
            this.colAssignProjects.Name = "colAssignProjects";
            this.colAssignProjects.Visible = true;
            this.colAssignProjects.VisibleIndex = 6;
            this.colAssignProjects.Width = 80;
            // 
            // CheckBxAssignProjects
            // 
            this.CheckBxAssignProjects.AutoHeight = false;
            this.CheckBxAssignProjects.Name = "CheckBxAssignProjects";
            // 
            // colAssignTasks
            // 
            this.colAssignTasks.Caption = "Assign Tasks";
            this.colAssignTasks.ColumnEdit = this.CheckBxAssignTasks;
            this.colAssignTasks.FieldName = "AssignTasks";
            this.colAssignTasks.Name = "colAssignTasks";
            this.colAssignTasks.Visible = true;
            this.colAssignTasks.VisibleIndex = 7;
            this.colAssignTasks.Width = 80;
            // 
            // CheckBxAssignTasks
            // 
            this.CheckBxAssignTasks.AutoHeight = false;
            this.CheckBxAssignTasks.Name = "CheckBxAssignTasks";
            // 
            // colAssignContacts
            // 
            this.colAssignContacts.Caption = "Assign Contacts";
            this.colAssignContacts.ColumnEdit = this.CheckBxAssignContacts;
            this.colAssignContacts.FieldName = "AssignContacts";
            this.colAssignContacts.Name = "colAssignContacts";
            this.colAssignContacts.Visible = true;
            this.colAssignContacts.VisibleIndex = 8;
            this.colAssignContacts.Width = 80;
            // 
            // CheckBxAssignContacts
            // 
            this.CheckBxAssignContacts.AutoHeight = false;
            this.CheckBxAssignContacts.Name = "CheckBxAssignContacts";
            // 
            // colCreatePurchases
            // 
            this.colCreatePurchases.Caption = "Create Purchases";
            this.colCreatePurchases.ColumnEdit = this.CheckBxCreatePurchases;
            this.colCreatePurchases.FieldName = "CreatePurchases";
            this.colCreatePurchases.Name = "colCreatePurchases";
            this.colCreatePurchases.Visible = true;
            this.colCreatePurchases.VisibleIndex = 9;
            this.colCreatePurchases.Width = 80;
            // 
            // CheckBxCreatePurchases
            // 
            this.CheckBxCreatePurchases.AutoHeight = false;
            this.CheckBxCreatePurchases.Name = "CheckBxCreatePurchases";
            // 
            // colManageInOrders
            // 
            this.colManageInOrders.Caption = "Manage Sales";
            this.colManageInOrders.ColumnEdit = this.CheckBxManageInOrders;
            this.colManageInOrders.FieldName = "ManageInOrders";
            this.colManageInOrders.Name = "colManageInOrders";
            this.colManageInOrders.Visible = true;
            this.colManageInOrders.VisibleIndex = 10;
            this.colManageInOrders.Width = 80;
            // 
            // CheckBxManageInOrders
            // 
            this.CheckBxManageInOrders.AutoHeight = false;
            this.CheckBxManageInOrders.Name = "CheckBxManageInOrders";
            // 
            // colAddDepartments
            // 
            this.colAddDepartments.Caption = "Add Departments";
            this.colAddDepartments.ColumnEdit = this.CheckBxAddDepartments;
            this.colAddDepartments.FieldName = "AddDepartments";
            this.colAddDepartments.Name = "colAddDepartments";
            this.colAddDepartments.Visible = true;
            this.colAddDepartments.VisibleIndex = 11;
            this.colAddDepartments.Width = 80;
            // 
            // CheckBxAddDepartments
            // 
            this.CheckBxAddDepartments.AutoHeight = false;
            this.CheckBxAddDepartments.Name = "CheckBxAddDepartments";
            // 
            // colAddBCategories
            // 
            this.colAddBCategories.Caption = "Add Business Categories";
            this.colAddBCategories.ColumnEdit = this.CheckBxAddBusinessCategories;
            this.colAddBCategories.FieldName = "AddBusinessCategories";
            this.colAddBCategories.Name = "colAddBCategories";
            this.colAddBCategories.Visible = true;
            this.colAddBCategories.VisibleIndex = 12;
            this.colAddBCategories.Width = 80;
            // 
            // CheckBxAddBusinessCategories
            // 
            this.CheckBxAddBusinessCategories.AutoHeight = false;
            this.CheckBxAddBusinessCategories.Name = "CheckBxAddBusinessCategories";
            // 
            // colAddProbationDescriptions
            // 
            this.colAddProbationDescriptions.Caption = "Add Probation Descriptions";
            this.colAddProbationDescriptions.ColumnEdit = this.CheckBxAddProbationDescriptions;
            this.colAddProbationDescriptions.FieldName = "AddProbationDescriptions";
            this.colAddProbationDescriptions.Name = "colAddProbationDescriptions";
            this.colAddProbationDescriptions.Visible = true;
            this.colAddProbationDescriptions.VisibleIndex = 13;
            this.colAddProbationDescriptions.Width = 80;
            // 
            // CheckBxAddProbationDescriptions
            // 
            this.CheckBxAddProbationDescriptions.AutoHeight = false;
            this.CheckBxAddProbationDescriptions.Name = "CheckBxAddProbationDescriptions";
            // 
            // colAddRoleDescriptions
            // 
            this.colAddRoleDescriptions.Caption = "Add Role Descriptions";
            this.colAddRoleDescriptions.ColumnEdit = this.CheckBxAddRoleDescriptions;
            this.colAddRoleDescriptions.FieldName = "AddRoleDescriptions";
            this.colAddRoleDescriptions.Name = "colAddRoleDescriptions";
            this.colAddRoleDescriptions.Visible = true;
            this.colAddRoleDescriptions.VisibleIndex = 14;
            this.colAddRoleDescriptions.Width = 80;
            // 
            // CheckBxAddRoleDescriptions
            // 
            this.CheckBxAddRoleDescriptions.AutoHeight = false;
            this.CheckBxAddRoleDescriptions.Name = "CheckBxAddRoleDescriptions";
            // 
            // colAddStatusDescriptions
            // 
            this.colAddStatusDescriptions.Caption = "Add Status Descriptions";
            this.colAddStatusDescriptions.ColumnEdit = this.CheckBxAddStatusDescriptions;
            this.colAddStatusDescriptions.FieldName = "AddStatusDescriptions";
            this.colAddStatusDescriptions.Name = "colAddStatusDescriptions";
            this.colAddStatusDescriptions.Visible = true;
            this.colAddStatusDescriptions.VisibleIndex = 15;
            this.colAddStatusDescriptions.Width = 80;
            // 
            // CheckBxAddStatusDescriptions
            // 
            this.CheckBxAddStatusDescriptions.AutoHeight = false;
            this.CheckBxAddStatusDescriptions.Name = "CheckBxAddStatusDescriptions";
            // 
            // colIsEstimator
            // 
            this.colIsEstimator.Caption = "Estimator";
            this.colIsEstimator.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsEstimator.FieldName = "IsEstimator";
            this.colIsEstimator.Name = "colIsEstimator";
            this.colIsEstimator.Visible = true;
            this.colIsEstimator.VisibleIndex = 16;
            this.colIsEstimator.Width = 80;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnSaveandClose);
            this.panel2.Controls.Add(this.btnSave);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 681);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1192, 50);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(10, 9);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 32);
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSaveandClose
            // 
            this.btnSaveandClose.Location = new System.Drawing.Point(140, 9);
            this.btnSaveandClose.Name = "btnSaveandClose";
            this.btnSaveandClose.Size = new System.Drawing.Size(140, 32);
            this.btnSaveandClose.Text = "Save and Close";
            this.btnSaveandClose.Click += new System.EventHandler(this.btnSaveandClose_Click);
            // 
            // tpLOGOs
            // 
            this.tpLOGOs.Controls.Add(this.panelMainLOGOs);
            this.tpLOGOs.Controls.Add(this.labelCompanyLOGOs);
            this.tpLOGOs.Location = new System.Drawing.Point(4, 25);
            this.tpLOGOs.Name = "tpLOGOs";
            this.tpLOGOs.Size = new System.Drawing.Size(1192, 731);
            this.tpLOGOs.Text = "COMPANY LOGOs";
            this.tpLOGOs.UseVisualStyleBackColor = true;
            // 
            // labelCompanyLOGOs
            // 
            this.labelCompanyLOGOs.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelCompanyLOGOs.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.labelCompanyLOGOs.Name = "labelCompanyLOGOs";
            this.labelCompanyLOGOs.Size = new System.Drawing.Size(1192, 30);
            this.labelCompanyLOGOs.Text = "COMPANY LOGOs";
            this.labelCompanyLOGOs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelMainLOGOs
            // 
            this.panelMainLOGOs.Controls.Add(this.panelLOGOsR2);
            this.panelMainLOGOs.Controls.Add(this.panelLOGOsR1);
            this.panelMainLOGOs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMainLOGOs.Location = new System.Drawing.Point(0, 30);
            this.panelMainLOGOs.Name = "panelMainLOGOs";
            this.panelMainLOGOs.Size = new System.Drawing.Size(1192, 701);
            // 
            // panelLOGOsR1
            // 
            this.panelLOGOsR1.Controls.Add(this.panelLOGO1);
            this.panelLOGOsR1.Controls.Add(this.panelLOGO2);
            this.panelLOGOsR1.Controls.Add(this.panelLOGO3);
            this.panelLOGOsR1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelLOGOsR1.Location = new System.Drawing.Point(0, 0);
            this.panelLOGOsR1.Name = "panelLOGOsR1";
            this.panelLOGOsR1.Size = new System.Drawing.Size(1192, 340);
            // 
            // panelLOGOsR2
            // 
            this.panelLOGOsR2.Controls.Add(this.panelLOGO4);
            this.panelLOGOsR2.Controls.Add(this.panelLOGO5);
            this.panelLOGOsR2.Controls.Add(this.panelLOGO6);
            this.panelLOGOsR2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelLOGOsR2.Location = new System.Drawing.Point(0, 340);
            this.panelLOGOsR2.Name = "panelLOGOsR2";
            this.panelLOGOsR2.Size = new System.Drawing.Size(1192, 340);
            // 
            // panelLOGO1
            // 
            this.panelLOGO1.Controls.Add(this.pictureBoxLOGO1);
            this.panelLOGO1.Controls.Add(this.panelLOGO1Btns);
            this.panelLOGO1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelLOGO1.Location = new System.Drawing.Point(10, 10);
            this.panelLOGO1.Name = "panelLOGO1";
            this.panelLOGO1.Size = new System.Drawing.Size(380, 320);
            // 
            // pictureBoxLOGO1
            // 
            this.pictureBoxLOGO1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBoxLOGO1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxLOGO1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxLOGO1.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxLOGO1.Name = "pictureBoxLOGO1";
            this.pictureBoxLOGO1.Size = new System.Drawing.Size(378, 238);
            this.pictureBoxLOGO1.TabStop = false;
            // 
            // panelLOGO1Btns
            // 
            this.panelLOGO1Btns.Controls.Add(this.labelLOGO1Name);
            this.panelLOGO1Btns.Controls.Add(this.TxtBxLOGO1Name);
            this.panelLOGO1Btns.Controls.Add(this.BtnUpdateLOGO1);
            this.panelLOGO1Btns.Controls.Add(this.BtnDeleteLOGO1);
            this.panelLOGO1Btns.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelLOGO1Btns.Location = new System.Drawing.Point(0, 238);
            this.panelLOGO1Btns.Name = "panelLOGO1Btns";
            this.panelLOGO1Btns.Size = new System.Drawing.Size(378, 80);
            // 
            // labelLOGO1Name
            // 
            this.labelLOGO1Name.Location = new System.Drawing.Point(5, 10);
            this.labelLOGO1Name.Name = "labelLOGO1Name";
            this.labelLOGO1Name.Size = new System.Drawing.Size(70, 20);
            this.labelLOGO1Name.Text = "LOGO 1:";
            this.labelLOGO1Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxLOGO1Name
            // 
            this.TxtBxLOGO1Name.Location = new System.Drawing.Point(80, 8);
            this.TxtBxLOGO1Name.Name = "TxtBxLOGO1Name";
            this.TxtBxLOGO1Name.ReadOnly = true;
            this.TxtBxLOGO1Name.Size = new System.Drawing.Size(290, 22);
            // 
            // BtnUpdateLOGO1
            // 
            this.BtnUpdateLOGO1.Location = new System.Drawing.Point(80, 40);
            this.BtnUpdateLOGO1.Name = "BtnUpdateLOGO1";
            this.BtnUpdateLOGO1.Size = new System.Drawing.Size(100, 30);
            this.BtnUpdateLOGO1.Text = "Upload";
            this.BtnUpdateLOGO1.Click += new System.EventHandler(this.BtnUpdateLOGO1_Click);
            // 
            // BtnDeleteLOGO1
            // 
            this.BtnDeleteLOGO1.Enabled = false;
            this.BtnDeleteLOGO1.Location = new System.Drawing.Point(190, 40);
            this.BtnDeleteLOGO1.Name = "BtnDeleteLOGO1";
            this.BtnDeleteLOGO1.Size = new System.Drawing.Size(100, 30);
            this.BtnDeleteLOGO1.Text = "Remove";
            this.BtnDeleteLOGO1.Click += new System.EventHandler(this.BtnDeleteLOGO1_Click);
            // 
            // panelLOGO2
            // 
            this.panelLOGO2.Controls.Add(this.pictureBoxLOGO2);
            this.panelLOGO2.Controls.Add(this.panelLOGO2Btns);
            this.panelLOGO2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelLOGO2.Location = new System.Drawing.Point(400, 10);
            this.panelLOGO2.Name = "panelLOGO2";
            this.panelLOGO2.Size = new System.Drawing.Size(380, 320);
            // 
            // pictureBoxLOGO2
            // 
            this.pictureBoxLOGO2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBoxLOGO2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxLOGO2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxLOGO2.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxLOGO2.Name = "pictureBoxLOGO2";
            this.pictureBoxLOGO2.Size = new System.Drawing.Size(378, 238);
            this.pictureBoxLOGO2.TabStop = false;
            // 
            // panelLOGO2Btns
            // 
            this.panelLOGO2Btns.Controls.Add(this.labelLOGO2Name);
            this.panelLOGO2Btns.Controls.Add(this.TxtBxLOGO2Name);
            this.panelLOGO2Btns.Controls.Add(this.BtnUpdateLOGO2);
            this.panelLOGO2Btns.Controls.Add(this.BtnDeleteLOGO2);
            this.panelLOGO2Btns.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelLOGO2Btns.Location = new System.Drawing.Point(0, 238);
            this.panelLOGO2Btns.Name = "panelLOGO2Btns";
            this.panelLOGO2Btns.Size = new System.Drawing.Size(378, 80);
            // 
            // labelLOGO2Name
            // 
            this.labelLOGO2Name.Location = new System.Drawing.Point(5, 10);
            this.labelLOGO2Name.Name = "labelLOGO2Name";
            this.labelLOGO2Name.Size = new System.Drawing.Size(70, 20);
            this.labelLOGO2Name.Text = "LOGO 2:";
            this.labelLOGO2Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxLOGO2Name
            // 
            this.TxtBxLOGO2Name.Location = new System.Drawing.Point(80, 8);
            this.TxtBxLOGO2Name.Name = "TxtBxLOGO2Name";
            this.TxtBxLOGO2Name.ReadOnly = true;
            this.TxtBxLOGO2Name.Size = new System.Drawing.Size(290, 22);
            // 
            // BtnUpdateLOGO2
            // 
            this.BtnUpdateLOGO2.Location = new System.Drawing.Point(80, 40);
            this.BtnUpdateLOGO2.Name = "BtnUpdateLOGO2";
            this.BtnUpdateLOGO2.Size = new System.Drawing.Size(100, 30);
            this.BtnUpdateLOGO2.Text = "Upload";
            this.BtnUpdateLOGO2.Click += new System.EventHandler(this.BtnUpdateLOGO2_Click);
            // 
            // BtnDeleteLOGO2
            // 
            this.BtnDeleteLOGO2.Enabled = false;
            this.BtnDeleteLOGO2.Location = new System.Drawing.Point(190, 40);
            this.BtnDeleteLOGO2.Name = "BtnDeleteLOGO2";
            this.BtnDeleteLOGO2.Size = new System.Drawing.Size(100, 30);
            this.BtnDeleteLOGO2.Text = "Remove";
            this.BtnDeleteLOGO2.Click += new System.EventHandler(this.BtnDeleteLOGO2_Click);
            // 
            // panelLOGO3
            // 
            this.panelLOGO3.Controls.Add(this.pictureBoxLOGO3);
            this.panelLOGO3.Controls.Add(this.panelLOGO3Btns);
            this.panelLOGO3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelLOGO3.Location = new System.Drawing.Point(790, 10);
            this.panelLOGO3.Name = "panelLOGO3";
            this.panelLOGO3.Size = new System.Drawing.Size(380, 320);
            // 
            // pictureBoxLOGO3
            // 
            this.pictureBoxLOGO3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBoxLOGO3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxLOGO3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxLOGO3.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxLOGO3.Name = "pictureBoxLOGO3";
            this.pictureBoxLOGO3.Size = new System.Drawing.Size(378, 238);
            this.pictureBoxLOGO3.TabStop = false;
            // 
            // panelLOGO3Btns
            // 
            this.panelLOGO3Btns.Controls.Add(this.labelLOGO3Name);
            this.panelLOGO3Btns.Controls.Add(this.TxtBxLOGO3Name);
            this.panelLOGO3Btns.Controls.Add(this.BtnUpdateLOGO3);
            this.panelLOGO3Btns.Controls.Add(this.BtnDeleteLOGO3);
            this.panelLOGO3Btns.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelLOGO3Btns.Location = new System.Drawing.Point(0, 238);
            this.panelLOGO3Btns.Name = "panelLOGO3Btns";
            this.panelLOGO3Btns.Size = new System.Drawing.Size(378, 80);
            // 
            // labelLOGO3Name
            // 
            this.labelLOGO3Name.Location = new System.Drawing.Point(5, 10);
            this.labelLOGO3Name.Name = "labelLOGO3Name";
            this.labelLOGO3Name.Size = new System.Drawing.Size(70, 20);
            this.labelLOGO3Name.Text = "LOGO 3:";
            this.labelLOGO3Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxLOGO3Name
            // 
            this.TxtBxLOGO3Name.Location = new System.Drawing.Point(80, 8);
            this.TxtBxLOGO3Name.Name = "TxtBxLOGO3Name";
            this.TxtBxLOGO3Name.ReadOnly = true;
            this.TxtBxLOGO3Name.Size = new System.Drawing.Size(290, 22);
            // 
            // BtnUpdateLOGO3
            // 
            this.BtnUpdateLOGO3.Location = new System.Drawing.Point(80, 40);
            this.BtnUpdateLOGO3.Name = "BtnUpdateLOGO3";
            this.BtnUpdateLOGO3.Size = new System.Drawing.Size(100, 30);
            this.BtnUpdateLOGO3.Text = "Upload";
            this.BtnUpdateLOGO3.Click += new System.EventHandler(this.BtnUpdateLOGO3_Click);
            // 
            // BtnDeleteLOGO3
            // 
            this.BtnDeleteLOGO3.Enabled = false;
            this.BtnDeleteLOGO3.Location = new System.Drawing.Point(190, 40);
            this.BtnDeleteLOGO3.Name = "BtnDeleteLOGO3";
            this.BtnDeleteLOGO3.Size = new System.Drawing.Size(100, 30);
            this.BtnDeleteLOGO3.Text = "Remove";
            this.BtnDeleteLOGO3.Click += new System.EventHandler(this.BtnDeleteLOGO3_Click);
            // 
            // panelLOGO4
            // 
            this.panelLOGO4.Controls.Add(this.pictureBoxLOGO4);
            this.panelLOGO4.Controls.Add(this.panelLOGO4Btns);
            this.panelLOGO4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelLOGO4.Location = new System.Drawing.Point(10, 10);
            this.panelLOGO4.Name = "panelLOGO4";
            this.panelLOGO4.Size = new System.Drawing.Size(380, 320);
            // 
            // pictureBoxLOGO4
            // 
            this.pictureBoxLOGO4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBoxLOGO4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxLOGO4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxLOGO4.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxLOGO4.Name = "pictureBoxLOGO4";
            this.pictureBoxLOGO4.Size = new System.Drawing.Size(378, 238);
            this.pictureBoxLOGO4.TabStop = false;
            // 
            // panelLOGO4Btns
            // 
            this.panelLOGO4Btns.Controls.Add(this.labelLOGO4Name);
            this.panelLOGO4Btns.Controls.Add(this.TxtBxLOGO4Name);
            this.panelLOGO4Btns.Controls.Add(this.BtnUpdateLOGO4);
            this.panelLOGO4Btns.Controls.Add(this.BtnDeleteLOGO4);
            this.panelLOGO4Btns.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelLOGO4Btns.Location = new System.Drawing.Point(0, 238);
            this.panelLOGO4Btns.Name = "panelLOGO4Btns";
            this.panelLOGO4Btns.Size = new System.Drawing.Size(378, 80);
            // 
            // labelLOGO4Name
            // 
            this.labelLOGO4Name.Location = new System.Drawing.Point(5, 10);
            this.labelLOGO4Name.Name = "labelLOGO4Name";
            this.labelLOGO4Name.Size = new System.Drawing.Size(70, 20);
            this.labelLOGO4Name.Text = "LOGO 4:";
            this.labelLOGO4Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxLOGO4Name
            // 
            this.TxtBxLOGO4Name.Location = new System.Drawing.Point(80, 8);
            this.TxtBxLOGO4Name.Name = "TxtBxLOGO4Name";
            this.TxtBxLOGO4Name.ReadOnly = true;
            this.TxtBxLOGO4Name.Size = new System.Drawing.Size(290, 22);
            // 
            // BtnUpdateLOGO4
            // 
            this.BtnUpdateLOGO4.Location = new System.Drawing.Point(80, 40);
            this.BtnUpdateLOGO4.Name = "BtnUpdateLOGO4";
            this.BtnUpdateLOGO4.Size = new System.Drawing.Size(100, 30);
            this.BtnUpdateLOGO4.Text = "Upload";
            this.BtnUpdateLOGO4.Click += new System.EventHandler(this.BtnUpdateLOGO4_Click);
            // 
            // BtnDeleteLOGO4
            // 
            this.BtnDeleteLOGO4.Enabled = false;
            this.BtnDeleteLOGO4.Location = new System.Drawing.Point(190, 40);
            this.BtnDeleteLOGO4.Name = "BtnDeleteLOGO4";
            this.BtnDeleteLOGO4.Size = new System.Drawing.Size(100, 30);
            this.BtnDeleteLOGO4.Text = "Remove";
            this.BtnDeleteLOGO4.Click += new System.EventHandler(this.BtnDeleteLOGO4_Click);
            // 
            // panelLOGO5
            // 
            this.panelLOGO5.Controls.Add(this.pictureBoxLOGO5);
            this.panelLOGO5.Controls.Add(this.panelLOGO5Btns);
            this.panelLOGO5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelLOGO5.Location = new System.Drawing.Point(400, 10);
            this.panelLOGO5.Name = "panelLOGO5";
            this.panelLOGO5.Size = new System.Drawing.Size(380, 320);
            // 
            // pictureBoxLOGO5
            // 
            this.pictureBoxLOGO5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBoxLOGO5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxLOGO5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxLOGO5.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxLOGO5.Name = "pictureBoxLOGO5";
            this.pictureBoxLOGO5.Size = new System.Drawing.Size(378, 238);
            this.pictureBoxLOGO5.TabStop = false;
            // 
            // panelLOGO5Btns
            // 
            this.panelLOGO5Btns.Controls.Add(this.labelLOGO5Name);
            this.panelLOGO5Btns.Controls.Add(this.TxtBxLOGO5Name);
            this.panelLOGO5Btns.Controls.Add(this.BtnUpdateLOGO5);
            this.panelLOGO5Btns.Controls.Add(this.BtnDeleteLOGO5);
            this.panelLOGO5Btns.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelLOGO5Btns.Location = new System.Drawing.Point(0, 238);
            this.panelLOGO5Btns.Name = "panelLOGO5Btns";
            this.panelLOGO5Btns.Size = new System.Drawing.Size(378, 80);
            // 
            // labelLOGO5Name
            // 
            this.labelLOGO5Name.Location = new System.Drawing.Point(5, 10);
            this.labelLOGO5Name.Name = "labelLOGO5Name";
            this.labelLOGO5Name.Size = new System.Drawing.Size(70, 20);
            this.labelLOGO5Name.Text = "LOGO 5:";
            this.labelLOGO5Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxLOGO5Name
            // 
            this.TxtBxLOGO5Name.Location = new System.Drawing.Point(80, 8);
            this.TxtBxLOGO5Name.Name = "TxtBxLOGO5Name";
            this.TxtBxLOGO5Name.ReadOnly = true;
            this.TxtBxLOGO5Name.Size = new System.Drawing.Size(290, 22);
            // 
            // BtnUpdateLOGO5
            // 
            this.BtnUpdateLOGO5.Location = new System.Drawing.Point(80, 40);
            this.BtnUpdateLOGO5.Name = "BtnUpdateLOGO5";
            this.BtnUpdateLOGO5.Size = new System.Drawing.Size(100, 30);
            this.BtnUpdateLOGO5.Text = "Upload";
            this.BtnUpdateLOGO5.Click += new System.EventHandler(this.BtnUpdateLOGO5_Click);
            // 
            // BtnDeleteLOGO5
            // 
            this.BtnDeleteLOGO5.Enabled = false;
            this.BtnDeleteLOGO5.Location = new System.Drawing.Point(190, 40);
            this.BtnDeleteLOGO5.Name = "BtnDeleteLOGO5";
            this.BtnDeleteLOGO5.Size = new System.Drawing.Size(100, 30);
            this.BtnDeleteLOGO5.Text = "Remove";
            this.BtnDeleteLOGO5.Click += new System.EventHandler(this.BtnDeleteLOGO5_Click);
            // 
            // panelLOGO6
            // 
            this.panelLOGO6.Controls.Add(this.pictureBoxLOGO6);
            this.panelLOGO6.Controls.Add(this.panelLOGO6Btns);
            this.panelLOGO6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelLOGO6.Location = new System.Drawing.Point(790, 10);
            this.panelLOGO6.Name = "panelLOGO6";
            this.panelLOGO6.Size = new System.Drawing.Size(380, 320);
            // 
            // pictureBoxLOGO6
            // 
            this.pictureBoxLOGO6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBoxLOGO6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxLOGO6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxLOGO6.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxLOGO6.Name = "pictureBoxLOGO6";
            this.pictureBoxLOGO6.Size = new System.Drawing.Size(378, 238);
            this.pictureBoxLOGO6.TabStop = false;
            // 
            // panelLOGO6Btns
            // 
            this.panelLOGO6Btns.Controls.Add(this.labelLOGO6Name);
            this.panelLOGO6Btns.Controls.Add(this.TxtBxLOGO6Name);
            this.panelLOGO6Btns.Controls.Add(this.BtnUpdateLOGO6);
            this.panelLOGO6Btns.Controls.Add(this.BtnDeleteLOGO6);
            this.panelLOGO6Btns.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelLOGO6Btns.Location = new System.Drawing.Point(0, 238);
            this.panelLOGO6Btns.Name = "panelLOGO6Btns";
            this.panelLOGO6Btns.Size = new System.Drawing.Size(378, 80);
            // 
            // labelLOGO6Name
            // 
            this.labelLOGO6Name.Location = new System.Drawing.Point(5, 10);
            this.labelLOGO6Name.Name = "labelLOGO6Name";
            this.labelLOGO6Name.Size = new System.Drawing.Size(70, 20);
            this.labelLOGO6Name.Text = "LOGO 6:";
            this.labelLOGO6Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxLOGO6Name
            // 
            this.TxtBxLOGO6Name.Location = new System.Drawing.Point(80, 8);
            this.TxtBxLOGO6Name.Name = "TxtBxLOGO6Name";
            this.TxtBxLOGO6Name.ReadOnly = true;
            this.TxtBxLOGO6Name.Size = new System.Drawing.Size(290, 22);
            // 
            // BtnUpdateLOGO6
            // 
            this.BtnUpdateLOGO6.Location = new System.Drawing.Point(80, 40);
            this.BtnUpdateLOGO6.Name = "BtnUpdateLOGO6";
            this.BtnUpdateLOGO6.Size = new System.Drawing.Size(100, 30);
            this.BtnUpdateLOGO6.Text = "Upload";
            this.BtnUpdateLOGO6.Click += new System.EventHandler(this.BtnUpdateLOGO6_Click);
            // 
            // BtnDeleteLOGO6
            // 
            this.BtnDeleteLOGO6.Enabled = false;
            this.BtnDeleteLOGO6.Location = new System.Drawing.Point(190, 40);
            this.BtnDeleteLOGO6.Name = "BtnDeleteLOGO6";
            this.BtnDeleteLOGO6.Size = new System.Drawing.Size(100, 30);
            this.BtnDeleteLOGO6.Text = "Remove";
            this.BtnDeleteLOGO6.Click += new System.EventHandler(this.BtnDeleteLOGO6_Click);
            // 
            // tpDocumentLOGOs
            // 
            this.tpDocumentLOGOs.Controls.Add(this.panelMainDocuments);
            this.tpDocumentLOGOs.Controls.Add(this.label5);
            this.tpDocumentLOGOs.Location = new System.Drawing.Point(4, 25);
            this.tpDocumentLOGOs.Name = "tpDocumentLOGOs";
            this.tpDocumentLOGOs.Size = new System.Drawing.Size(1192, 731);
            this.tpDocumentLOGOs.Text = "DOCUMENT LOGOs";
            this.tpDocumentLOGOs.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Top;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(1192, 30);
            this.label5.Text = "DOCUMENT HEADERS AND FOOTERS";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelMainDocuments
            // 
            this.panelMainDocuments.Controls.Add(this.panelDocLOGO1);
            this.panelMainDocuments.Controls.Add(this.panelDocLOGO2);
            this.panelMainDocuments.Controls.Add(this.panelDocLOGO3);
            this.panelMainDocuments.Controls.Add(this.panelDocLOGO4);
            this.panelMainDocuments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMainDocuments.Location = new System.Drawing.Point(0, 30);
            this.panelMainDocuments.Name = "panelMainDocuments";
            this.panelMainDocuments.Size = new System.Drawing.Size(1192, 701);
            // 
            // panelDocLOGO1
            // 
            this.panelDocLOGO1.Controls.Add(this.picBxDocLOGOHeaderSales);
            this.panelDocLOGO1.Controls.Add(this.picBxDocSales);
            this.panelDocLOGO1.Controls.Add(this.picBxDocLOGOFooterSales);
            this.panelDocLOGO1.Controls.Add(this.panelDocLOGO1Controls);
            this.panelDocLOGO1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelDocLOGO1.Location = new System.Drawing.Point(10, 10);
            this.panelDocLOGO1.Name = "panelDocLOGO1";
            this.panelDocLOGO1.Size = new System.Drawing.Size(285, 670);
            // 
            // picBxDocLOGOHeaderSales
            // 
            this.picBxDocLOGOHeaderSales.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picBxDocLOGOHeaderSales.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBxDocLOGOHeaderSales.Location = new System.Drawing.Point(10, 10);
            this.picBxDocLOGOHeaderSales.Name = "picBxDocLOGOHeaderSales";
            this.picBxDocLOGOHeaderSales.Size = new System.Drawing.Size(263, 80);
            this.picBxDocLOGOHeaderSales.TabStop = false;
            // 
            // picBxDocSales
            // 
            this.picBxDocSales.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picBxDocSales.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBxDocSales.Location = new System.Drawing.Point(10, 100);
            this.picBxDocSales.Name = "picBxDocSales";
            this.picBxDocSales.Size = new System.Drawing.Size(263, 280);
            this.picBxDocSales.TabStop = false;
            // 
            // picBxDocLOGOFooterSales
            // 
            this.picBxDocLOGOFooterSales.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picBxDocLOGOFooterSales.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBxDocLOGOFooterSales.Location = new System.Drawing.Point(10, 390);
            this.picBxDocLOGOFooterSales.Name = "picBxDocLOGOFooterSales";
            this.picBxDocLOGOFooterSales.Size = new System.Drawing.Size(263, 80);
            this.picBxDocLOGOFooterSales.TabStop = false;
            // 
            // panelDocLOGO1Controls
            // 
            this.panelDocLOGO1Controls.Controls.Add(this.labelDocLOGOName1);
            this.panelDocLOGO1Controls.Controls.Add(this.label15);
            this.panelDocLOGO1Controls.Controls.Add(this.CBDocLOGONameHeaderSales);
            this.panelDocLOGO1Controls.Controls.Add(this.label20);
            this.panelDocLOGO1Controls.Controls.Add(this.CBDocLOGONameFooterSales);
            this.panelDocLOGO1Controls.Controls.Add(this.BtnEditHeadFootSales);
            this.panelDocLOGO1Controls.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDocLOGO1Controls.Location = new System.Drawing.Point(0, 480);
            this.panelDocLOGO1Controls.Name = "panelDocLOGO1Controls";
            this.panelDocLOGO1Controls.Size = new System.Drawing.Size(283, 188);
            // 
            // labelDocLOGOName1
            // 
            this.labelDocLOGOName1.AutoSize = true;
            this.labelDocLOGOName1.Location = new System.Drawing.Point(10, 10);
            this.labelDocLOGOName1.Name = "labelDocLOGOName1";
            this.labelDocLOGOName1.Text = "SALES DOCUMENTS";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(10, 43);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(60, 20);
            this.label15.Text = "Header:";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBDocLOGONameHeaderSales
            // 
            this.CBDocLOGONameHeaderSales.Enabled = false;
            this.CBDocLOGONameHeaderSales.Location = new System.Drawing.Point(75, 40);
            this.CBDocLOGONameHeaderSales.Name = "CBDocLOGONameHeaderSales";
            this.CBDocLOGONameHeaderSales.Size = new System.Drawing.Size(195, 22);
            this.CBDocLOGONameHeaderSales.SelectedIndexChanged += new System.EventHandler(this.CBDocLOGONameHeaderSales_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(10, 78);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(60, 20);
            this.label20.Text = "Footer:";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBDocLOGONameFooterSales
            // 
            this.CBDocLOGONameFooterSales.Enabled = false;
            this.CBDocLOGONameFooterSales.Location = new System.Drawing.Point(75, 75);
            this.CBDocLOGONameFooterSales.Name = "CBDocLOGONameFooterSales";
            this.CBDocLOGONameFooterSales.Size = new System.Drawing.Size(195, 22);
            this.CBDocLOGONameFooterSales.SelectedIndexChanged += new System.EventHandler(this.CBDocLOGONameFooterSales_SelectedIndexChanged);
            // 
            // BtnEditHeadFootSales
            // 
            this.BtnEditHeadFootSales.Location = new System.Drawing.Point(75, 115);
            this.BtnEditHeadFootSales.Name = "BtnEditHeadFootSales";
            this.BtnEditHeadFootSales.Size = new System.Drawing.Size(100, 30);
            this.BtnEditHeadFootSales.Text = "Edit";
            this.BtnEditHeadFootSales.ToolTip = "Change the Header and Footer LOGOs";
            this.BtnEditHeadFootSales.Click += new System.EventHandler(this.BtnEditHeadFootSales_Click);
            // 
            // panelDocLOGO2
            // 
            this.panelDocLOGO2.Controls.Add(this.picBxDocLOGOHeaderPojects);
            this.panelDocLOGO2.Controls.Add(this.picBxDocProjects);
            this.panelDocLOGO2.Controls.Add(this.picBxDocLOGOFooterProjects);
            this.panelDocLOGO2.Controls.Add(this.panelDocLOGO2Controls);
            this.panelDocLOGO2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelDocLOGO2.Location = new System.Drawing.Point(302, 10);
            this.panelDocLOGO2.Name = "panelDocLOGO2";
            this.panelDocLOGO2.Size = new System.Drawing.Size(285, 670);
            // 
            // picBxDocLOGOHeaderPojects
            // 
            this.picBxDocLOGOHeaderPojects.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picBxDocLOGOHeaderPojects.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBxDocLOGOHeaderPojects.Location = new System.Drawing.Point(10, 10);
            this.picBxDocLOGOHeaderPojects.Name = "picBxDocLOGOHeaderPojects";
            this.picBxDocLOGOHeaderPojects.Size = new System.Drawing.Size(263, 80);
            this.picBxDocLOGOHeaderPojects.TabStop = false;
            // 
            // picBxDocProjects
            // 
            this.picBxDocProjects.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picBxDocProjects.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBxDocProjects.Location = new System.Drawing.Point(10, 100);
            this.picBxDocProjects.Name = "picBxDocProjects";
            this.picBxDocProjects.Size = new System.Drawing.Size(263, 280);
            this.picBxDocProjects.TabStop = false;
            // 
            // picBxDocLOGOFooterProjects
            // 
            this.picBxDocLOGOFooterProjects.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picBxDocLOGOFooterProjects.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBxDocLOGOFooterProjects.Location = new System.Drawing.Point(10, 390);
            this.picBxDocLOGOFooterProjects.Name = "picBxDocLOGOFooterProjects";
            this.picBxDocLOGOFooterProjects.Size = new System.Drawing.Size(263, 80);
            this.picBxDocLOGOFooterProjects.TabStop = false;
            // 
            // panelDocLOGO2Controls
            // 
            this.panelDocLOGO2Controls.Controls.Add(this.labelDocLOGOName2);
            this.panelDocLOGO2Controls.Controls.Add(this.label21);
            this.panelDocLOGO2Controls.Controls.Add(this.CBDocLOGONameHeaderProjects);
            this.panelDocLOGO2Controls.Controls.Add(this.label29);
            this.panelDocLOGO2Controls.Controls.Add(this.CBDocLOGONameFooterProjects);
            this.panelDocLOGO2Controls.Controls.Add(this.BtnEditHeadFootProjects);
            this.panelDocLOGO2Controls.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDocLOGO2Controls.Location = new System.Drawing.Point(0, 480);
            this.panelDocLOGO2Controls.Name = "panelDocLOGO2Controls";
            this.panelDocLOGO2Controls.Size = new System.Drawing.Size(283, 188);
            // 
            // labelDocLOGOName2
            // 
            this.labelDocLOGOName2.AutoSize = true;
            this.labelDocLOGOName2.Location = new System.Drawing.Point(10, 10);
            this.labelDocLOGOName2.Name = "labelDocLOGOName2";
            this.labelDocLOGOName2.Text = "PROJECTS DOCUMENTS";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(10, 43);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(60, 20);
            this.label21.Text = "Header:";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBDocLOGONameHeaderProjects
            // 
            this.CBDocLOGONameHeaderProjects.Enabled = false;
            this.CBDocLOGONameHeaderProjects.Location = new System.Drawing.Point(75, 40);
            this.CBDocLOGONameHeaderProjects.Name = "CBDocLOGONameHeaderProjects";
            this.CBDocLOGONameHeaderProjects.Size = new System.Drawing.Size(195, 22);
            this.CBDocLOGONameHeaderProjects.SelectedIndexChanged += new System.EventHandler(this.CBDocLOGONameHeaderProjects_SelectedIndexChanged);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(10, 78);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(60, 20);
            this.label29.Text = "Footer:";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBDocLOGONameFooterProjects
            // 
            this.CBDocLOGONameFooterProjects.Enabled = false;
            this.CBDocLOGONameFooterProjects.Location = new System.Drawing.Point(75, 75);
            this.CBDocLOGONameFooterProjects.Name = "CBDocLOGONameFooterProjects";
            this.CBDocLOGONameFooterProjects.Size = new System.Drawing.Size(195, 22);
            this.CBDocLOGONameFooterProjects.SelectedIndexChanged += new System.EventHandler(this.CBDocLOGONameFooterProjects_SelectedIndexChanged_1);
            // 
            // BtnEditHeadFootProjects
            // 
            this.BtnEditHeadFootProjects.Location = new System.Drawing.Point(75, 115);
            this.BtnEditHeadFootProjects.Name = "BtnEditHeadFootProjects";
            this.BtnEditHeadFootProjects.Size = new System.Drawing.Size(100, 30);
            this.BtnEditHeadFootProjects.Text = "Edit";
            this.BtnEditHeadFootProjects.ToolTip = "Change the Header and Footer LOGOs";
            this.BtnEditHeadFootProjects.Click += new System.EventHandler(this.BtnEditHeadFootProjects_Click);
            // 
            // panelDocLOGO3
            // 
            this.panelDocLOGO3.Controls.Add(this.picBxDocLOGOHeaderTasks);
            this.panelDocLOGO3.Controls.Add(this.picBxDocTasks);
            this.panelDocLOGO3.Controls.Add(this.picBxDocLOGOFooterTasks);
            this.panelDocLOGO3.Controls.Add(this.panelDocLOGO3Controls);
            this.panelDocLOGO3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelDocLOGO3.Location = new System.Drawing.Point(594, 10);
            this.panelDocLOGO3.Name = "panelDocLOGO3";
            this.panelDocLOGO3.Size = new System.Drawing.Size(285, 670);
            // 
            // picBxDocLOGOHeaderTasks
            // 
            this.picBxDocLOGOHeaderTasks.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picBxDocLOGOHeaderTasks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBxDocLOGOHeaderTasks.Location = new System.Drawing.Point(10, 10);
            this.picBxDocLOGOHeaderTasks.Name = "picBxDocLOGOHeaderTasks";
            this.picBxDocLOGOHeaderTasks.Size = new System.Drawing.Size(263, 80);
            this.picBxDocLOGOHeaderTasks.TabStop = false;
            // 
            // picBxDocTasks
            // 
            this.picBxDocTasks.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picBxDocTasks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBxDocTasks.Location = new System.Drawing.Point(10, 100);
            this.picBxDocTasks.Name = "picBxDocTasks";
            this.picBxDocTasks.Size = new System.Drawing.Size(263, 280);
            this.picBxDocTasks.TabStop = false;
            // 
            // picBxDocLOGOFooterTasks
            // 
            this.picBxDocLOGOFooterTasks.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picBxDocLOGOFooterTasks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBxDocLOGOFooterTasks.Location = new System.Drawing.Point(10, 390);
            this.picBxDocLOGOFooterTasks.Name = "picBxDocLOGOFooterTasks";
            this.picBxDocLOGOFooterTasks.Size = new System.Drawing.Size(263, 80);
            this.picBxDocLOGOFooterTasks.TabStop = false;
            // 
            // panelDocLOGO3Controls
            // 
            this.panelDocLOGO3Controls.Controls.Add(this.labelDocLOGOName3);
            this.panelDocLOGO3Controls.Controls.Add(this.label25);
            this.panelDocLOGO3Controls.Controls.Add(this.CBDocLOGONameHeaderTasks);
            this.panelDocLOGO3Controls.Controls.Add(this.label32);
            this.panelDocLOGO3Controls.Controls.Add(this.CBDocLOGONameFooterTasks);
            this.panelDocLOGO3Controls.Controls.Add(this.BtnEditHeadFootTasks);
            this.panelDocLOGO3Controls.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDocLOGO3Controls.Location = new System.Drawing.Point(0, 480);
            this.panelDocLOGO3Controls.Name = "panelDocLOGO3Controls";
            this.panelDocLOGO3Controls.Size = new System.Drawing.Size(283, 188);
            // 
            // labelDocLOGOName3
            // 
            this.labelDocLOGOName3.AutoSize = true;
            this.labelDocLOGOName3.Location = new System.Drawing.Point(10, 10);
            this.labelDocLOGOName3.Name = "labelDocLOGOName3";
            this.labelDocLOGOName3.Text = "TASKS DOCUMENTS";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(10, 43);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(60, 20);
            this.label25.Text = "Header:";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBDocLOGONameHeaderTasks
            // 
            this.CBDocLOGONameHeaderTasks.Enabled = false;
            this.CBDocLOGONameHeaderTasks.Location = new System.Drawing.Point(75, 40);
            this.CBDocLOGONameHeaderTasks.Name = "CBDocLOGONameHeaderTasks";
            this.CBDocLOGONameHeaderTasks.Size = new System.Drawing.Size(195, 22);
            this.CBDocLOGONameHeaderTasks.SelectedIndexChanged += new System.EventHandler(this.CBDocLOGONameHeaderTasks_SelectedIndexChanged);
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(10, 78);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(60, 20);
            this.label32.Text = "Footer:";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBDocLOGONameFooterTasks
            // 
            this.CBDocLOGONameFooterTasks.Enabled = false;
            this.CBDocLOGONameFooterTasks.Location = new System.Drawing.Point(75, 75);
            this.CBDocLOGONameFooterTasks.Name = "CBDocLOGONameFooterTasks";
            this.CBDocLOGONameFooterTasks.Size = new System.Drawing.Size(195, 22);
            this.CBDocLOGONameFooterTasks.SelectedIndexChanged += new System.EventHandler(this.CBDocLOGONameFooterTasks_SelectedIndexChanged);
            // 
            // BtnEditHeadFootTasks
            // 
            this.BtnEditHeadFootTasks.Location = new System.Drawing.Point(75, 115);
            this.BtnEditHeadFootTasks.Name = "BtnEditHeadFootTasks";
            this.BtnEditHeadFootTasks.Size = new System.Drawing.Size(100, 30);
            this.BtnEditHeadFootTasks.Text = "Edit";
            this.BtnEditHeadFootTasks.ToolTip = "Change the Header and Footer LOGOs";
            this.BtnEditHeadFootTasks.Click += new System.EventHandler(this.BtnEditHeadFootTasks_Click);
            // 
            // panelDocLOGO4
            // 
            this.panelDocLOGO4.Controls.Add(this.picBxDocLOGOHeaderGeneral);
            this.panelDocLOGO4.Controls.Add(this.picBxDocGeneral);
            this.panelDocLOGO4.Controls.Add(this.picBxDocLOGOFooterGeneral);
            this.panelDocLOGO4.Controls.Add(this.panelDocLOGO4Controls);
            this.panelDocLOGO4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelDocLOGO4.Location = new System.Drawing.Point(886, 10);
            this.panelDocLOGO4.Name = "panelDocLOGO4";
            this.panelDocLOGO4.Size = new System.Drawing.Size(285, 670);
            // 
            // picBxDocLOGOHeaderGeneral
            // 
            this.picBxDocLOGOHeaderGeneral.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picBxDocLOGOHeaderGeneral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBxDocLOGOHeaderGeneral.Location = new System.Drawing.Point(10, 10);
            this.picBxDocLOGOHeaderGeneral.Name = "picBxDocLOGOHeaderGeneral";
            this.picBxDocLOGOHeaderGeneral.Size = new System.Drawing.Size(263, 80);
            this.picBxDocLOGOHeaderGeneral.TabStop = false;
            // 
            // picBxDocGeneral
            // 
            this.picBxDocGeneral.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picBxDocGeneral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBxDocGeneral.Location = new System.Drawing.Point(10, 100);
            this.picBxDocGeneral.Name = "picBxDocGeneral";
            this.picBxDocGeneral.Size = new System.Drawing.Size(263, 280);
            this.picBxDocGeneral.TabStop = false;
            // 
            // picBxDocLOGOFooterGeneral
            // 
            this.picBxDocLOGOFooterGeneral.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picBxDocLOGOFooterGeneral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBxDocLOGOFooterGeneral.Location = new System.Drawing.Point(10, 390);
            this.picBxDocLOGOFooterGeneral.Name = "picBxDocLOGOFooterGeneral";
            this.picBxDocLOGOFooterGeneral.Size = new System.Drawing.Size(263, 80);
            this.picBxDocLOGOFooterGeneral.TabStop = false;
            // 
            // panelDocLOGO4Controls
            // 
            this.panelDocLOGO4Controls.Controls.Add(this.labelDocLOGOName4);
            this.panelDocLOGO4Controls.Controls.Add(this.label27);
            this.panelDocLOGO4Controls.Controls.Add(this.CBDocLOGONameHeaderGeneral);
            this.panelDocLOGO4Controls.Controls.Add(this.label36);
            this.panelDocLOGO4Controls.Controls.Add(this.CBDocLOGONameFooterGeneral);
            this.panelDocLOGO4Controls.Controls.Add(this.BtnEditHeadFootGeneral);
            this.panelDocLOGO4Controls.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDocLOGO4Controls.Location = new System.Drawing.Point(0, 480);
            this.panelDocLOGO4Controls.Name = "panelDocLOGO4Controls";
            this.panelDocLOGO4Controls.Size = new System.Drawing.Size(283, 188);
            // 
            // labelDocLOGOName4
            // 
            this.labelDocLOGOName4.AutoSize = true;
            this.labelDocLOGOName4.Location = new System.Drawing.Point(10, 10);
            this.labelDocLOGOName4.Name = "labelDocLOGOName4";
            this.labelDocLOGOName4.Text = "GENERAL DOCUMENTS";
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(10, 43);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(60, 20);
            this.label27.Text = "Header:";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBDocLOGONameHeaderGeneral
            // 
            this.CBDocLOGONameHeaderGeneral.Enabled = false;
            this.CBDocLOGONameHeaderGeneral.Location = new System.Drawing.Point(75, 40);
            this.CBDocLOGONameHeaderGeneral.Name = "CBDocLOGONameHeaderGeneral";
            this.CBDocLOGONameHeaderGeneral.Size = new System.Drawing.Size(195, 22);
            this.CBDocLOGONameHeaderGeneral.SelectedIndexChanged += new System.EventHandler(this.CBDocLOGONameHeaderGeneral_SelectedIndexChanged);
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(10, 78);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(60, 20);
            this.label36.Text = "Footer:";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBDocLOGONameFooterGeneral
            // 
            this.CBDocLOGONameFooterGeneral.Enabled = false;
            this.CBDocLOGONameFooterGeneral.Location = new System.Drawing.Point(75, 75);
            this.CBDocLOGONameFooterGeneral.Name = "CBDocLOGONameFooterGeneral";
            this.CBDocLOGONameFooterGeneral.Size = new System.Drawing.Size(195, 22);
            this.CBDocLOGONameFooterGeneral.SelectedIndexChanged += new System.EventHandler(this.CBDocLOGONameFooterGeneral_SelectedIndexChanged);
            // 
            // BtnEditHeadFootGeneral
            // 
            this.BtnEditHeadFootGeneral.Location = new System.Drawing.Point(75, 115);
            this.BtnEditHeadFootGeneral.Name = "BtnEditHeadFootGeneral";
            this.BtnEditHeadFootGeneral.Size = new System.Drawing.Size(100, 30);
            this.BtnEditHeadFootGeneral.Text = "Edit";
            this.BtnEditHeadFootGeneral.ToolTip = "Change the Header and Footer LOGOs";
            this.BtnEditHeadFootGeneral.Click += new System.EventHandler(this.BtnEditHeadFootGeneral_Click);
            // 
            // tpUpdateRegistration
            // 
            this.tpUpdateRegistration.Controls.Add(this.panelContactInfo);
            this.tpUpdateRegistration.Location = new System.Drawing.Point(4, 25);
            this.tpUpdateRegistration.Name = "tpUpdateRegistration";
            this.tpUpdateRegistration.Size = new System.Drawing.Size(1192, 731);
            this.tpUpdateRegistration.Text = "REGISTRATION";
            this.tpUpdateRegistration.UseVisualStyleBackColor = true;
            // 
            // panelContactInfo
            // 
            this.panelContactInfo.Controls.Add(this.groupBox3);
            this.panelContactInfo.Controls.Add(this.groupBox2);
            this.panelContactInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContactInfo.Location = new System.Drawing.Point(0, 0);
            this.panelContactInfo.Name = "panelContactInfo";
            this.panelContactInfo.Size = new System.Drawing.Size(1192, 731);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.TxtBxRegCode);
            this.groupBox2.Controls.Add(this.BtnEditContact);
            this.groupBox2.Controls.Add(this.BtnSubmit);
            this.groupBox2.Location = new System.Drawing.Point(10, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(700, 70);
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "REGISTRATION";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 20);
            this.label2.Text = "Registration Code:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxRegCode
            // 
            this.TxtBxRegCode.Location = new System.Drawing.Point(165, 27);
            this.TxtBxRegCode.Name = "TxtBxRegCode";
            this.TxtBxRegCode.Size = new System.Drawing.Size(200, 22);
            // 
            // BtnEditContact
            // 
            this.BtnEditContact.Location = new System.Drawing.Point(380, 22);
            this.BtnEditContact.Name = "BtnEditContact";
            this.BtnEditContact.Size = new System.Drawing.Size(100, 32);
            this.BtnEditContact.Text = "Edit";
            this.BtnEditContact.Click += new System.EventHandler(this.BtnEditContact_Click);
            // 
            // BtnSubmit
            // 
            this.BtnSubmit.Enabled = false;
            this.BtnSubmit.Location = new System.Drawing.Point(490, 22);
            this.BtnSubmit.Name = "BtnSubmit";
            this.BtnSubmit.Size = new System.Drawing.Size(100, 32);
            this.BtnSubmit.Text = "Submit";
            this.BtnSubmit.Click += new System.EventHandler(this.BtnSubmit_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.LabelFirstName);
            this.groupBox3.Controls.Add(this.CBRegisteredFullName);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.TextBoxDirectPhone);
            this.groupBox3.Controls.Add(this.LabelMobilePhone);
            this.groupBox3.Controls.Add(this.TextBoxMobilePhone);
            this.groupBox3.Controls.Add(this.LabelEmail);
            this.groupBox3.Controls.Add(this.TextBoxWorkEmail);
            this.groupBox3.Controls.Add(this.LabelCompany);
            this.groupBox3.Controls.Add(this.TextBoxBusinessName);
            this.groupBox3.Controls.Add(this.LabelMainOfficePhone);
            this.groupBox3.Controls.Add(this.TextBoxMainOfficePhone);
            this.groupBox3.Controls.Add(this.LabelAddress1);
            this.groupBox3.Controls.Add(this.TextBoxAddress1);
            this.groupBox3.Controls.Add(this.LabelAddress2);
            this.groupBox3.Controls.Add(this.TextBoxAddress2);
            this.groupBox3.Controls.Add(this.LabelCityStateZip);
            this.groupBox3.Controls.Add(this.TextBoxCity);
            this.groupBox3.Controls.Add(this.CBState);
            this.groupBox3.Controls.Add(this.TextBoxZIP);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.CBCountry);
            this.groupBox3.Controls.Add(this.LabelNotes);
            this.groupBox3.Controls.Add(this.TextBoxNotes);
            this.groupBox3.Location = new System.Drawing.Point(10, 90);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(700, 460);
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "CONTACT INFORMATION";
            // 
            // LabelFirstName
            // 
            this.LabelFirstName.Location = new System.Drawing.Point(10, 28);
            this.LabelFirstName.Name = "LabelFirstName";
            this.LabelFirstName.Size = new System.Drawing.Size(150, 20);
            this.LabelFirstName.Text = "Registered Contact:";
            this.LabelFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBRegisteredFullName
            // 
            this.CBRegisteredFullName.Enabled = false;
            this.CBRegisteredFullName.Location = new System.Drawing.Point(165, 25);
            this.CBRegisteredFullName.Name = "CBRegisteredFullName";
            this.CBRegisteredFullName.Size = new System.Drawing.Size(300, 22);
            this.CBRegisteredFullName.SelectedIndexChanged += new System.EventHandler(this.CBRegisteredFullName_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 20);
            this.label1.Text = "Direct Phone:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxDirectPhone
            // 
            this.TextBoxDirectPhone.Location = new System.Drawing.Point(165, 58);
            this.TextBoxDirectPhone.Name = "TextBoxDirectPhone";
            this.TextBoxDirectPhone.Size = new System.Drawing.Size(200, 22);
            // 
            // LabelMobilePhone
            // 
            this.LabelMobilePhone.Location = new System.Drawing.Point(10, 94);
            this.LabelMobilePhone.Name = "LabelMobilePhone";
            this.LabelMobilePhone.Size = new System.Drawing.Size(150, 20);
            this.LabelMobilePhone.Text = "Mobile Phone:";
            this.LabelMobilePhone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxMobilePhone
            // 
            this.TextBoxMobilePhone.Location = new System.Drawing.Point(165, 91);
            this.TextBoxMobilePhone.Name = "TextBoxMobilePhone";
            this.TextBoxMobilePhone.Size = new System.Drawing.Size(200, 22);
            // 
            // LabelEmail
            // 
            this.LabelEmail.Location = new System.Drawing.Point(10, 127);
            this.LabelEmail.Name = "LabelEmail";
            this.LabelEmail.Size = new System.Drawing.Size(150, 20);
            this.LabelEmail.Text = "Work Email:";
            this.LabelEmail.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxWorkEmail
            // 
            this.TextBoxWorkEmail.Location = new System.Drawing.Point(165, 124);
            this.TextBoxWorkEmail.Name = "TextBoxWorkEmail";
            this.TextBoxWorkEmail.Size = new System.Drawing.Size(500, 22);
            // 
            // LabelCompany
            // 
            this.LabelCompany.Location = new System.Drawing.Point(10, 160);
            this.LabelCompany.Name = "LabelCompany";
            this.LabelCompany.Size = new System.Drawing.Size(150, 20);
            this.LabelCompany.Text = "Business Name:";
            this.LabelCompany.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxBusinessName
            // 
            this.TextBoxBusinessName.Location = new System.Drawing.Point(165, 157);
            this.TextBoxBusinessName.Name = "TextBoxBusinessName";
            this.TextBoxBusinessName.Size = new System.Drawing.Size(500, 22);
            // 
            // LabelMainOfficePhone
            // 
            this.LabelMainOfficePhone.Location = new System.Drawing.Point(10, 193);
            this.LabelMainOfficePhone.Name = "LabelMainOfficePhone";
            this.LabelMainOfficePhone.Size = new System.Drawing.Size(150, 20);
            this.LabelMainOfficePhone.Text = "Main Office Phone:";
            this.LabelMainOfficePhone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxMainOfficePhone
            // 
            this.TextBoxMainOfficePhone.Location = new System.Drawing.Point(165, 190);
            this.TextBoxMainOfficePhone.Name = "TextBoxMainOfficePhone";
            this.TextBoxMainOfficePhone.Size = new System.Drawing.Size(200, 22);
            // 
            // LabelAddress1
            // 
            this.LabelAddress1.Location = new System.Drawing.Point(10, 226);
            this.LabelAddress1.Name = "LabelAddress1";
            this.LabelAddress1.Size = new System.Drawing.Size(150, 20);
            this.LabelAddress1.Text = "Address:";
            this.LabelAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxAddress1
            // 
            this.TextBoxAddress1.Location = new System.Drawing.Point(165, 223);
            this.TextBoxAddress1.Name = "TextBoxAddress1";
            this.TextBoxAddress1.Size = new System.Drawing.Size(500, 22);
            // 
            // LabelAddress2
            // 
            this.LabelAddress2.Location = new System.Drawing.Point(10, 259);
            this.LabelAddress2.Name = "LabelAddress2";
            this.LabelAddress2.Size = new System.Drawing.Size(150, 20);
            this.LabelAddress2.Text = "Address 2:";
            this.LabelAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxAddress2
            // 
            this.TextBoxAddress2.Location = new System.Drawing.Point(165, 256);
            this.TextBoxAddress2.Name = "TextBoxAddress2";
            this.TextBoxAddress2.Size = new System.Drawing.Size(500, 22);
            // 
            // LabelCityStateZip
            // 
            this.LabelCityStateZip.Location = new System.Drawing.Point(10, 292);
            this.LabelCityStateZip.Name = "LabelCityStateZip";
            this.LabelCityStateZip.Size = new System.Drawing.Size(150, 20);
            this.LabelCityStateZip.Text = "City / State / ZIP:";
            this.LabelCityStateZip.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCity
            // 
            this.TextBoxCity.Location = new System.Drawing.Point(165, 289);
            this.TextBoxCity.Name = "TextBoxCity";
            this.TextBoxCity.Size = new System.Drawing.Size(200, 22);
            // 
            // CBState
            // 
            this.CBState.Location = new System.Drawing.Point(370, 289);
            this.CBState.Name = "CBState";
            this.CBState.Size = new System.Drawing.Size(120, 22);
            // 
            // TextBoxZIP
            // 
            this.TextBoxZIP.Location = new System.Drawing.Point(495, 289);
            this.TextBoxZIP.Name = "TextBoxZIP";
            this.TextBoxZIP.Size = new System.Drawing.Size(100, 22);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 325);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(150, 20);
            this.label8.Text = "Country:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBCountry
            // 
            this.CBCountry.Location = new System.Drawing.Point(165, 322);
            this.CBCountry.Name = "CBCountry";
            this.CBCountry.Size = new System.Drawing.Size(300, 22);
            // 
            // LabelNotes
            // 
            this.LabelNotes.Location = new System.Drawing.Point(10, 358);
            this.LabelNotes.Name = "LabelNotes";
            this.LabelNotes.Size = new System.Drawing.Size(150, 20);
            this.LabelNotes.Text = "Notes:";
            this.LabelNotes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxNotes
            // 
            this.TextBoxNotes.Location = new System.Drawing.Point(165, 355);
            this.TextBoxNotes.Multiline = true;
            this.TextBoxNotes.Name = "TextBoxNotes";
            this.TextBoxNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBoxNotes.Size = new System.Drawing.Size(500, 100);
            // 
            // FormSettings
            // 
            this.ClientSize = new System.Drawing.Size(1200, 760);
            this.Controls.Add(this.TabControlSettings);
            this.Name = "FormSettings";
            this.Text = "SETTINGS";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSettings_FormClosing);
            this.Load += new System.EventHandler(this.FormSettings_Load);
            this.TabControlSettings.ResumeLayout(false);
            this.tpAccessLevels.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tpLOGOs.ResumeLayout(false);
            this.panelMainLOGOs.ResumeLayout(false);
            this.panelLOGOsR1.ResumeLayout(false);
            this.panelLOGOsR2.ResumeLayout(false);
            this.panelLOGO1.ResumeLayout(false);
            this.panelLOGO1Btns.ResumeLayout(false);
            this.panelLOGO1Btns.PerformLayout();
            this.panelLOGO2.ResumeLayout(false);
            this.panelLOGO2Btns.ResumeLayout(false);
            this.panelLOGO2Btns.PerformLayout();
            this.panelLOGO3.ResumeLayout(false);
            this.panelLOGO3Btns.ResumeLayout(false);
            this.panelLOGO3Btns.PerformLayout();
            this.panelLOGO4.ResumeLayout(false);
            this.panelLOGO4Btns.ResumeLayout(false);
            this.panelLOGO4Btns.PerformLayout();
            this.panelLOGO5.ResumeLayout(false);
            this.panelLOGO5Btns.ResumeLayout(false);
            this.panelLOGO5Btns.PerformLayout();
            this.panelLOGO6.ResumeLayout(false);
            this.panelLOGO6Btns.ResumeLayout(false);
            this.panelLOGO6Btns.PerformLayout();
            this.tpDocumentLOGOs.ResumeLayout(false);
            this.panelMainDocuments.ResumeLayout(false);
            this.panelDocLOGO1.ResumeLayout(false);
            this.panelDocLOGO1Controls.ResumeLayout(false);
            this.panelDocLOGO1Controls.PerformLayout();
            this.panelDocLOGO2.ResumeLayout(false);
            this.panelDocLOGO2Controls.ResumeLayout(false);
            this.panelDocLOGO2Controls.PerformLayout();
            this.panelDocLOGO3.ResumeLayout(false);
            this.panelDocLOGO3Controls.ResumeLayout(false);
            this.panelDocLOGO3Controls.PerformLayout();
            this.panelDocLOGO4.ResumeLayout(false);
            this.panelDocLOGO4Controls.ResumeLayout(false);
            this.panelDocLOGO4Controls.PerformLayout();
            this.tpUpdateRegistration.ResumeLayout(false);
            this.panelContactInfo.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
