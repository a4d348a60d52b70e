namespace CentralizedManagementC.Views
{
    partial class UCStartEstimate
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelTop = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.TxtBxNewSaved = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.BtnNewEstimate = new DevExpress.XtraEditors.SimpleButton();
            this.BtnOpenEstimate = new DevExpress.XtraEditors.SimpleButton();
            this.BtnEditEstimate = new DevExpress.XtraEditors.SimpleButton();
            this.BtnSaveProject = new DevExpress.XtraEditors.SimpleButton();
            this.BtnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.BtnNewCost = new DevExpress.XtraEditors.SimpleButton();
            this.BtnPrintViewEstimate = new DevExpress.XtraEditors.SimpleButton();
            this.BtnAddDocuments = new DevExpress.XtraEditors.SimpleButton();
            this.BtnNewCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.panelMain = new System.Windows.Forms.Panel();
            this.splitContainerControlProjDoc = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControlProject = new DevExpress.XtraEditors.SplitContainerControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.TxtBxProjectTitle = new System.Windows.Forms.TextBox();
            this.CBProjectTitles = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.BtnShowAllProjects = new DevExpress.XtraEditors.SimpleButton();
            this.labelProjectNumber = new System.Windows.Forms.Label();
            this.TxtBxProjectNumber = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.CBCompanyName = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelCustomer = new System.Windows.Forms.Label();
            this.CBProjectCustomer = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.CBProjectOwner = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelStatus = new System.Windows.Forms.Label();
            this.CBProjectStatus = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelPriority = new System.Windows.Forms.Label();
            this.CBProjectPriority = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.dateTimePickerProjStartDate = new System.Windows.Forms.DateTimePicker();
            this.label17 = new System.Windows.Forms.Label();
            this.dateTimePickerProjDueDate = new System.Windows.Forms.DateTimePicker();
            this.labelProjCompletion = new System.Windows.Forms.Label();
            this.TxtBxCompletion = new System.Windows.Forms.TextBox();
            this.labelActualSpent = new System.Windows.Forms.Label();
            this.TxtBxProjectActualSpent = new System.Windows.Forms.TextBox();
            this.labelCreator = new System.Windows.Forms.Label();
            this.CBProjectCreatedBy = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.CBProjectLastModifiedBy = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.labelPurpose = new System.Windows.Forms.Label();
            this.TxtBxPurpose = new System.Windows.Forms.TextBox();
            this.labelScope = new System.Windows.Forms.Label();
            this.TxtBxScope = new System.Windows.Forms.TextBox();
            this.labelDescription = new System.Windows.Forms.Label();
            this.TxtBxDescription = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.TxtBxOutScope = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtBxComments = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.TxtBxProjectUpdates = new System.Windows.Forms.TextBox();
            this.labelProjectID = new System.Windows.Forms.Label();
            this.TxtBxProjectID = new System.Windows.Forms.TextBox();
            this.labelEstimateID = new System.Windows.Forms.Label();
            this.TxtBxEstimateID = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.TxtBxEstimateNumber = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.DateTimePickerEstimateDate = new System.Windows.Forms.DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.CBEstimateStatus = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.CBAssignedEstimator = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelOrderTerms = new System.Windows.Forms.Label();
            this.CBOrderTerms = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.TxtBxPONumber = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.dateTimePickerPODate = new System.Windows.Forms.DateTimePicker();
            this.label20 = new System.Windows.Forms.Label();
            this.TxtBxInvoiceNumber = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dateTimePickerInvoiceDate = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.TxtBxEstimateTotal = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.TxtBxAmtPaid = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.TxtBxBalance = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.CBEstimateCreatedBy = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.CBEstimateLastModifiedBy = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.gridControlCostBreakdown = new DevExpress.XtraGrid.GridControl();
            this.gridViewCostBreakdown = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEdit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectOrderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskWONumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMainTask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDirectCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PriceTableID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnits = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColTaskAssignedTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskPriority = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTAskDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskCompletion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskUpdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedByID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastUpdateBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AddSubTask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CreateDocument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MemoEditTaskDescription = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.CBDirectIndirectCost = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.CBCostType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.CBCostItemName = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.CBTaskAssignedTo = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.CBTaskStatus = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.CBTaskPriority = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.CBCreatedBy = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.CBLastUpdateBy = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.BtnEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.BtnAddSubTask = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.BtnCreateDoc = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.BtnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelDocuments = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDocID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstimateID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocProjectID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocTaskID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskWO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocContactID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBProjectsDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.CBTasksDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.CBTaskWO = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.CBContactsDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.CBCompanyDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.CBDocumentType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.panelTop.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelMain.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelDocuments.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.panel2);
            this.panelTop.Controls.Add(this.panel3);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1600, 80);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.TxtBxNewSaved);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(300, 80);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Text = "COST ESTIMATOR";
            // 
            // TxtBxNewSaved
            // 
            this.TxtBxNewSaved.Location = new System.Drawing.Point(10, 45);
            this.TxtBxNewSaved.Name = "TxtBxNewSaved";
            this.TxtBxNewSaved.ReadOnly = true;
            this.TxtBxNewSaved.Size = new System.Drawing.Size(250, 22);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.BtnNewEstimate);
            this.panel2.Controls.Add(this.BtnOpenEstimate);
            this.panel2.Controls.Add(this.BtnEditEstimate);
            this.panel2.Controls.Add(this.BtnSaveProject);
            this.panel2.Controls.Add(this.BtnCancel);
            this.panel2.Controls.Add(this.BtnNewCost);
            this.panel2.Controls.Add(this.BtnPrintViewEstimate);
            this.panel2.Controls.Add(this.BtnAddDocuments);
            this.panel2.Controls.Add(this.BtnNewCustomer);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(300, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1300, 80);
            // 
            // BtnNewEstimate
            // 
            this.BtnNewEstimate.Location = new System.Drawing.Point(10, 24);
            this.BtnNewEstimate.Name = "BtnNewEstimate";
            this.BtnNewEstimate.Size = new System.Drawing.Size(115, 32);
            this.BtnNewEstimate.Text = "New Estimate";
            this.BtnNewEstimate.Click += new System.EventHandler(this.BtnNewEstimate_Click);
            // 
            // BtnOpenEstimate
            // 
            this.BtnOpenEstimate.Location = new System.Drawing.Point(130, 24);
            this.BtnOpenEstimate.Name = "BtnOpenEstimate";
            this.BtnOpenEstimate.Size = new System.Drawing.Size(115, 32);
            this.BtnOpenEstimate.Text = "Open Estimate";
            this.BtnOpenEstimate.Click += new System.EventHandler(this.BtnOpenEstimate_Click);
            // 
            // BtnEditEstimate
            // 
            this.BtnEditEstimate.Location = new System.Drawing.Point(250, 24);
            this.BtnEditEstimate.Name = "BtnEditEstimate";
            this.BtnEditEstimate.Size = new System.Drawing.Size(115, 32);
            this.BtnEditEstimate.Text = "Edit Estimate";
            this.BtnEditEstimate.Click += new System.EventHandler(this.BtnEditEstimate_Click);
            // 
            // BtnSaveProject
            // 
            this.BtnSaveProject.Location = new System.Drawing.Point(370, 24);
            this.BtnSaveProject.Name = "BtnSaveProject";
            this.BtnSaveProject.Size = new System.Drawing.Size(115, 32);
            this.BtnSaveProject.Text = "Save";
            this.BtnSaveProject.Click += new System.EventHandler(this.BtnSaveProject_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Location = new System.Drawing.Point(490, 24);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(115, 32);
            this.BtnCancel.Text = "Cancel";
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BtnNewCost
            // 
            this.BtnNewCost.Location = new System.Drawing.Point(610, 24);
            this.BtnNewCost.Name = "BtnNewCost";
            this.BtnNewCost.Size = new System.Drawing.Size(115, 32);
            this.BtnNewCost.Text = "Add Cost Line";
            this.BtnNewCost.Click += new System.EventHandler(this.BtnNewCost_Click);
            // 
            // BtnPrintViewEstimate
            // 
            this.BtnPrintViewEstimate.Enabled = false;
            this.BtnPrintViewEstimate.Location = new System.Drawing.Point(730, 24);
            this.BtnPrintViewEstimate.Name = "BtnPrintViewEstimate";
            this.BtnPrintViewEstimate.Size = new System.Drawing.Size(115, 32);
            this.BtnPrintViewEstimate.Text = "View Estimate";
            this.BtnPrintViewEstimate.Click += new System.EventHandler(this.BtnViewEstimate_Click);
            // 
            // BtnAddDocuments
            // 
            this.BtnAddDocuments.Location = new System.Drawing.Point(850, 24);
            this.BtnAddDocuments.Name = "BtnAddDocuments";
            this.BtnAddDocuments.Size = new System.Drawing.Size(115, 32);
            this.BtnAddDocuments.Text = "Documents";
            this.BtnAddDocuments.Click += new System.EventHandler(this.BtnAddDocuments_Click);
            // 
            // BtnNewCustomer
            // 
            this.BtnNewCustomer.Location = new System.Drawing.Point(970, 24);
            this.BtnNewCustomer.Name = "BtnNewCustomer";
            this.BtnNewCustomer.Size = new System.Drawing.Size(115, 32);
            this.BtnNewCustomer.Text = "New Customer";
            this.BtnNewCustomer.Click += new System.EventHandler(this.BtnNewCustomer_Click);
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.splitContainerControlProjDoc);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 80);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1600, 920);
            // 
            // splitContainerControlProjDoc
            // 
            this.splitContainerControlProjDoc.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerControlProjDoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControlProjDoc.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControlProjDoc.Name = "splitContainerControlProjDoc";
            this.splitContainerControlProjDoc.Panel1.Controls.Add(this.splitContainerControlProject);
            this.splitContainerControlProjDoc.Panel2.Controls.Add(this.panelDocuments);
            this.splitContainerControlProjDoc.Size = new System.Drawing.Size(1600, 920);
            this.splitContainerControlProjDoc.SplitterPosition = 1150;
            // 
            // splitContainerControlProject
            // 
            this.splitContainerControlProject.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.splitContainerControlProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControlProject.Horizontal = false;
            this.splitContainerControlProject.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControlProject.Name = "splitContainerControlProject";
            this.splitContainerControlProject.Panel1.Controls.Add(this.panel1);
            this.splitContainerControlProject.Panel2.Controls.Add(this.gridControlCostBreakdown);
            this.splitContainerControlProject.Size = new System.Drawing.Size(1150, 920);
            this.splitContainerControlProject.SplitterPosition = 525;
            this.splitContainerControlProject.SplitGroupPanelCollapsed += new DevExpress.XtraEditors.SplitGroupPanelCollapsedEventHandler(this.splitContainerControlProject_SplitGroupPanelCollapsed);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.TxtBxProjectTitle);
            this.panel1.Controls.Add(this.CBProjectTitles);
            this.panel1.Controls.Add(this.BtnShowAllProjects);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.labelProjectNumber);
            this.panel1.Controls.Add(this.TxtBxProjectNumber);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.CBCompanyName);
            this.panel1.Controls.Add(this.labelCustomer);
            this.panel1.Controls.Add(this.CBProjectCustomer);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.CBProjectOwner);
            this.panel1.Controls.Add(this.labelStatus);
            this.panel1.Controls.Add(this.CBProjectStatus);
            this.panel1.Controls.Add(this.labelPriority);
            this.panel1.Controls.Add(this.CBProjectPriority);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.dateTimePickerProjStartDate);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.dateTimePickerProjDueDate);
            this.panel1.Controls.Add(this.labelProjCompletion);
            this.panel1.Controls.Add(this.TxtBxCompletion);
            this.panel1.Controls.Add(this.labelActualSpent);
            this.panel1.Controls.Add(this.TxtBxProjectActualSpent);
            this.panel1.Controls.Add(this.labelCreator);
            this.panel1.Controls.Add(this.CBProjectCreatedBy);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.CBProjectLastModifiedBy);
            this.panel1.Controls.Add(this.labelPurpose);
            this.panel1.Controls.Add(this.TxtBxPurpose);
            this.panel1.Controls.Add(this.labelScope);
            this.panel1.Controls.Add(this.TxtBxScope);
            this.panel1.Controls.Add(this.labelDescription);
            this.panel1.Controls.Add(this.TxtBxDescription);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.TxtBxOutScope);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.TxtBxComments);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.TxtBxProjectUpdates);
            this.panel1.Controls.Add(this.labelProjectID);
            this.panel1.Controls.Add(this.TxtBxProjectID);
            this.panel1.Controls.Add(this.labelEstimateID);
            this.panel1.Controls.Add(this.TxtBxEstimateID);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.TxtBxEstimateNumber);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.DateTimePickerEstimateDate);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.CBEstimateStatus);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.CBAssignedEstimator);
            this.panel1.Controls.Add(this.labelOrderTerms);
            this.panel1.Controls.Add(this.CBOrderTerms);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.TxtBxPONumber);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.dateTimePickerPODate);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.TxtBxInvoiceNumber);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.dateTimePickerInvoiceDate);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.TxtBxEstimateTotal);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.TxtBxAmtPaid);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.TxtBxBalance);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.CBEstimateCreatedBy);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.CBEstimateLastModifiedBy);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1150, 525);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(140, 20);
            this.label3.Text = "Project Title:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxProjectTitle
            // 
            this.TxtBxProjectTitle.Location = new System.Drawing.Point(155, 13);
            this.TxtBxProjectTitle.Name = "TxtBxProjectTitle";
            this.TxtBxProjectTitle.Size = new System.Drawing.Size(560, 22);
            // 
            // CBProjectTitles
            // 
            this.CBProjectTitles.Location = new System.Drawing.Point(155, 13);
            this.CBProjectTitles.Name = "CBProjectTitles";
            this.CBProjectTitles.Size = new System.Drawing.Size(560, 22);
            this.CBProjectTitles.Visible = false;
            this.CBProjectTitles.SelectedIndexChanged += new System.EventHandler(this.CBProjectTitles_SelectedIndexChanged);
            // 
            // BtnShowAllProjects
            // 
            this.BtnShowAllProjects.Location = new System.Drawing.Point(720, 11);
            this.BtnShowAllProjects.Name = "BtnShowAllProjects";
            this.BtnShowAllProjects.Size = new System.Drawing.Size(140, 26);
            this.BtnShowAllProjects.Text = "Show All Projects";
            this.BtnShowAllProjects.Visible = false;
            this.BtnShowAllProjects.Click += new System.EventHandler(this.BtnShowAllProjects_Click);
            // 
            // labelProjectNumber
            // 
            this.labelProjectNumber.Location = new System.Drawing.Point(10, 48);
            this.labelProjectNumber.Name = "labelProjectNumber";
            this.labelProjectNumber.Size = new System.Drawing.Size(140, 20);
            this.labelProjectNumber.Text = "Project Number:";
            this.labelProjectNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxProjectNumber
            // 
            this.TxtBxProjectNumber.Location = new System.Drawing.Point(155, 45);
            this.TxtBxProjectNumber.Name = "TxtBxProjectNumber";
            this.TxtBxProjectNumber.Size = new System.Drawing.Size(200, 22);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(10, 80);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(140, 20);
            this.label15.Text = "Company:";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBCompanyName
            // 
            this.CBCompanyName.Location = new System.Drawing.Point(155, 77);
            this.CBCompanyName.Name = "CBCompanyName";
            this.CBCompanyName.Size = new System.Drawing.Size(200, 22);
            this.CBCompanyName.SelectedIndexChanged += new System.EventHandler(this.CBCompanyName_SelectedIndexChanged);
            // 
            // labelCustomer
            // 
            this.labelCustomer.Location = new System.Drawing.Point(10, 112);
            this.labelCustomer.Name = "labelCustomer";
            this.labelCustomer.Size = new System.Drawing.Size(140, 20);
            this.labelCustomer.Text = "Customer:";
            this.labelCustomer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBProjectCustomer
            // 
            this.CBProjectCustomer.Location = new System.Drawing.Point(155, 109);
            this.CBProjectCustomer.Name = "CBProjectCustomer";
            this.CBProjectCustomer.Size = new System.Drawing.Size(200, 22);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(358, 112);
            this.label2.Name = "label2";
            this.label2.Text = "*";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(10, 144);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(140, 20);
            this.label14.Text = "Project Owner:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBProjectOwner
            // 
            this.CBProjectOwner.Location = new System.Drawing.Point(155, 141);
            this.CBProjectOwner.Name = "CBProjectOwner";
            this.CBProjectOwner.Size = new System.Drawing.Size(200, 22);
            // 
            // labelStatus
            // 
            this.labelStatus.Location = new System.Drawing.Point(10, 176);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(140, 20);
            this.labelStatus.Text = "Project Status:";
            this.labelStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBProjectStatus
            // 
            this.CBProjectStatus.Location = new System.Drawing.Point(155, 173);
            this.CBProjectStatus.Name = "CBProjectStatus";
            this.CBProjectStatus.Size = new System.Drawing.Size(200, 22);
            // 
            // labelPriority
            // 
            this.labelPriority.Location = new System.Drawing.Point(10, 208);
            this.labelPriority.Name = "labelPriority";
            this.labelPriority.Size = new System.Drawing.Size(140, 20);
            this.labelPriority.Text = "Priority:";
            this.labelPriority.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBProjectPriority
            // 
            this.CBProjectPriority.Location = new System.Drawing.Point(155, 205);
            this.CBProjectPriority.Name = "CBProjectPriority";
            this.CBProjectPriority.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Low Priority", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Normal Priority", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Medium Priority", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("High Priority", 3, -1)});
            this.CBProjectPriority.Size = new System.Drawing.Size(200, 22);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 240);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(140, 20);
            this.label16.Text = "Start Date:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dateTimePickerProjStartDate
            // 
            this.dateTimePickerProjStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerProjStartDate.Location = new System.Drawing.Point(155, 237);
            this.dateTimePickerProjStartDate.Name = "dateTimePickerProjStartDate";
            this.dateTimePickerProjStartDate.Size = new System.Drawing.Size(200, 22);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(10, 272);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(140, 20);
            this.label17.Text = "Due Date:";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dateTimePickerProjDueDate
            // 
            this.dateTimePickerProjDueDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerProjDueDate.Location = new System.Drawing.Point(155, 269);
            this.dateTimePickerProjDueDate.Name = "dateTimePickerProjDueDate";
            this.dateTimePickerProjDueDate.Size = new System.Drawing.Size(200, 22);
            // 
            // labelProjCompletion
            // 
            this.labelProjCompletion.Location = new System.Drawing.Point(10, 304);
            this.labelProjCompletion.Name = "labelProjCompletion";
            this.labelProjCompletion.Size = new System.Drawing.Size(140, 20);
            this.labelProjCompletion.Text = "Completion:";
            this.labelProjCompletion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxCompletion
            // 
            this.TxtBxCompletion.Location = new System.Drawing.Point(155, 301);
            this.TxtBxCompletion.Name = "TxtBxCompletion";
            this.TxtBxCompletion.Size = new System.Drawing.Size(200, 22);
            // 
            // labelActualSpent
            // 
            this.labelActualSpent.Location = new System.Drawing.Point(10, 336);
            this.labelActualSpent.Name = "labelActualSpent";
            this.labelActualSpent.Size = new System.Drawing.Size(140, 20);
            this.labelActualSpent.Text = "Actual Spent: $";
            this.labelActualSpent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxProjectActualSpent
            // 
            this.TxtBxProjectActualSpent.Location = new System.Drawing.Point(155, 333);
            this.TxtBxProjectActualSpent.Name = "TxtBxProjectActualSpent";
            this.TxtBxProjectActualSpent.Size = new System.Drawing.Size(200, 22);
            this.TxtBxProjectActualSpent.Text = "0.00";
            // 
            // labelCreator
            // 
            this.labelCreator.Location = new System.Drawing.Point(10, 368);
            this.labelCreator.Name = "labelCreator";
            this.labelCreator.Size = new System.Drawing.Size(140, 20);
            this.labelCreator.Text = "Created By:";
            this.labelCreator.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBProjectCreatedBy
            // 
            this.CBProjectCreatedBy.Enabled = false;
            this.CBProjectCreatedBy.Location = new System.Drawing.Point(155, 365);
            this.CBProjectCreatedBy.Name = "CBProjectCreatedBy";
            this.CBProjectCreatedBy.Size = new System.Drawing.Size(200, 22);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 400);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(140, 20);
            this.label4.Text = "Last Modified By:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBProjectLastModifiedBy
            // 
            this.CBProjectLastModifiedBy.Enabled = false;
            this.CBProjectLastModifiedBy.Location = new System.Drawing.Point(155, 397);
            this.CBProjectLastModifiedBy.Name = "CBProjectLastModifiedBy";
            this.CBProjectLastModifiedBy.Size = new System.Drawing.Size(200, 22);
            // 
            // labelPurpose
            // 
            this.labelPurpose.Location = new System.Drawing.Point(370, 48);
            this.labelPurpose.Name = "labelPurpose";
            this.labelPurpose.Size = new System.Drawing.Size(120, 20);
            this.labelPurpose.Text = "Purpose:";
            this.labelPurpose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxPurpose
            // 
            this.TxtBxPurpose.Location = new System.Drawing.Point(495, 45);
            this.TxtBxPurpose.Multiline = true;
            this.TxtBxPurpose.Name = "TxtBxPurpose";
            this.TxtBxPurpose.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtBxPurpose.Size = new System.Drawing.Size(260, 70);
            // 
            // labelScope
            // 
            this.labelScope.Location = new System.Drawing.Point(370, 126);
            this.labelScope.Name = "labelScope";
            this.labelScope.Size = new System.Drawing.Size(120, 20);
            this.labelScope.Text = "Scope:";
            this.labelScope.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxScope
            // 
            this.TxtBxScope.Location = new System.Drawing.Point(495, 123);
            this.TxtBxScope.Multiline = true;
            this.TxtBxScope.Name = "TxtBxScope";
            this.TxtBxScope.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtBxScope.Size = new System.Drawing.Size(260, 70);
            // 
            // labelDescription
            // 
            this.labelDescription.Location = new System.Drawing.Point(370, 204);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(120, 20);
            this.labelDescription.Text = "Description:";
            this.labelDescription.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxDescription
            // 
            this.TxtBxDescription.Location = new System.Drawing.Point(495, 201);
            this.TxtBxDescription.Multiline = true;
            this.TxtBxDescription.Name = "TxtBxDescription";
            this.TxtBxDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtBxDescription.Size = new System.Drawing.Size(260, 70);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(370, 282);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(120, 20);
            this.label10.Text = "Out of Scope:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxOutScope
            // 
            this.TxtBxOutScope.Location = new System.Drawing.Point(495, 279);
            this.TxtBxOutScope.Multiline = true;
            this.TxtBxOutScope.Name = "TxtBxOutScope";
            this.TxtBxOutScope.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtBxOutScope.Size = new System.Drawing.Size(260, 70);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(370, 360);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(120, 20);
            this.label5.Text = "Comments:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxComments
            // 
            this.TxtBxComments.Location = new System.Drawing.Point(495, 357);
            this.TxtBxComments.Multiline = true;
            this.TxtBxComments.Name = "TxtBxComments";
            this.TxtBxComments.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtBxComments.Size = new System.Drawing.Size(260, 70);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(370, 438);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(120, 20);
            this.label25.Text = "Project Updates:";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxProjectUpdates
            // 
            this.TxtBxProjectUpdates.Location = new System.Drawing.Point(495, 435);
            this.TxtBxProjectUpdates.Multiline = true;
            this.TxtBxProjectUpdates.Name = "TxtBxProjectUpdates";
            this.TxtBxProjectUpdates.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtBxProjectUpdates.Size = new System.Drawing.Size(260, 70);
            // 
            // labelProjectID
            // 
            this.labelProjectID.Location = new System.Drawing.Point(770, 16);
            this.labelProjectID.Name = "labelProjectID";
            this.labelProjectID.Size = new System.Drawing.Size(160, 20);
            this.labelProjectID.Text = "Project ID:";
            this.labelProjectID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxProjectID
            // 
            this.TxtBxProjectID.Location = new System.Drawing.Point(935, 13);
            this.TxtBxProjectID.Name = "TxtBxProjectID";
            this.TxtBxProjectID.ReadOnly = true;
            this.TxtBxProjectID.Size = new System.Drawing.Size(200, 22);
            // 
            // labelEstimateID
            // 
            this.labelEstimateID.Location = new System.Drawing.Point(770, 47);
            this.labelEstimateID.Name = "labelEstimateID";
            this.labelEstimateID.Size = new System.Drawing.Size(160, 20);
            this.labelEstimateID.Text = "Estimate ID:";
            this.labelEstimateID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxEstimateID
            // 
            this.TxtBxEstimateID.Location = new System.Drawing.Point(935, 44);
            this.TxtBxEstimateID.Name = "TxtBxEstimateID";
            this.TxtBxEstimateID.ReadOnly = true;
            this.TxtBxEstimateID.Size = new System.Drawing.Size(200, 22);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(770, 78);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(160, 20);
            this.label9.Text = "Estimate Number:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxEstimateNumber
            // 
            this.TxtBxEstimateNumber.Location = new System.Drawing.Point(935, 75);
            this.TxtBxEstimateNumber.Name = "TxtBxEstimateNumber";
            this.TxtBxEstimateNumber.Size = new System.Drawing.Size(200, 22);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(770, 109);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(160, 20);
            this.label13.Text = "Estimate Date:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DateTimePickerEstimateDate
            // 
            this.DateTimePickerEstimateDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePickerEstimateDate.Location = new System.Drawing.Point(935, 106);
            this.DateTimePickerEstimateDate.Name = "DateTimePickerEstimateDate";
            this.DateTimePickerEstimateDate.Size = new System.Drawing.Size(200, 22);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(770, 140);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(160, 20);
            this.label11.Text = "Estimate Status:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBEstimateStatus
            // 
            this.CBEstimateStatus.Location = new System.Drawing.Point(935, 137);
            this.CBEstimateStatus.Name = "CBEstimateStatus";
            this.CBEstimateStatus.Size = new System.Drawing.Size(200, 22);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(770, 171);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(160, 20);
            this.label7.Text = "Estimator:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBAssignedEstimator
            // 
            this.CBAssignedEstimator.Location = new System.Drawing.Point(935, 168);
            this.CBAssignedEstimator.Name = "CBAssignedEstimator";
            this.CBAssignedEstimator.Size = new System.Drawing.Size(200, 22);
            // 
            // labelOrderTerms
            // 
            this.labelOrderTerms.Location = new System.Drawing.Point(770, 202);
            this.labelOrderTerms.Name = "labelOrderTerms";
            this.labelOrderTerms.Size = new System.Drawing.Size(160, 20);
            this.labelOrderTerms.Text = "Order Terms:";
            this.labelOrderTerms.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBOrderTerms
            // 
            this.CBOrderTerms.Location = new System.Drawing.Point(935, 199);
            this.CBOrderTerms.Name = "CBOrderTerms";
            this.CBOrderTerms.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Select Order Terms", 0, -1)});
            this.CBOrderTerms.Size = new System.Drawing.Size(200, 22);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(770, 233);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(160, 20);
            this.label18.Text = "PO Number:";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxPONumber
            // 
            this.TxtBxPONumber.Location = new System.Drawing.Point(935, 230);
            this.TxtBxPONumber.Name = "TxtBxPONumber";
            this.TxtBxPONumber.Size = new System.Drawing.Size(200, 22);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(770, 264);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(160, 20);
            this.label19.Text = "PO Date:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dateTimePickerPODate
            // 
            this.dateTimePickerPODate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerPODate.Location = new System.Drawing.Point(935, 261);
            this.dateTimePickerPODate.Name = "dateTimePickerPODate";
            this.dateTimePickerPODate.Size = new System.Drawing.Size(200, 22);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(770, 295);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(160, 20);
            this.label20.Text = "Invoice Number:";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxInvoiceNumber
            // 
            this.TxtBxInvoiceNumber.Location = new System.Drawing.Point(935, 292);
            this.TxtBxInvoiceNumber.Name = "TxtBxInvoiceNumber";
            this.TxtBxInvoiceNumber.Size = new System.Drawing.Size(200, 22);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(770, 326);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(160, 20);
            this.label8.Text = "Invoice Date:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dateTimePickerInvoiceDate
            // 
            this.dateTimePickerInvoiceDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerInvoiceDate.Location = new System.Drawing.Point(935, 323);
            this.dateTimePickerInvoiceDate.Name = "dateTimePickerInvoiceDate";
            this.dateTimePickerInvoiceDate.Size = new System.Drawing.Size(200, 22);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(770, 357);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(160, 20);
            this.label12.Text = "Estimate Total: $";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxEstimateTotal
            // 
            this.TxtBxEstimateTotal.Location = new System.Drawing.Point(935, 354);
            this.TxtBxEstimateTotal.Name = "TxtBxEstimateTotal";
            this.TxtBxEstimateTotal.Size = new System.Drawing.Size(200, 22);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(770, 388);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(160, 20);
            this.label21.Text = "Amount Paid: $";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxAmtPaid
            // 
            this.TxtBxAmtPaid.Location = new System.Drawing.Point(935, 385);
            this.TxtBxAmtPaid.Name = "TxtBxAmtPaid";
            this.TxtBxAmtPaid.Size = new System.Drawing.Size(200, 22);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(770, 419);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(160, 20);
            this.label22.Text = "Balance: $";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxBalance
            // 
            this.TxtBxBalance.Location = new System.Drawing.Point(935, 416);
            this.TxtBxBalance.Name = "TxtBxBalance";
            this.TxtBxBalance.Size = new System.Drawing.Size(200, 22);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(770, 450);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(160, 20);
            this.label23.Text = "Estimate Created By:";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBEstimateCreatedBy
            // 
            this.CBEstimateCreatedBy.Enabled = false;
            this.CBEstimateCreatedBy.Location = new System.Drawing.Point(935, 447);
            this.CBEstimateCreatedBy.Name = "CBEstimateCreatedBy";
            this.CBEstimateCreatedBy.Size = new System.Drawing.Size(200, 22);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(770, 481);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(160, 20);
            this.label24.Text = "Estimate Modified By:";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBEstimateLastModifiedBy
            // 
            this.CBEstimateLastModifiedBy.Enabled = false;
            this.CBEstimateLastModifiedBy.Location = new System.Drawing.Point(935, 478);
            this.CBEstimateLastModifiedBy.Name = "CBEstimateLastModifiedBy";
            this.CBEstimateLastModifiedBy.Size = new System.Drawing.Size(200, 22);
            // 
            // gridControlCostBreakdown
            // 
            this.gridControlCostBreakdown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlCostBreakdown.Location = new System.Drawing.Point(0, 0);
            this.gridControlCostBreakdown.MainView = this.gridViewCostBreakdown;
            this.gridControlCostBreakdown.Name = "gridControlCostBreakdown";
            this.gridControlCostBreakdown.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.MemoEditTaskDescription,
            this.CBDirectIndirectCost,
            this.CBCostType,
            this.CBCostItemName,
            this.CBTaskAssignedTo,
            this.CBTaskStatus,
            this.CBTaskPriority,
            this.CBCreatedBy,
            this.CBLastUpdateBy,
            this.BtnEdit,
            this.BtnAddSubTask,
            this.BtnCreateDoc,
            this.BtnDelete});
            this.gridControlCostBreakdown.Size = new System.Drawing.Size(1150, 390);
            this.gridControlCostBreakdown.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCostBreakdown});
            // 
            // gridViewCostBreakdown
            // 
            this.gridViewCostBreakdown.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEdit,
            this.colId,
            this.colProjectOrderID,
            this.colProjectID,
            this.colTaskID,
            this.colTaskWONumber,
            this.colMainTask,
            this.colSubject,
            this.colTaskDescription,
            this.colDirectCost,
            this.colCostTypeID,
            this.PriceTableID,
            this.colItemName,
            this.colItemNumber,
            this.colItemDescription,
            this.colUnits,
            this.colUnitCost,
            this.colQuantity,
            this.colTotal,
            this.ColTaskAssignedTo,
            this.colTaskStatus,
            this.colTaskPriority,
            this.colTaskStartDate,
            this.colTAskDueDate,
            this.colTaskCompletion,
            this.colTaskUpdate,
            this.colCreatedByID,
            this.colLastUpdateBy,
            this.AddSubTask,
            this.CreateDocument,
            this.Delete});
            this.gridViewCostBreakdown.GridControl = this.gridControlCostBreakdown;
            this.gridViewCostBreakdown.Name = "gridViewCostBreakdown";
            this.gridViewCostBreakdown.OptionsView.ShowGroupPanel = false;
            this.gridViewCostBreakdown.OptionsView.ShowIndicator = false;
            // 
            // colEdit
            // 
            this.colEdit.Caption = "Edit";
            this.colEdit.ColumnEdit = this.BtnEdit;
            this.colEdit.Name = "colEdit";
            this.colEdit.Visible = true;
            this.colEdit.VisibleIndex = 0;
            this.colEdit.Width = 50;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colProjectOrderID
            // 
            this.colProjectOrderID.FieldName = "ProjectOrderID";
            this.colProjectOrderID.Name = "colProjectOrderID";
            // 
            // colProjectID
            // 
            this.colProjectID.FieldName = "ProjectID";
            this.colProjectID.Name = "colProjectID";
            // 
            // colTaskID
            // 
            this.colTaskID.FieldName = "TaskID";
            this.colTaskID.Name = "colTaskID";
            // 
            // colTaskWONumber
            // 
            this.colTaskWONumber.Caption = "WO Number";
            this.colTaskWONumber.FieldName = "TaskWONumber";
            this.colTaskWONumber.Name = "colTaskWONumber";
            this.colTaskWONumber.OptionsColumn.ReadOnly = true;
            this.colTaskWONumber.Visible = true;
            this.colTaskWONumber.VisibleIndex = 1;
            this.colTaskWONumber.Width = 100;
            // 
            // colMainTask
            // 
            this.colMainTask.Caption = "Main Task";
            this.colMainTask.FieldName = "MainTask";
            this.colMainTask.Name = "colMainTask";
            this.colMainTask.Visible = true;
            this.colMainTask.VisibleIndex = 2;
            this.colMainTask.Width = 150;
            // 
            // colSubject
            // 
            this.colSubject.Caption = "Task";
            this.colSubject.FieldName = "TaskSubject";
            this.colSubject.Name = "colSubject";
            this.colSubject.Visible = true;
            this.colSubject.VisibleIndex = 3;
            this.colSubject.Width = 150;
            // 
            // colTaskDescription
            // 
            this.colTaskDescription.Caption = "Task Description";
            this.colTaskDescription.ColumnEdit = this.MemoEditTaskDescription;
            this.colTaskDescription.FieldName = "TaskDescription";
            this.colTaskDescription.Name = "colTaskDescription";
            this.colTaskDescription.Visible = true;
            this.colTaskDescription.VisibleIndex = 4;
            this.colTaskDescription.Width = 200;
            // 
            // colDirectCost
            // 
            this.colDirectCost.Caption = "Direct / Indirect";
            this.colDirectCost.ColumnEdit = this.CBDirectIndirectCost;
            this.colDirectCost.FieldName = "DirectCost";
            this.colDirectCost.Name = "colDirectCost";
            this.colDirectCost.Visible = true;
            this.colDirectCost.VisibleIndex = 5;
            this.colDirectCost.Width = 100;
            // 
            // colCostTypeID
            // 
            this.colCostTypeID.Caption = "Cost Type";
            this.colCostTypeID.ColumnEdit = this.CBCostType;
            this.colCostTypeID.FieldName = "CostTypeID";
            this.colCostTypeID.Name = "colCostTypeID";
            this.colCostTypeID.Visible = true;
            this.colCostTypeID.VisibleIndex = 6;
            this.colCostTypeID.Width = 120;
            // 
            // PriceTableID
            // 
            this.PriceTableID.FieldName = "PriceTableID";
            this.PriceTableID.Name = "PriceTableID";
            // 
            // colItemName
            // 
            this.colItemName.Caption = "Item Name";
            this.colItemName.ColumnEdit = this.CBCostItemName;
            this.colItemName.FieldName = "ItemName";
            this.colItemName.Name = "colItemName";
            this.colItemName.Visible = true;
            this.colItemName.VisibleIndex = 7;
            this.colItemName.Width = 150;
            // 
            // colItemNumber
            // 
            this.colItemNumber.Caption = "Item Number";
            this.colItemNumber.FieldName = "ItemNumber";
            this.colItemNumber.Name = "colItemNumber";
            this.colItemNumber.Visible = true;
            this.colItemNumber.VisibleIndex = 8;
            this.colItemNumber.Width = 90;
            // 
            // colItemDescription
            // 
            this.colItemDescription.Caption = "Item Description";
            this.colItemDescription.FieldName = "ItemDescription";
            this.colItemDescription.Name = "colItemDescription";
            this.colItemDescription.Visible = true;
            this.colItemDescription.VisibleIndex = 9;
            this.colItemDescription.Width = 150;
            // 
            // colUnits
            // 
            this.colUnits.Caption = "Units";
            this.colUnits.FieldName = "Units";
            this.colUnits.Name = "colUnits";
            this.colUnits.Visible = true;
            this.colUnits.VisibleIndex = 10;
            this.colUnits.Width = 60;
            // 
            // colUnitCost
            // 
            this.colUnitCost.Caption = "Unit Cost";
            this.colUnitCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUnitCost.FieldName = "UnitCost";
            this.colUnitCost.Name = "colUnitCost";
            this.colUnitCost.Visible = true;
            this.colUnitCost.VisibleIndex = 11;
            this.colUnitCost.Width = 80;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Quantity";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 12;
            this.colQuantity.Width = 60;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Total";
            this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.ReadOnly = true;
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 13;
            this.colTotal.Width = 90;
            // 
            // ColTaskAssignedTo
            // 
            this.ColTaskAssignedTo.Caption = "Assigned To";
            this.ColTaskAssignedTo.ColumnEdit = this.CBTaskAssignedTo;
            this.ColTaskAssignedTo.FieldName = "TaskAssignedTo";
            this.ColTaskAssignedTo.Name = "ColTaskAssignedTo";
            this.ColTaskAssignedTo.Visible = true;
            this.ColTaskAssignedTo.VisibleIndex = 14;
            this.ColTaskAssignedTo.Width = 120;
            // 
            // colTaskStatus
            // 
            this.colTaskStatus.Caption = "Status";
            this.colTaskStatus.ColumnEdit = this.CBTaskStatus;
            this.colTaskStatus.FieldName = "TaskStatus";
            this.colTaskStatus.Name = "colTaskStatus";
            this.colTaskStatus.Visible = true;
            this.colTaskStatus.VisibleIndex = 15;
            this.colTaskStatus.Width = 120;
            // 
            // colTaskPriority
            // 
            this.colTaskPriority.Caption = "Priority";
            this.colTaskPriority.ColumnEdit = this.CBTaskPriority;
            this.colTaskPriority.FieldName = "TaskPriority";
            this.colTaskPriority.Name = "colTaskPriority";
            this.colTaskPriority.Visible = true;
            this.colTaskPriority.VisibleIndex = 16;
            this.colTaskPriority.Width = 80;
            // 
            // colTaskStartDate
            // 
            this.colTaskStartDate.Caption = "Start Date";
            this.colTaskStartDate.FieldName = "TaskStartDate";
            this.colTaskStartDate.Name = "colTaskStartDate";
            this.colTaskStartDate.Visible = true;
            this.colTaskStartDate.VisibleIndex = 17;
            this.colTaskStartDate.Width = 80;
            // 
            // colTAskDueDate
            // 
            this.colTAskDueDate.Caption = "Due Date";
            this.colTAskDueDate.FieldName = "TaskDueDate";
            this.colTAskDueDate.Name = "colTAskDueDate";
            this.colTAskDueDate.Visible = true;
            this.colTAskDueDate.VisibleIndex = 18;
            this.colTAskDueDate.Width = 80;
            // 
            // colTaskCompletion
            // 
            this.colTaskCompletion.Caption = "Completion";
            this.colTaskCompletion.FieldName = "TaskCompletion";
            this.colTaskCompletion.Name = "colTaskCompletion";
            this.colTaskCompletion.Visible = true;
            this.colTaskCompletion.VisibleIndex = 19;
            this.colTaskCompletion.Width = 70;
            // 
            // colTaskUpdate
            // 
            this.colTaskUpdate.Caption = "Task Update";
            this.colTaskUpdate.FieldName = "TaskUpdate";
            this.colTaskUpdate.Name = "colTaskUpdate";
            // 
            // colCreatedByID
            // 
            this.colCreatedByID.Caption = "Created By";
            this.colCreatedByID.ColumnEdit = this.CBCreatedBy;
            this.colCreatedByID.FieldName = "CreatedByID";
            this.colCreatedByID.Name = "colCreatedByID";
            this.colCreatedByID.OptionsColumn.ReadOnly = true;
            this.colCreatedByID.Visible = true;
            this.colCreatedByID.VisibleIndex = 20;
            this.colCreatedByID.Width = 110;
            // 
            // colLastUpdateBy
            // 
            this.colLastUpdateBy.Caption = "Last Update By";
            this.colLastUpdateBy.ColumnEdit = this.CBLastUpdateBy;
            this.colLastUpdateBy.FieldName = "LastUpdateByID";
            this.colLastUpdateBy.Name = "colLastUpdateBy";
            this.colLastUpdateBy.OptionsColumn.ReadOnly = true;
            this.colLastUpdateBy.Visible = true;
            this.colLastUpdateBy.VisibleIndex = 21;
            this.colLastUpdateBy.Width = 110;
            // 
            // AddSubTask
            // 
            this.AddSubTask.Caption = "Sub Task";
            this.AddSubTask.ColumnEdit = this.BtnAddSubTask;
            this.AddSubTask.Name = "AddSubTask";
            this.AddSubTask.Visible = true;
            this.AddSubTask.VisibleIndex = 22;
            this.AddSubTask.Width = 70;
            // 
            // CreateDocument
            // 
            this.CreateDocument.Caption = "Document";
            this.CreateDocument.ColumnEdit = this.BtnCreateDoc;
            this.CreateDocument.Name = "CreateDocument";
            this.CreateDocument.Visible = true;
            this.CreateDocument.VisibleIndex = 23;
            this.CreateDocument.Width = 70;
            // 
            // Delete
            // 
            this.Delete.Caption = "Delete";
            this.Delete.ColumnEdit = this.BtnDelete;
            this.Delete.Name = "Delete";
            this.Delete.Visible = true;
            this.Delete.VisibleIndex = 24;
            this.Delete.Width = 60;
            // 
            // MemoEditTaskDescription
            // 
            this.MemoEditTaskDescription.Name = "MemoEditTaskDescription";
            // 
            // CBDirectIndirectCost
            // 
            this.CBDirectIndirectCost.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Direct Cost", true, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Indirect Cost", false, -1)});
            this.CBDirectIndirectCost.Name = "CBDirectIndirectCost";
            // 
            // CBCostType
            // 
            this.CBCostType.Name = "CBCostType";
            this.CBCostType.SelectedIndexChanged += new System.EventHandler(this.CBCostType_SelectedIndexChanged);
            // 
            // CBCostItemName
            // 
            this.CBCostItemName.Name = "CBCostItemName";
            // 
            // CBTaskAssignedTo
            // 
            this.CBTaskAssignedTo.Name = "CBTaskAssignedTo";
            // 
            // CBTaskStatus
            // 
            this.CBTaskStatus.Name = "CBTaskStatus";
            // 
            // CBTaskPriority
            // 
            this.CBTaskPriority.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Low", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Normal", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Medium", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("High", 3, -1)});
            this.CBTaskPriority.Name = "CBTaskPriority";
            // 
            // CBCreatedBy
            // 
            this.CBCreatedBy.Name = "CBCreatedBy";
            // 
            // CBLastUpdateBy
            // 
            this.CBLastUpdateBy.Name = "CBLastUpdateBy";
            // 
            // BtnEdit
            // 
            this.BtnEdit.AutoHeight = false;
            this.BtnEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Edit", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Edit this Cost Line", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.BtnEdit.Name = "BtnEdit";
            this.BtnEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.BtnEdit.Click += new System.EventHandler(this.BtnEdit_Click);
            // 
            // BtnAddSubTask
            // 
            this.BtnAddSubTask.AutoHeight = false;
            this.BtnAddSubTask.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Sub Task", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Add a Cost Line under this Task", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.BtnAddSubTask.Name = "BtnAddSubTask";
            this.BtnAddSubTask.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.BtnAddSubTask.Click += new System.EventHandler(this.BtnAddSubTask_Click);
            // 
            // BtnCreateDoc
            // 
            this.BtnCreateDoc.AutoHeight = false;
            this.BtnCreateDoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Document", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Add a Document to this Task", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.BtnCreateDoc.Name = "BtnCreateDoc";
            this.BtnCreateDoc.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.BtnCreateDoc.Click += new System.EventHandler(this.BtnCreateDoc_Click);
            // 
            // BtnDelete
            // 
            this.BtnDelete.AutoHeight = false;
            this.BtnDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Delete", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Delete this Cost Line", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // panelDocuments
            // 
            this.panelDocuments.Controls.Add(this.gridControl3);
            this.panelDocuments.Controls.Add(this.panel5);
            this.panelDocuments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDocuments.Location = new System.Drawing.Point(0, 0);
            this.panelDocuments.Name = "panelDocuments";
            this.panelDocuments.Size = new System.Drawing.Size(440, 920);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label6);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(440, 30);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 7);
            this.label6.Name = "label6";
            this.label6.Text = "DOCUMENTS";
            // 
            // gridControl3
            // 
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 30);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.CBProjectsDocuments,
            this.CBTasksDocuments,
            this.CBTaskWO,
            this.CBContactsDocuments,
            this.CBCompanyDocuments,
            this.CBDocumentType});
            this.gridControl3.Size = new System.Drawing.Size(440, 890);
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDocID,
            this.colEstimateID,
            this.colDocProjectID,
            this.colDocTaskID,
            this.colTaskWO,
            this.colDocContactID,
            this.colDocCustomerID,
            this.colDocumentType,
            this.colType,
            this.colName,
            this.colDocument});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsView.ShowIndicator = false;
            // 
            // colDocID
            // 
            this.colDocID.FieldName = "ID";
            this.colDocID.Name = "colDocID";
            // 
            // colEstimateID
            // 
            this.colEstimateID.FieldName = "EstimateID";
            this.colEstimateID.Name = "colEstimateID";
            // 
            // colDocProjectID
            // 
            this.colDocProjectID.Caption = "Project";
            this.colDocProjectID.ColumnEdit = this.CBProjectsDocuments;
            this.colDocProjectID.FieldName = "ProjectID";
            this.colDocProjectID.Name = "colDocProjectID";
            this.colDocProjectID.Visible = true;
            this.colDocProjectID.VisibleIndex = 0;
            this.colDocProjectID.Width = 150;
            // 
            // colDocTaskID
            // 
            this.colDocTaskID.Caption = "Task";
            this.colDocTaskID.ColumnEdit = this.CBTasksDocuments;
            this.colDocTaskID.FieldName = "TaskID";
            this.colDocTaskID.Name = "colDocTaskID";
            this.colDocTaskID.Visible = true;
            this.colDocTaskID.VisibleIndex = 1;
            this.colDocTaskID.Width = 150;
            // 
            // colTaskWO
            // 
            this.colTaskWO.Caption = "WO Number";
            this.colTaskWO.ColumnEdit = this.CBTaskWO;
            this.colTaskWO.FieldName = "TaskWO";
            this.colTaskWO.Name = "colTaskWO";
            this.colTaskWO.Visible = true;
            this.colTaskWO.VisibleIndex = 2;
            this.colTaskWO.Width = 100;
            // 
            // colDocContactID
            // 
            this.colDocContactID.Caption = "Owner";
            this.colDocContactID.ColumnEdit = this.CBContactsDocuments;
            this.colDocContactID.FieldName = "ContactID";
            this.colDocContactID.Name = "colDocContactID";
            this.colDocContactID.Visible = true;
            this.colDocContactID.VisibleIndex = 3;
            this.colDocContactID.Width = 120;
            // 
            // colDocCustomerID
            // 
            this.colDocCustomerID.Caption = "Company";
            this.colDocCustomerID.ColumnEdit = this.CBCompanyDocuments;
            this.colDocCustomerID.FieldName = "CustomerCompany";
            this.colDocCustomerID.Name = "colDocCustomerID";
            this.colDocCustomerID.Visible = true;
            this.colDocCustomerID.VisibleIndex = 4;
            this.colDocCustomerID.Width = 120;
            // 
            // colDocumentType
            // 
            this.colDocumentType.Caption = "Document Type";
            this.colDocumentType.ColumnEdit = this.CBDocumentType;
            this.colDocumentType.FieldName = "DocumentType";
            this.colDocumentType.Name = "colDocumentType";
            this.colDocumentType.Visible = true;
            this.colDocumentType.VisibleIndex = 5;
            this.colDocumentType.Width = 120;
            // 
            // colType
            // 
            this.colType.Caption = "Type";
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            this.colType.Visible = true;
            this.colType.VisibleIndex = 6;
            this.colType.Width = 60;
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 7;
            this.colName.Width = 200;
            // 
            // colDocument
            // 
            this.colDocument.FieldName = "Document";
            this.colDocument.Name = "colDocument";
            // 
            // CBProjectsDocuments
            // 
            this.CBProjectsDocuments.Name = "CBProjectsDocuments";
            // 
            // CBTasksDocuments
            // 
            this.CBTasksDocuments.Name = "CBTasksDocuments";
            // 
            // CBTaskWO
            // 
            this.CBTaskWO.Name = "CBTaskWO";
            // 
            // CBContactsDocuments
            // 
            this.CBContactsDocuments.Name = "CBContactsDocuments";
            // 
            // CBCompanyDocuments
            // 
            this.CBCompanyDocuments.Name = "CBCompanyDocuments";
            // 
            // CBDocumentType
            // 
            this.CBDocumentType.Name = "CBDocumentType";
            // 
            // UCStartEstimate
            // 
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelTop);
            this.Name = "UCStartEstimate";
            this.Size = new System.Drawing.Size(1600, 1000);
            this.Load += new System.EventHandler(this.UCStartEstimate_Load);
            this.panelTop.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelDocuments.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
