namespace CentralizedManagementC.Views {
    partial class UCTasks {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CentralizedManagementC.Views.UCTasks));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule6 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue6 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.priorityImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.CBPriorities = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.navigationPage1 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirthDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.LabelCntNormalPriority = new DevExpress.XtraEditors.LabelControl();
            this.BtnTasksNormalPriority = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntLowPriority = new DevExpress.XtraEditors.LabelControl();
            this.BtnTasksLowPriority = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntMediumPriority = new DevExpress.XtraEditors.LabelControl();
            this.BtnTasksMediumPriority = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntHighPriority = new DevExpress.XtraEditors.LabelControl();
            this.BtnTasksHighPriority = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntCompleted = new DevExpress.XtraEditors.LabelControl();
            this.BtnTasksCompleted = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntNotStarted = new DevExpress.XtraEditors.LabelControl();
            this.BtnTasksNotStarted = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntInProgress = new DevExpress.XtraEditors.LabelControl();
            this.BtnTasksInProgress = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntAllTasks = new DevExpress.XtraEditors.LabelControl();
            this.BtnAllTasks = new DevExpress.XtraEditors.SimpleButton();
            this.BtnUpdateAllTasks = new DevExpress.XtraEditors.SimpleButton();
            this.BtnExpandCollapseGroups = new DevExpress.XtraEditors.SimpleButton();
            this.toggleSwitchShowHierarchy = new DevExpress.XtraEditors.ToggleSwitch();
            this.toggleSwitchEditInPlace = new DevExpress.XtraEditors.ToggleSwitch();
            this.BtnNewTask = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlTasks = new DevExpress.XtraGrid.GridControl();
            this.gridViewTasks = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCommands = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBEditTask = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.TaskCommandImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.colNotes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBContainsNotes = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDocuments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBHasDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colTaskID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMainTask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubSubTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBParentID = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colIDSort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWONumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colPriority = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskOwnerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBTaskOwner = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBTaskStatuses = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colCompletion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colEstimatedCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedByID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBCreatedBy = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colLastModifiedByID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBLastModifiedBy = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colProjectID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBProjectTitles = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colProjectOwnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBProjectOwner = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colTaskUpdates = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colInsertTaskUpdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRtfTextDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAppointmentStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBCustomer = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colCustomerCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBCompanyName = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colVendorCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBVendorCompany = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colVendorID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBVendorID = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQueryEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQueryStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecurrenceInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReminderInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResourceIDs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResourceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeZoneID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTrackBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemTrackBar();
            this.statusImageList = new DevExpress.Utils.ImageCollection(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.toggleSwitchShowHideProjectTasks = new DevExpress.XtraEditors.ToggleSwitch();
            this.BtnShowAllRelatedTasks = new DevExpress.XtraEditors.SimpleButton();
            this.BtnShowDirectReportsTasks = new DevExpress.XtraEditors.SimpleButton();
            this.BtnShowMyTasks = new DevExpress.XtraEditors.SimpleButton();
            this.toggleSwitchShowHideCompleted = new DevExpress.XtraEditors.ToggleSwitch();
            this.label1 = new System.Windows.Forms.Label();
            this.panelGridControlDocuments = new System.Windows.Forms.Panel();
            this.panelDocuments = new System.Windows.Forms.Panel();
            this.BtnShowAllDocuments = new DevExpress.XtraEditors.SimpleButton();
            this.BtnDocManager = new DevExpress.XtraEditors.SimpleButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.RBtnCustomer = new System.Windows.Forms.RadioButton();
            this.RBtnEmployee = new System.Windows.Forms.RadioButton();
            this.RBtnShowTask = new System.Windows.Forms.RadioButton();
            this.RBtnShowProjects = new System.Windows.Forms.RadioButton();
            this.RBtnShowAll = new System.Windows.Forms.RadioButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDocId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocProjectID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBProjectsDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDocTaskId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBTasksDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDocContactID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBContactsDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDocCompanyID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBCustomerCompanyDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDocCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBCustomerIDDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBDocumentType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();

            ((System.ComponentModel.ISupportInitialize)(this.priorityImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBPriorities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchShowHierarchy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchEditInPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTasks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTasks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBEditTask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaskCommandImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBContainsNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBHasDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBParentID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBTaskOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBTaskStatuses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCreatedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBLastModifiedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectTitles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBVendorCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBVendorID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusImageList)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchShowHideProjectTasks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchShowHideCompleted.Properties)).BeginInit();
            this.panelGridControlDocuments.SuspendLayout();
            this.panelDocuments.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectsDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBTasksDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBContactsDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCustomerCompanyDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCustomerIDDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBDocumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).BeginInit();
            this.splitContainerControl2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).BeginInit();
            this.splitContainerControl2.Panel2.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // priorityImageCollection
            // 
            this.priorityImageCollection.ImageSize = new System.Drawing.Size(24, 24);
            this.priorityImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("priorityImageCollection.ImageStream")));
            this.priorityImageCollection.Images.SetKeyName(0, "LowPriority.png");
            this.priorityImageCollection.Images.SetKeyName(1, "NormalPriority.png");
            this.priorityImageCollection.Images.SetKeyName(2, "MediumPriority.png");
            this.priorityImageCollection.Images.SetKeyName(3, "HighPriority.png");
            // 
            // CBPriorities
            // 
            this.CBPriorities.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.CBPriorities.AppearanceReadOnly.Options.UseImage = true;
            this.CBPriorities.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBPriorities.DropDownItemHeight = 32;
            this.CBPriorities.HideSelection = false;
            this.CBPriorities.ItemPadding = new System.Windows.Forms.Padding(3);
            this.CBPriorities.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Low", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Normal", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Medium", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("High", 3, 3)});
            this.CBPriorities.LargeImages = this.priorityImageCollection;
            this.CBPriorities.MaxLength = 1;
            this.CBPriorities.Name = "CBPriorities";
            this.CBPriorities.NullText = "Low";
            this.CBPriorities.Padding = new System.Windows.Forms.Padding(3);
            this.CBPriorities.PopupSizeable = true;
            this.CBPriorities.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.CBPriorities.SmallImages = this.priorityImageCollection;
            this.CBPriorities.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // navigationPage1
            // 
            this.navigationPage1.Caption = "Contacts";
            this.navigationPage1.Name = "navigationPage1";
            this.navigationPage1.PageText = "Contacts";
            this.navigationPage1.Size = new System.Drawing.Size(957, 546);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(957, 546);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.MinWidth = 25;
            this.colID.Name = "colID";
            this.colID.Visible = true;
            this.colID.VisibleIndex = 0;
            this.colID.Width = 94;
            // 
            // colContactID2
            // 
            this.colContactID2.FieldName = "ContactID2";
            this.colContactID2.MinWidth = 25;
            this.colContactID2.Name = "colContactID2";
            this.colContactID2.Visible = true;
            this.colContactID2.VisibleIndex = 1;
            this.colContactID2.Width = 94;
            // 
            // colBirthDate
            // 
            this.colBirthDate.FieldName = "BirthDate";
            this.colBirthDate.MinWidth = 25;
            this.colBirthDate.Name = "colBirthDate";
            this.colBirthDate.Visible = true;
            this.colBirthDate.VisibleIndex = 2;
            this.colBirthDate.Width = 94;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.IsSplitterFixed = true;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.AutoScroll = true;
            this.splitContainerControl1.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.splitContainerControl1.Panel1.Controls.Add(this.LabelCntNormalPriority);
            this.splitContainerControl1.Panel1.Controls.Add(this.BtnTasksNormalPriority);
            this.splitContainerControl1.Panel1.Controls.Add(this.LabelCntLowPriority);
            this.splitContainerControl1.Panel1.Controls.Add(this.BtnTasksLowPriority);
            this.splitContainerControl1.Panel1.Controls.Add(this.LabelCntMediumPriority);
            this.splitContainerControl1.Panel1.Controls.Add(this.BtnTasksMediumPriority);
            this.splitContainerControl1.Panel1.Controls.Add(this.LabelCntHighPriority);
            this.splitContainerControl1.Panel1.Controls.Add(this.BtnTasksHighPriority);
            this.splitContainerControl1.Panel1.Controls.Add(this.LabelCntCompleted);
            this.splitContainerControl1.Panel1.Controls.Add(this.BtnTasksCompleted);
            this.splitContainerControl1.Panel1.Controls.Add(this.LabelCntNotStarted);
            this.splitContainerControl1.Panel1.Controls.Add(this.BtnTasksNotStarted);
            this.splitContainerControl1.Panel1.Controls.Add(this.LabelCntInProgress);
            this.splitContainerControl1.Panel1.Controls.Add(this.BtnTasksInProgress);
            this.splitContainerControl1.Panel1.Controls.Add(this.LabelCntAllTasks);
            this.splitContainerControl1.Panel1.Controls.Add(this.BtnAllTasks);
            this.splitContainerControl1.Panel1.MinSize = 175;
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.splitContainerControl1.Panel2.Controls.Add(this.BtnUpdateAllTasks);
            this.splitContainerControl1.Panel2.Controls.Add(this.BtnExpandCollapseGroups);
            this.splitContainerControl1.Panel2.Controls.Add(this.toggleSwitchShowHierarchy);
            this.splitContainerControl1.Panel2.Controls.Add(this.toggleSwitchEditInPlace);
            this.splitContainerControl1.Panel2.Controls.Add(this.BtnNewTask);
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControlTasks);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.ShowSplitGlyph = DevExpress.Utils.DefaultBoolean.False;
            this.splitContainerControl1.Size = new System.Drawing.Size(1246, 647);
            this.splitContainerControl1.SplitterPosition = 175;
            this.splitContainerControl1.TabIndex = 3;
            // 
            // LabelCntNormalPriority
            // 
            this.LabelCntNormalPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntNormalPriority.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.LabelCntNormalPriority.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntNormalPriority.Appearance.Options.UseBackColor = true;
            this.LabelCntNormalPriority.Appearance.Options.UseFont = true;
            this.LabelCntNormalPriority.Appearance.Options.UseForeColor = true;
            this.LabelCntNormalPriority.Appearance.Options.UseTextOptions = true;
            this.LabelCntNormalPriority.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LabelCntNormalPriority.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.LabelCntNormalPriority.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelCntNormalPriority.Location = new System.Drawing.Point(56, 461);
            this.LabelCntNormalPriority.Name = "LabelCntNormalPriority";
            this.LabelCntNormalPriority.Size = new System.Drawing.Size(100, 30);
            this.LabelCntNormalPriority.TabIndex = 15;
            this.LabelCntNormalPriority.Text = "12345";
            this.LabelCntNormalPriority.Click += new System.EventHandler(this.LabelCntNormalPriority_Click);
            // 
            // BtnTasksNormalPriority
            // 
            this.BtnTasksNormalPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnTasksNormalPriority.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksNormalPriority.Appearance.Options.UseBackColor = true;
            this.BtnTasksNormalPriority.Appearance.Options.UseBorderColor = true;
            this.BtnTasksNormalPriority.Appearance.Options.UseFont = true;
            this.BtnTasksNormalPriority.Appearance.Options.UseTextOptions = true;
            this.BtnTasksNormalPriority.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.BtnTasksNormalPriority.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.BtnTasksNormalPriority.AppearanceHovered.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.BtnTasksNormalPriority.AppearanceHovered.BorderColor = System.Drawing.Color.Blue;
            this.BtnTasksNormalPriority.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksNormalPriority.AppearanceHovered.Options.UseBackColor = true;
            this.BtnTasksNormalPriority.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnTasksNormalPriority.AppearanceHovered.Options.UseFont = true;
            this.BtnTasksNormalPriority.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksNormalPriority.AppearancePressed.Options.UseFont = true;
            this.BtnTasksNormalPriority.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTasksNormalPriority.ImageOptions.Image")));
            this.BtnTasksNormalPriority.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopLeft;
            this.BtnTasksNormalPriority.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.BtnTasksNormalPriority.Location = new System.Drawing.Point(8, 459);
            this.BtnTasksNormalPriority.Margin = new System.Windows.Forms.Padding(10, 5, 5, 5);
            this.BtnTasksNormalPriority.Name = "BtnTasksNormalPriority";
            this.BtnTasksNormalPriority.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.BtnTasksNormalPriority.Size = new System.Drawing.Size(150, 65);
            this.BtnTasksNormalPriority.TabIndex = 14;
            this.BtnTasksNormalPriority.Text = "Normal Priority";
            this.BtnTasksNormalPriority.ToolTip = "Show All Tasks of Normal Priority";
            this.BtnTasksNormalPriority.Click += new System.EventHandler(this.BtnTasksNormalPriority_Click);
            // 
            // LabelCntLowPriority
            // 
            this.LabelCntLowPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntLowPriority.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.LabelCntLowPriority.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntLowPriority.Appearance.Options.UseBackColor = true;
            this.LabelCntLowPriority.Appearance.Options.UseFont = true;
            this.LabelCntLowPriority.Appearance.Options.UseForeColor = true;
            this.LabelCntLowPriority.Appearance.Options.UseTextOptions = true;
            this.LabelCntLowPriority.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LabelCntLowPriority.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.LabelCntLowPriority.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelCntLowPriority.Location = new System.Drawing.Point(56, 536);
            this.LabelCntLowPriority.Name = "LabelCntLowPriority";
            this.LabelCntLowPriority.Size = new System.Drawing.Size(100, 30);
            this.LabelCntLowPriority.TabIndex = 13;
            this.LabelCntLowPriority.Text = "12345";
            this.LabelCntLowPriority.Click += new System.EventHandler(this.LabelCntLowPriority_Click);
            // 
            // BtnTasksLowPriority
            // 
            this.BtnTasksLowPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnTasksLowPriority.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksLowPriority.Appearance.Options.UseBackColor = true;
            this.BtnTasksLowPriority.Appearance.Options.UseBorderColor = true;
            this.BtnTasksLowPriority.Appearance.Options.UseFont = true;
            this.BtnTasksLowPriority.Appearance.Options.UseTextOptions = true;
            this.BtnTasksLowPriority.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.BtnTasksLowPriority.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.BtnTasksLowPriority.AppearanceHovered.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.BtnTasksLowPriority.AppearanceHovered.BorderColor = System.Drawing.Color.Blue;
            this.BtnTasksLowPriority.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksLowPriority.AppearanceHovered.Options.UseBackColor = true;
            this.BtnTasksLowPriority.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnTasksLowPriority.AppearanceHovered.Options.UseFont = true;
            this.BtnTasksLowPriority.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksLowPriority.AppearancePressed.Options.UseFont = true;
            this.BtnTasksLowPriority.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTasksLowPriority.ImageOptions.Image")));
            this.BtnTasksLowPriority.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopLeft;
            this.BtnTasksLowPriority.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.BtnTasksLowPriority.Location = new System.Drawing.Point(8, 534);
            this.BtnTasksLowPriority.Margin = new System.Windows.Forms.Padding(10, 5, 5, 5);
            this.BtnTasksLowPriority.Name = "BtnTasksLowPriority";
            this.BtnTasksLowPriority.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.BtnTasksLowPriority.Size = new System.Drawing.Size(150, 65);
            this.BtnTasksLowPriority.TabIndex = 12;
            this.BtnTasksLowPriority.Text = "Low Priority";
            this.BtnTasksLowPriority.ToolTip = "Show All Tasks of Low Priority";
            this.BtnTasksLowPriority.Click += new System.EventHandler(this.BtnTasksLowPriority_Click);
            // 
            // LabelCntMediumPriority
            // 
            this.LabelCntMediumPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntMediumPriority.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.LabelCntMediumPriority.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntMediumPriority.Appearance.Options.UseBackColor = true;
            this.LabelCntMediumPriority.Appearance.Options.UseFont = true;
            this.LabelCntMediumPriority.Appearance.Options.UseForeColor = true;
            this.LabelCntMediumPriority.Appearance.Options.UseTextOptions = true;
            this.LabelCntMediumPriority.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LabelCntMediumPriority.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.LabelCntMediumPriority.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelCntMediumPriority.Location = new System.Drawing.Point(56, 386);
            this.LabelCntMediumPriority.Name = "LabelCntMediumPriority";
            this.LabelCntMediumPriority.Size = new System.Drawing.Size(100, 30);
            this.LabelCntMediumPriority.TabIndex = 11;
            this.LabelCntMediumPriority.Text = "12345";
            this.LabelCntMediumPriority.Click += new System.EventHandler(this.LabelCntMediumPriority_Click);
            // 
            // BtnTasksMediumPriority
            // 
            this.BtnTasksMediumPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnTasksMediumPriority.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksMediumPriority.Appearance.Options.UseBackColor = true;
            this.BtnTasksMediumPriority.Appearance.Options.UseBorderColor = true;
            this.BtnTasksMediumPriority.Appearance.Options.UseFont = true;
            this.BtnTasksMediumPriority.Appearance.Options.UseTextOptions = true;
            this.BtnTasksMediumPriority.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.BtnTasksMediumPriority.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.BtnTasksMediumPriority.AppearanceHovered.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.BtnTasksMediumPriority.AppearanceHovered.BorderColor = System.Drawing.Color.Blue;
            this.BtnTasksMediumPriority.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksMediumPriority.AppearanceHovered.Options.UseBackColor = true;
            this.BtnTasksMediumPriority.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnTasksMediumPriority.AppearanceHovered.Options.UseFont = true;
            this.BtnTasksMediumPriority.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksMediumPriority.AppearancePressed.Options.UseFont = true;
            this.BtnTasksMediumPriority.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTasksMediumPriority.ImageOptions.Image")));
            this.BtnTasksMediumPriority.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopLeft;
            this.BtnTasksMediumPriority.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.BtnTasksMediumPriority.Location = new System.Drawing.Point(8, 384);
            this.BtnTasksMediumPriority.Margin = new System.Windows.Forms.Padding(10, 5, 5, 5);
            this.BtnTasksMediumPriority.Name = "BtnTasksMediumPriority";
            this.BtnTasksMediumPriority.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.BtnTasksMediumPriority.Size = new System.Drawing.Size(150, 65);
            this.BtnTasksMediumPriority.TabIndex = 10;
            this.BtnTasksMediumPriority.Text = "Medium Priority";
            this.BtnTasksMediumPriority.ToolTip = "Show All Tasks of Medium Priority";
            this.BtnTasksMediumPriority.Click += new System.EventHandler(this.BtnTasksMediumPriority_Click);
            // 
            // LabelCntHighPriority
            // 
            this.LabelCntHighPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntHighPriority.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.LabelCntHighPriority.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntHighPriority.Appearance.Options.UseBackColor = true;
            this.LabelCntHighPriority.Appearance.Options.UseFont = true;
            this.LabelCntHighPriority.Appearance.Options.UseForeColor = true;
            this.LabelCntHighPriority.Appearance.Options.UseTextOptions = true;
            this.LabelCntHighPriority.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LabelCntHighPriority.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.LabelCntHighPriority.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelCntHighPriority.Location = new System.Drawing.Point(56, 311);
            this.LabelCntHighPriority.Name = "LabelCntHighPriority";
            this.LabelCntHighPriority.Size = new System.Drawing.Size(100, 30);
            this.LabelCntHighPriority.TabIndex = 9;
            this.LabelCntHighPriority.Text = "12345";
            this.LabelCntHighPriority.Click += new System.EventHandler(this.LabelCntHighPriority_Click);
            // 
            // BtnTasksHighPriority
            // 
            this.BtnTasksHighPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnTasksHighPriority.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksHighPriority.Appearance.Options.UseBackColor = true;
            this.BtnTasksHighPriority.Appearance.Options.UseBorderColor = true;
            this.BtnTasksHighPriority.Appearance.Options.UseFont = true;
            this.BtnTasksHighPriority.Appearance.Options.UseTextOptions = true;
            this.BtnTasksHighPriority.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.BtnTasksHighPriority.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.BtnTasksHighPriority.AppearanceHovered.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.BtnTasksHighPriority.AppearanceHovered.BorderColor = System.Drawing.Color.Blue;
            this.BtnTasksHighPriority.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksHighPriority.AppearanceHovered.Options.UseBackColor = true;
            this.BtnTasksHighPriority.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnTasksHighPriority.AppearanceHovered.Options.UseFont = true;
            this.BtnTasksHighPriority.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksHighPriority.AppearancePressed.Options.UseFont = true;
            this.BtnTasksHighPriority.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTasksHighPriority.ImageOptions.Image")));
            this.BtnTasksHighPriority.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopLeft;
            this.BtnTasksHighPriority.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.BtnTasksHighPriority.Location = new System.Drawing.Point(8, 309);
            this.BtnTasksHighPriority.Margin = new System.Windows.Forms.Padding(10, 5, 5, 5);
            this.BtnTasksHighPriority.Name = "BtnTasksHighPriority";
            this.BtnTasksHighPriority.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.BtnTasksHighPriority.Size = new System.Drawing.Size(150, 65);
            this.BtnTasksHighPriority.TabIndex = 8;
            this.BtnTasksHighPriority.Text = "High Priority";
            this.BtnTasksHighPriority.ToolTip = "Show All Tasks of High Priority";
            this.BtnTasksHighPriority.Click += new System.EventHandler(this.BtnTasksHighPriority_Click);
            // 
            // LabelCntCompleted
            // 
            this.LabelCntCompleted.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntCompleted.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.LabelCntCompleted.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntCompleted.Appearance.Options.UseBackColor = true;
            this.LabelCntCompleted.Appearance.Options.UseFont = true;
            this.LabelCntCompleted.Appearance.Options.UseForeColor = true;
            this.LabelCntCompleted.Appearance.Options.UseTextOptions = true;
            this.LabelCntCompleted.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LabelCntCompleted.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.LabelCntCompleted.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelCntCompleted.Location = new System.Drawing.Point(56, 236);
            this.LabelCntCompleted.Name = "LabelCntCompleted";
            this.LabelCntCompleted.Size = new System.Drawing.Size(100, 30);
            this.LabelCntCompleted.TabIndex = 7;
            this.LabelCntCompleted.Text = "12345";
            this.LabelCntCompleted.Click += new System.EventHandler(this.LabelCntCompleted_Click);
            // 
            // BtnTasksCompleted
            // 
            this.BtnTasksCompleted.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnTasksCompleted.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksCompleted.Appearance.Options.UseBackColor = true;
            this.BtnTasksCompleted.Appearance.Options.UseBorderColor = true;
            this.BtnTasksCompleted.Appearance.Options.UseFont = true;
            this.BtnTasksCompleted.Appearance.Options.UseTextOptions = true;
            this.BtnTasksCompleted.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.BtnTasksCompleted.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.BtnTasksCompleted.AppearanceHovered.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.BtnTasksCompleted.AppearanceHovered.BorderColor = System.Drawing.Color.Blue;
            this.BtnTasksCompleted.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksCompleted.AppearanceHovered.Options.UseBackColor = true;
            this.BtnTasksCompleted.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnTasksCompleted.AppearanceHovered.Options.UseFont = true;
            this.BtnTasksCompleted.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksCompleted.AppearancePressed.Options.UseFont = true;
            this.BtnTasksCompleted.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTasksCompleted.ImageOptions.Image")));
            this.BtnTasksCompleted.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopLeft;
            this.BtnTasksCompleted.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.BtnTasksCompleted.Location = new System.Drawing.Point(8, 234);
            this.BtnTasksCompleted.Margin = new System.Windows.Forms.Padding(10, 5, 5, 5);
            this.BtnTasksCompleted.Name = "BtnTasksCompleted";
            this.BtnTasksCompleted.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.BtnTasksCompleted.Size = new System.Drawing.Size(150, 65);
            this.BtnTasksCompleted.TabIndex = 6;
            this.BtnTasksCompleted.Text = "Completed";
            this.BtnTasksCompleted.ToolTip = "Show All Tasks Completed";
            this.BtnTasksCompleted.Click += new System.EventHandler(this.BtnTasksCompleted_Click);
            // 
            // LabelCntNotStarted
            // 
            this.LabelCntNotStarted.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntNotStarted.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.LabelCntNotStarted.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntNotStarted.Appearance.Options.UseBackColor = true;
            this.LabelCntNotStarted.Appearance.Options.UseFont = true;
            this.LabelCntNotStarted.Appearance.Options.UseForeColor = true;
            this.LabelCntNotStarted.Appearance.Options.UseTextOptions = true;
            this.LabelCntNotStarted.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LabelCntNotStarted.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.LabelCntNotStarted.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelCntNotStarted.Location = new System.Drawing.Point(56, 85);
            this.LabelCntNotStarted.Name = "LabelCntNotStarted";
            this.LabelCntNotStarted.Size = new System.Drawing.Size(100, 30);
            this.LabelCntNotStarted.TabIndex = 5;
            this.LabelCntNotStarted.Text = "12345";
            this.LabelCntNotStarted.Click += new System.EventHandler(this.LabelCntNotStarted_Click);
            // 
            // BtnTasksNotStarted
            // 
            this.BtnTasksNotStarted.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnTasksNotStarted.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksNotStarted.Appearance.Options.UseBackColor = true;
            this.BtnTasksNotStarted.Appearance.Options.UseBorderColor = true;
            this.BtnTasksNotStarted.Appearance.Options.UseFont = true;
            this.BtnTasksNotStarted.Appearance.Options.UseTextOptions = true;
            this.BtnTasksNotStarted.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.BtnTasksNotStarted.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.BtnTasksNotStarted.AppearanceHovered.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.BtnTasksNotStarted.AppearanceHovered.BorderColor = System.Drawing.Color.Blue;
            this.BtnTasksNotStarted.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksNotStarted.AppearanceHovered.Options.UseBackColor = true;
            this.BtnTasksNotStarted.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnTasksNotStarted.AppearanceHovered.Options.UseFont = true;
            this.BtnTasksNotStarted.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksNotStarted.AppearancePressed.Options.UseFont = true;
            this.BtnTasksNotStarted.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTasksNotStarted.ImageOptions.Image")));
            this.BtnTasksNotStarted.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopLeft;
            this.BtnTasksNotStarted.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.BtnTasksNotStarted.Location = new System.Drawing.Point(8, 84);
            this.BtnTasksNotStarted.Margin = new System.Windows.Forms.Padding(10, 5, 5, 5);
            this.BtnTasksNotStarted.Name = "BtnTasksNotStarted";
            this.BtnTasksNotStarted.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.BtnTasksNotStarted.Size = new System.Drawing.Size(150, 65);
            this.BtnTasksNotStarted.TabIndex = 4;
            this.BtnTasksNotStarted.Text = "Not Started";
            this.BtnTasksNotStarted.ToolTip = "Show All Tasks Not Started";
            this.BtnTasksNotStarted.Click += new System.EventHandler(this.BtnTasksNotStarted_Click);
            // 
            // LabelCntInProgress
            // 
            this.LabelCntInProgress.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntInProgress.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.LabelCntInProgress.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntInProgress.Appearance.Options.UseBackColor = true;
            this.LabelCntInProgress.Appearance.Options.UseFont = true;
            this.LabelCntInProgress.Appearance.Options.UseForeColor = true;
            this.LabelCntInProgress.Appearance.Options.UseTextOptions = true;
            this.LabelCntInProgress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LabelCntInProgress.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.LabelCntInProgress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelCntInProgress.Location = new System.Drawing.Point(56, 161);
            this.LabelCntInProgress.Name = "LabelCntInProgress";
            this.LabelCntInProgress.Size = new System.Drawing.Size(100, 30);
            this.LabelCntInProgress.TabIndex = 3;
            this.LabelCntInProgress.Text = "12345";
            this.LabelCntInProgress.Click += new System.EventHandler(this.LabelCntInProgress_Click);
            // 
            // BtnTasksInProgress
            // 
            this.BtnTasksInProgress.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnTasksInProgress.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksInProgress.Appearance.Options.UseBackColor = true;
            this.BtnTasksInProgress.Appearance.Options.UseBorderColor = true;
            this.BtnTasksInProgress.Appearance.Options.UseFont = true;
            this.BtnTasksInProgress.Appearance.Options.UseTextOptions = true;
            this.BtnTasksInProgress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.BtnTasksInProgress.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.BtnTasksInProgress.AppearanceHovered.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.BtnTasksInProgress.AppearanceHovered.BorderColor = System.Drawing.Color.Blue;
            this.BtnTasksInProgress.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksInProgress.AppearanceHovered.Options.UseBackColor = true;
            this.BtnTasksInProgress.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnTasksInProgress.AppearanceHovered.Options.UseFont = true;
            this.BtnTasksInProgress.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnTasksInProgress.AppearancePressed.Options.UseFont = true;
            this.BtnTasksInProgress.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnTasksInProgress.ImageOptions.Image")));
            this.BtnTasksInProgress.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopLeft;
            this.BtnTasksInProgress.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.BtnTasksInProgress.Location = new System.Drawing.Point(8, 159);
            this.BtnTasksInProgress.Margin = new System.Windows.Forms.Padding(10, 5, 5, 5);
            this.BtnTasksInProgress.Name = "BtnTasksInProgress";
            this.BtnTasksInProgress.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.BtnTasksInProgress.Size = new System.Drawing.Size(150, 65);
            this.BtnTasksInProgress.TabIndex = 2;
            this.BtnTasksInProgress.Text = "In Progress";
            this.BtnTasksInProgress.ToolTip = "Show All Tasks In Progress";
            this.BtnTasksInProgress.Click += new System.EventHandler(this.BtnTasksProgress_Click);
            // 
            // LabelCntAllTasks
            // 
            this.LabelCntAllTasks.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntAllTasks.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.LabelCntAllTasks.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntAllTasks.Appearance.Options.UseBackColor = true;
            this.LabelCntAllTasks.Appearance.Options.UseFont = true;
            this.LabelCntAllTasks.Appearance.Options.UseForeColor = true;
            this.LabelCntAllTasks.Appearance.Options.UseTextOptions = true;
            this.LabelCntAllTasks.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LabelCntAllTasks.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.LabelCntAllTasks.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelCntAllTasks.Location = new System.Drawing.Point(56, 11);
            this.LabelCntAllTasks.Name = "LabelCntAllTasks";
            this.LabelCntAllTasks.Size = new System.Drawing.Size(100, 30);
            this.LabelCntAllTasks.TabIndex = 1;
            this.LabelCntAllTasks.Text = "12345";
            this.LabelCntAllTasks.Click += new System.EventHandler(this.LabelCntAllTasks_Click);
            // 
            // BtnAllTasks
            // 
            this.BtnAllTasks.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnAllTasks.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnAllTasks.Appearance.Options.UseBackColor = true;
            this.BtnAllTasks.Appearance.Options.UseBorderColor = true;
            this.BtnAllTasks.Appearance.Options.UseFont = true;
            this.BtnAllTasks.Appearance.Options.UseTextOptions = true;
            this.BtnAllTasks.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.BtnAllTasks.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.BtnAllTasks.AppearanceHovered.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.BtnAllTasks.AppearanceHovered.BorderColor = System.Drawing.Color.Blue;
            this.BtnAllTasks.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnAllTasks.AppearanceHovered.Options.UseBackColor = true;
            this.BtnAllTasks.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnAllTasks.AppearanceHovered.Options.UseFont = true;
            this.BtnAllTasks.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnAllTasks.AppearancePressed.Options.UseFont = true;
            this.BtnAllTasks.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnAllTasks.ImageOptions.Image")));
            this.BtnAllTasks.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopLeft;
            this.BtnAllTasks.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.BtnAllTasks.Location = new System.Drawing.Point(8, 9);
            this.BtnAllTasks.Margin = new System.Windows.Forms.Padding(10, 5, 5, 5);
            this.BtnAllTasks.Name = "BtnAllTasks";
            this.BtnAllTasks.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.BtnAllTasks.Size = new System.Drawing.Size(150, 65);
            this.BtnAllTasks.TabIndex = 0;
            this.BtnAllTasks.Text = "All Tasks";
            this.BtnAllTasks.ToolTip = "Show All Tasks";
            this.BtnAllTasks.Click += new System.EventHandler(this.BtnAllTasks_Click);
            // 
            // BtnUpdateAllTasks
            // 
            this.BtnUpdateAllTasks.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.BtnUpdateAllTasks.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnUpdateAllTasks.Appearance.Options.UseFont = true;
            this.BtnUpdateAllTasks.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnUpdateAllTasks.ImageOptions.Image")));
            this.BtnUpdateAllTasks.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnUpdateAllTasks.Location = new System.Drawing.Point(814, 4);
            this.BtnUpdateAllTasks.Margin = new System.Windows.Forms.Padding(1);
            this.BtnUpdateAllTasks.Name = "BtnUpdateAllTasks";
            this.BtnUpdateAllTasks.Size = new System.Drawing.Size(154, 32);
            this.BtnUpdateAllTasks.TabIndex = 78;
            this.BtnUpdateAllTasks.Text = "Update All";
            this.BtnUpdateAllTasks.ToolTip = "Update All Tasks";
            this.BtnUpdateAllTasks.Click += new System.EventHandler(this.BtnUpdateAllTasks_Click);
            // 
            // BtnExpandCollapseGroups
            // 
            this.BtnExpandCollapseGroups.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.BtnExpandCollapseGroups.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnExpandCollapseGroups.Appearance.Options.UseFont = true;
            this.BtnExpandCollapseGroups.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnExpandCollapseGroups.ImageOptions.Image")));
            this.BtnExpandCollapseGroups.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnExpandCollapseGroups.Location = new System.Drawing.Point(778, 4);
            this.BtnExpandCollapseGroups.Margin = new System.Windows.Forms.Padding(1, 1, 3, 1);
            this.BtnExpandCollapseGroups.Name = "BtnExpandCollapseGroups";
            this.BtnExpandCollapseGroups.Size = new System.Drawing.Size(32, 32);
            this.BtnExpandCollapseGroups.TabIndex = 77;
            this.BtnExpandCollapseGroups.Text = "Collapse";
            this.BtnExpandCollapseGroups.ToolTip = "Collapse and Uncollapse Groups";
            this.BtnExpandCollapseGroups.Click += new System.EventHandler(this.BtnExpandCollapseGroups_Click);
            // 
            // toggleSwitchShowHierarchy
            // 
            this.toggleSwitchShowHierarchy.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.toggleSwitchShowHierarchy.Location = new System.Drawing.Point(593, 7);
            this.toggleSwitchShowHierarchy.Name = "toggleSwitchShowHierarchy";
            this.toggleSwitchShowHierarchy.Properties.OffText = "Hide Task Hierarchy";
            this.toggleSwitchShowHierarchy.Properties.OnText = "Show Task Hierarchy";
            this.toggleSwitchShowHierarchy.Size = new System.Drawing.Size(181, 24);
            this.toggleSwitchShowHierarchy.TabIndex = 73;
            this.toggleSwitchShowHierarchy.ToolTip = "The Hierarchy is how the tasks are shown in the Gantt View";
            this.toggleSwitchShowHierarchy.Visible = false;
            this.toggleSwitchShowHierarchy.Toggled += new System.EventHandler(this.toggleSwitchShowHierarchy_Toggled);
            // 
            // toggleSwitchEditInPlace
            // 
            this.toggleSwitchEditInPlace.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.toggleSwitchEditInPlace.Location = new System.Drawing.Point(409, 7);
            this.toggleSwitchEditInPlace.Name = "toggleSwitchEditInPlace";
            this.toggleSwitchEditInPlace.Properties.OffText = "Edit Task In Place";
            this.toggleSwitchEditInPlace.Properties.OnText = "Edit Task with Form";
            this.toggleSwitchEditInPlace.Size = new System.Drawing.Size(169, 24);
            this.toggleSwitchEditInPlace.TabIndex = 72;
            this.toggleSwitchEditInPlace.Visible = false;
            this.toggleSwitchEditInPlace.Toggled += new System.EventHandler(this.toggleSwitchEditInPlace_Toggled);
            // 
            // BtnNewTask
            // 
            this.BtnNewTask.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.BtnNewTask.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.BtnNewTask.Appearance.Options.UseFont = true;
            this.BtnNewTask.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnNewTask.ImageOptions.Image")));
            this.BtnNewTask.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnNewTask.Location = new System.Drawing.Point(970, 4);
            this.BtnNewTask.Margin = new System.Windows.Forms.Padding(1);
            this.BtnNewTask.Name = "BtnNewTask";
            this.BtnNewTask.Size = new System.Drawing.Size(80, 32);
            this.BtnNewTask.TabIndex = 69;
            this.BtnNewTask.Text = "New";
            this.BtnNewTask.ToolTip = "Create a New Project";
            this.BtnNewTask.Click += new System.EventHandler(this.BtnNewTask_Click);
            // 
            // gridControlTasks
            // 
            this.gridControlTasks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlTasks.Location = new System.Drawing.Point(0, 0);
            this.gridControlTasks.MainView = this.gridViewTasks;
            this.gridControlTasks.Name = "gridControlTasks";
            this.gridControlTasks.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.CBPriorities,
            this.CBTaskOwner,
            this.CBTaskStatuses,
            this.repositoryItemMemoEdit1,
            this.CBCompanyName,
            this.CBCustomer,
            this.CBProjectOwner,
            this.CBCreatedBy,
            this.CBProjectTitles,
            this.CBParentID,
            this.CBLastModifiedBy,
            this.repositoryItemMemoEdit2,
            this.CBVendorID,
            this.CBVendorCompany,
            this.CBEditTask,
            this.CBContainsNotes,
            this.CBHasDocuments,
            this.repositoryItemTrackBar1});
            this.gridControlTasks.Size = new System.Drawing.Size(1055, 643);
            this.gridControlTasks.TabIndex = 0;
            this.gridControlTasks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTasks});
            // 
            // gridViewTasks
            // 
            this.gridViewTasks.Appearance.EvenRow.Options.UseImage = true;
            this.gridViewTasks.Appearance.Row.Options.UseImage = true;
            this.gridViewTasks.Appearance.TopNewRow.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold);
            this.gridViewTasks.Appearance.TopNewRow.ForeColor = System.Drawing.Color.Blue;
            this.gridViewTasks.Appearance.TopNewRow.Options.UseFont = true;
            this.gridViewTasks.Appearance.TopNewRow.Options.UseForeColor = true;
            this.gridViewTasks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCommands,
            this.colNotes,
            this.colDocuments,
            this.colTaskID,
            this.colMainTask,
            this.colSubTitle,
            this.colSubSubTitle,
            this.colParentID,
            this.colIDSort,
            this.colWONumber,
            this.colSubject,
            this.colDescription,
            this.colPriority,
            this.colTaskOwnerID,
            this.colStartDate,
            this.colDueDate,
            this.colTaskStatus,
            this.colCompletion,
            this.colEstimatedCost,
            this.colActualCost,
            this.colLocation,
            this.colCreatedByID,
            this.colLastModifiedByID,
            this.colProjectID,
            this.colProjectOwnerId,
            this.colTaskUpdates,
            this.colInsertTaskUpdate,
            this.colRtfTextDescription,
            this.colAppointmentStatus,
            this.colCustomerID,
            this.colCustomerCompany,
            this.colVendorCompany,
            this.colVendorID,
            this.colLabel,
            this.colTaskType,
            this.colAllDay,
            this.colQueryEndDate,
            this.colQueryStartDate,
            this.colRecurrenceInfo,
            this.colReminderInfo,
            this.colResourceIDs,
            this.colResourceID,
            this.colTimeZoneID});
            gridFormatRule6.Name = "Format0";
            formatConditionRuleValue6.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue6.Value1 = ((short)(3));
            gridFormatRule6.Rule = formatConditionRuleValue6;
            this.gridViewTasks.FormatRules.Add(gridFormatRule6);
            this.gridViewTasks.GridControl = this.gridControlTasks;
            this.gridViewTasks.GroupCount = 1;
            this.gridViewTasks.GroupFormat = "[#image]{1} {2}";
            this.gridViewTasks.Name = "gridViewTasks";
            this.gridViewTasks.NewItemRowText = "Click Once here to add a new Task";
            this.gridViewTasks.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Inplace;
            this.gridViewTasks.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewTasks.OptionsCustomization.AllowRowSizing = true;
            this.gridViewTasks.OptionsDetail.EnableDetailToolTip = true;
            this.gridViewTasks.OptionsEditForm.EditFormColumnCount = 4;
            this.gridViewTasks.OptionsFind.AllowFindPanel = false;
            this.gridViewTasks.OptionsPrint.PrintDetails = true;
            this.gridViewTasks.OptionsPrint.PrintFilterInfo = true;
            this.gridViewTasks.OptionsPrint.PrintSelectedRowsOnly = true;
            this.gridViewTasks.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridViewTasks.OptionsView.ShowIndicator = false;
            this.gridViewTasks.RowSeparatorHeight = 1;
            this.gridViewTasks.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMainTask, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLocation, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colIDSort, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewTasks.EditFormShowing += new DevExpress.XtraGrid.Views.Grid.EditFormShowingEventHandler(this.gridViewTasks_EditFormShowing);
            this.gridViewTasks.EditFormPrepared += new DevExpress.XtraGrid.Views.Grid.EditFormPreparedEventHandler(this.gridViewTasks_EditFormPrepared);
            this.gridViewTasks.EditFormHidden += new DevExpress.XtraGrid.Views.Grid.EditFormHiddenEventHandler(this.gridViewTasks_EditFormHidden);
            this.gridViewTasks.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewTasks_InitNewRow);
            this.gridViewTasks.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewTasks_FocusedRowChanged);
            this.gridViewTasks.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewTasks_CellValueChanged);
            // 
            // colCommands
            // 
            this.colCommands.Caption = "Commands";
            this.colCommands.ColumnEdit = this.CBEditTask;
            this.colCommands.FieldName = "Command";
            this.colCommands.MaxWidth = 150;
            this.colCommands.MinWidth = 150;
            this.colCommands.Name = "colCommands";
            this.colCommands.Visible = true;
            this.colCommands.VisibleIndex = 0;
            this.colCommands.Width = 150;
            // 
            // CBEditTask
            // 
            this.CBEditTask.AutoHeight = false;
            this.CBEditTask.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBEditTask.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.CBEditTask.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Task Commands", ((short)(0)), 11),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Edit Task with Form", ((short)(1)), 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Add SubTask", ((short)(2)), 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Save Task", ((short)(3)), 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Delete Task", ((short)(4)), 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Print PDF", ((short)(5)), 10),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Add Document", ((short)(6)), 12),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Create Note", ((short)(7)), 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Send Email To Task Owner", ((short)(8)), 0)});
            this.CBEditTask.LargeImages = this.TaskCommandImageCollection;
            this.CBEditTask.Name = "CBEditTask";
            this.CBEditTask.NullText = "COMMANDS";
            this.CBEditTask.EditValueChanged += new System.EventHandler(this.CBEditTask_EditValueChanged);
            // 
            // TaskCommandImageCollection
            // 
            this.TaskCommandImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("TaskCommandImageCollection.ImageStream")));
            this.TaskCommandImageCollection.Images.SetKeyName(0, "send_32x32.png");
            this.TaskCommandImageCollection.Images.SetKeyName(1, "attachment_32x32.png");
            this.TaskCommandImageCollection.Images.SetKeyName(2, "bonote_32x32.png");
            this.TaskCommandImageCollection.Images.SetKeyName(3, "showhidecomment_32x32.png");
            this.TaskCommandImageCollection.Images.SetKeyName(4, "attach_32x32.png");
            this.TaskCommandImageCollection.Images.SetKeyName(5, "addgroupfooter_32x32.png");
            this.TaskCommandImageCollection.Images.SetKeyName(6, "edittask_32x32.png");
            this.TaskCommandImageCollection.Images.SetKeyName(7, "task_32x32.png");
            this.TaskCommandImageCollection.Images.SetKeyName(8, "newtask_32x32.png");
            this.TaskCommandImageCollection.Images.SetKeyName(9, "trash_32x32.png");
            this.TaskCommandImageCollection.Images.SetKeyName(10, "printviapdf_32x32.png");
            this.TaskCommandImageCollection.Images.SetKeyName(11, "touchmode_32x32.png");
            this.TaskCommandImageCollection.Images.SetKeyName(12, "addfile_32x32.png");
            // 
            // colNotes
            // 
            this.colNotes.Caption = "Notes";
            this.colNotes.ColumnEdit = this.CBContainsNotes;
            this.colNotes.FieldName = "Notes";
            this.colNotes.MaxWidth = 35;
            this.colNotes.MinWidth = 34;
            this.colNotes.Name = "colNotes";
            this.colNotes.ToolTip = "Shows a Note when there are Notes Attached";
            this.colNotes.Visible = true;
            this.colNotes.VisibleIndex = 1;
            this.colNotes.Width = 34;
            // 
            // CBContainsNotes
            // 
            this.CBContainsNotes.AutoHeight = false;
            this.CBContainsNotes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBContainsNotes.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((short)(0)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((short)(1)), 2)});
            this.CBContainsNotes.LargeImages = this.TaskCommandImageCollection;
            this.CBContainsNotes.Name = "CBContainsNotes";
            this.CBContainsNotes.ReadOnly = true;
            this.CBContainsNotes.DoubleClick += new System.EventHandler(this.CBContainsNotes_DoubleClick);
            // 
            // colDocuments
            // 
            this.colDocuments.Caption = "Doc";
            this.colDocuments.ColumnEdit = this.CBHasDocuments;
            this.colDocuments.FieldName = "Documents";
            this.colDocuments.MaxWidth = 35;
            this.colDocuments.MinWidth = 34;
            this.colDocuments.Name = "colDocuments";
            this.colDocuments.ToolTip = "Shows a Clip when there are Documents attached ";
            this.colDocuments.Visible = true;
            this.colDocuments.VisibleIndex = 2;
            this.colDocuments.Width = 34;
            // 
            // CBHasDocuments
            // 
            this.CBHasDocuments.AutoHeight = false;
            this.CBHasDocuments.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBHasDocuments.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((short)(0)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((short)(1)), 1)});
            this.CBHasDocuments.LargeImages = this.TaskCommandImageCollection;
            this.CBHasDocuments.Name = "CBHasDocuments";
            this.CBHasDocuments.ReadOnly = true;
            this.CBHasDocuments.Click += new System.EventHandler(this.CBHasDocuments_Click);
            this.CBHasDocuments.DoubleClick += new System.EventHandler(this.CBHasDocuments_DoubleClick);
            // 
            // colTaskID
            // 
            this.colTaskID.Caption = "ID";
            this.colTaskID.FieldName = "ID";
            this.colTaskID.MinWidth = 25;
            this.colTaskID.Name = "colTaskID";
            this.colTaskID.Width = 94;
            // 
            // colMainTask
            // 
            this.colMainTask.Caption = "Main Task";
            this.colMainTask.FieldName = "MainTask";
            this.colMainTask.MaxWidth = 250;
            this.colMainTask.MinWidth = 250;
            this.colMainTask.Name = "colMainTask";
            this.colMainTask.OptionsEditForm.ColumnSpan = 4;
            this.colMainTask.OptionsEditForm.UseEditorColRowSpan = false;
            this.colMainTask.Visible = true;
            this.colMainTask.VisibleIndex = 7;
            this.colMainTask.Width = 250;
            // 
            // colSubTitle
            // 
            this.colSubTitle.Caption = "Sub Title";
            this.colSubTitle.FieldName = "SubTitle";
            this.colSubTitle.MaxWidth = 350;
            this.colSubTitle.MinWidth = 350;
            this.colSubTitle.Name = "colSubTitle";
            this.colSubTitle.Width = 350;
            // 
            // colSubSubTitle
            // 
            this.colSubSubTitle.Caption = "SubSubTitle";
            this.colSubSubTitle.FieldName = "SubSubTitle";
            this.colSubSubTitle.MaxWidth = 350;
            this.colSubSubTitle.MinWidth = 350;
            this.colSubSubTitle.Name = "colSubSubTitle";
            this.colSubSubTitle.Width = 350;
            // 
            // colParentID
            // 
            this.colParentID.Caption = "Task Hierarchy";
            this.colParentID.ColumnEdit = this.CBParentID;
            this.colParentID.FieldName = "ParentID";
            this.colParentID.MaxWidth = 250;
            this.colParentID.MinWidth = 250;
            this.colParentID.Name = "colParentID";
            this.colParentID.OptionsEditForm.VisibleIndex = 1;
            this.colParentID.Visible = true;
            this.colParentID.VisibleIndex = 3;
            this.colParentID.Width = 250;
            // 
            // CBParentID
            // 
            this.CBParentID.AutoHeight = false;
            this.CBParentID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBParentID.Name = "CBParentID";
            this.CBParentID.SelectedIndexChanged += new System.EventHandler(this.CBParentID_SelectedIndexChanged);
            // 
            // colIDSort
            // 
            this.colIDSort.Caption = "Item#";
            this.colIDSort.FieldName = "IDSort";
            this.colIDSort.MaxWidth = 50;
            this.colIDSort.MinWidth = 50;
            this.colIDSort.Name = "colIDSort";
            this.colIDSort.OptionsEditForm.StartNewRow = true;
            this.colIDSort.OptionsEditForm.VisibleIndex = 2;
            this.colIDSort.Visible = true;
            this.colIDSort.VisibleIndex = 4;
            this.colIDSort.Width = 50;
            // 
            // colWONumber
            // 
            this.colWONumber.FieldName = "WONumber";
            this.colWONumber.MaxWidth = 100;
            this.colWONumber.MinWidth = 100;
            this.colWONumber.Name = "colWONumber";
            this.colWONumber.OptionsColumn.ReadOnly = true;
            this.colWONumber.OptionsEditForm.VisibleIndex = 3;
            this.colWONumber.Visible = true;
            this.colWONumber.VisibleIndex = 5;
            this.colWONumber.Width = 100;
            // 
            // colSubject
            // 
            this.colSubject.Caption = "Task";
            this.colSubject.FieldName = "Subject";
            this.colSubject.MaxWidth = 250;
            this.colSubject.MinWidth = 250;
            this.colSubject.Name = "colSubject";
            this.colSubject.OptionsEditForm.ColumnSpan = 4;
            this.colSubject.OptionsEditForm.UseEditorColRowSpan = false;
            this.colSubject.OptionsEditForm.VisibleIndex = 4;
            this.colSubject.Visible = true;
            this.colSubject.VisibleIndex = 6;
            this.colSubject.Width = 250;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Task Description";
            this.colDescription.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colDescription.FieldName = "Description";
            this.colDescription.MinWidth = 400;
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsEditForm.ColumnSpan = 4;
            this.colDescription.OptionsEditForm.RowSpan = 6;
            this.colDescription.OptionsEditForm.UseEditorColRowSpan = false;
            this.colDescription.OptionsEditForm.VisibleIndex = 5;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 7;
            this.colDescription.Width = 400;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // colPriority
            // 
            this.colPriority.Caption = "Priority";
            this.colPriority.ColumnEdit = this.CBPriorities;
            this.colPriority.FieldName = "Priority";
            this.colPriority.MaxWidth = 75;
            this.colPriority.MinWidth = 75;
            this.colPriority.Name = "colPriority";
            this.colPriority.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.colPriority.OptionsEditForm.VisibleIndex = 9;
            this.colPriority.Visible = true;
            this.colPriority.VisibleIndex = 8;
            // 
            // colTaskOwnerID
            // 
            this.colTaskOwnerID.Caption = "Task Owner";
            this.colTaskOwnerID.ColumnEdit = this.CBTaskOwner;
            this.colTaskOwnerID.FieldName = "TaskOwnerID";
            this.colTaskOwnerID.MaxWidth = 125;
            this.colTaskOwnerID.MinWidth = 125;
            this.colTaskOwnerID.Name = "colTaskOwnerID";
            this.colTaskOwnerID.OptionsEditForm.VisibleIndex = 8;
            this.colTaskOwnerID.Visible = true;
            this.colTaskOwnerID.VisibleIndex = 9;
            this.colTaskOwnerID.Width = 125;
            // 
            // CBTaskOwner
            // 
            this.CBTaskOwner.AutoHeight = false;
            this.CBTaskOwner.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBTaskOwner.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1)});
            this.CBTaskOwner.Name = "CBTaskOwner";
            this.CBTaskOwner.NullText = "Not Assigned";
            // 
            // colStartDate
            // 
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.MaxWidth = 70;
            this.colStartDate.MinWidth = 65;
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.OptionsEditForm.VisibleIndex = 10;
            this.colStartDate.Visible = true;
            this.colStartDate.VisibleIndex = 10;
            this.colStartDate.Width = 65;
            // 
            // colDueDate
            // 
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.MaxWidth = 70;
            this.colDueDate.MinWidth = 65;
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.OptionsEditForm.VisibleIndex = 11;
            this.colDueDate.Visible = true;
            this.colDueDate.VisibleIndex = 11;
            this.colDueDate.Width = 65;
            // 
            // colTaskStatus
            // 
            this.colTaskStatus.Caption = "Status";
            this.colTaskStatus.ColumnEdit = this.CBTaskStatuses;
            this.colTaskStatus.FieldName = "TaskStatus";
            this.colTaskStatus.MaxWidth = 200;
            this.colTaskStatus.MinWidth = 200;
            this.colTaskStatus.Name = "colTaskStatus";
            this.colTaskStatus.OptionsEditForm.ColumnSpan = 4;
            this.colTaskStatus.OptionsEditForm.UseEditorColRowSpan = false;
            this.colTaskStatus.OptionsEditForm.VisibleIndex = 6;
            this.colTaskStatus.Visible = true;
            this.colTaskStatus.VisibleIndex = 12;
            this.colTaskStatus.Width = 200;
            // 
            // CBTaskStatuses
            // 
            this.CBTaskStatuses.AutoHeight = false;
            this.CBTaskStatuses.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBTaskStatuses.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Delays", 0, -1)});
            this.CBTaskStatuses.Name = "CBTaskStatuses";
            this.CBTaskStatuses.NullText = "No Delays";
            // 
            // colCompletion
            // 
            this.colCompletion.Caption = "Percent Completed";
            this.colCompletion.ColumnEdit = this.repositoryItemProgressBar1;
            this.colCompletion.FieldName = "Completion";
            this.colCompletion.MaxWidth = 50;
            this.colCompletion.MinWidth = 50;
            this.colCompletion.Name = "colCompletion";
            this.colCompletion.OptionsEditForm.ColumnSpan = 4;
            this.colCompletion.OptionsEditForm.StartNewRow = true;
            this.colCompletion.OptionsEditForm.UseEditorColRowSpan = false;
            this.colCompletion.OptionsEditForm.VisibleIndex = 7;
            this.colCompletion.Visible = true;
            this.colCompletion.VisibleIndex = 13;
            this.colCompletion.Width = 50;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.AllowAnimationOnValueChanged = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.NullText = "0";
            this.repositoryItemProgressBar1.ProgressPadding = new System.Windows.Forms.Padding(3);
            this.repositoryItemProgressBar1.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.repositoryItemProgressBar1.ShowTitle = true;
            this.repositoryItemProgressBar1.Step = 1;
            // 
            // colEstimatedCost
            // 
            this.colEstimatedCost.Caption = "Estimated Cost";
            this.colEstimatedCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEstimatedCost.FieldName = "EstimatedCost";
            this.colEstimatedCost.MaxWidth = 100;
            this.colEstimatedCost.MinWidth = 100;
            this.colEstimatedCost.Name = "colEstimatedCost";
            this.colEstimatedCost.Visible = true;
            this.colEstimatedCost.VisibleIndex = 16;
            this.colEstimatedCost.Width = 100;
            // 
            // colActualCost
            // 
            this.colActualCost.Caption = "Actual Cost";
            this.colActualCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colActualCost.FieldName = "ActualCost";
            this.colActualCost.MaxWidth = 100;
            this.colActualCost.MinWidth = 100;
            this.colActualCost.Name = "colActualCost";
            this.colActualCost.Visible = true;
            this.colActualCost.VisibleIndex = 17;
            this.colActualCost.Width = 100;
            // 
            // colLocation
            // 
            this.colLocation.Caption = "Location";
            this.colLocation.FieldName = "Location";
            this.colLocation.MaxWidth = 300;
            this.colLocation.MinWidth = 300;
            this.colLocation.Name = "colLocation";
            this.colLocation.OptionsEditForm.ColumnSpan = 4;
            this.colLocation.OptionsEditForm.UseEditorColRowSpan = false;
            this.colLocation.OptionsEditForm.VisibleIndex = 12;
            this.colLocation.Visible = true;
            this.colLocation.VisibleIndex = 14;
            this.colLocation.Width = 300;
            // 
            // colCreatedByID
            // 
            this.colCreatedByID.Caption = "Created By";
            this.colCreatedByID.ColumnEdit = this.CBCreatedBy;
            this.colCreatedByID.FieldName = "CreatedByID";
            this.colCreatedByID.MaxWidth = 100;
            this.colCreatedByID.MinWidth = 100;
            this.colCreatedByID.Name = "colCreatedByID";
            this.colCreatedByID.OptionsColumn.ReadOnly = true;
            this.colCreatedByID.OptionsEditForm.VisibleIndex = 13;
            this.colCreatedByID.Visible = true;
            this.colCreatedByID.VisibleIndex = 15;
            this.colCreatedByID.Width = 100;
            // 
            // CBCreatedBy
            // 
            this.CBCreatedBy.AutoHeight = false;
            this.CBCreatedBy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBCreatedBy.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1)});
            this.CBCreatedBy.Name = "CBCreatedBy";
            // 
            // colLastModifiedByID
            // 
            this.colLastModifiedByID.Caption = "Last Modified";
            this.colLastModifiedByID.ColumnEdit = this.CBLastModifiedBy;
            this.colLastModifiedByID.FieldName = "LastModifiedByID";
            this.colLastModifiedByID.MaxWidth = 100;
            this.colLastModifiedByID.MinWidth = 100;
            this.colLastModifiedByID.Name = "colLastModifiedByID";
            this.colLastModifiedByID.OptionsEditForm.VisibleIndex = 14;
            this.colLastModifiedByID.Visible = true;
            this.colLastModifiedByID.VisibleIndex = 18;
            this.colLastModifiedByID.Width = 100;
            // 
            // CBLastModifiedBy
            // 
            this.CBLastModifiedBy.AutoHeight = false;
            this.CBLastModifiedBy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBLastModifiedBy.Name = "CBLastModifiedBy";
            // 
            // colProjectID
            // 
            this.colProjectID.Caption = "Project Title";
            this.colProjectID.ColumnEdit = this.CBProjectTitles;
            this.colProjectID.FieldName = "ProjectID";
            this.colProjectID.MaxWidth = 250;
            this.colProjectID.MinWidth = 250;
            this.colProjectID.Name = "colProjectID";
            this.colProjectID.OptionsEditForm.ColumnSpan = 4;
            this.colProjectID.OptionsEditForm.UseEditorColRowSpan = false;
            this.colProjectID.OptionsEditForm.VisibleIndex = 16;
            this.colProjectID.Visible = true;
            this.colProjectID.VisibleIndex = 19;
            this.colProjectID.Width = 250;
            // 
            // CBProjectTitles
            // 
            this.CBProjectTitles.AutoHeight = false;
            this.CBProjectTitles.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBProjectTitles.Name = "CBProjectTitles";
            // 
            // colProjectOwnerId
            // 
            this.colProjectOwnerId.Caption = "Project Owner";
            this.colProjectOwnerId.ColumnEdit = this.CBProjectOwner;
            this.colProjectOwnerId.FieldName = "ProjectOwnerId";
            this.colProjectOwnerId.MinWidth = 25;
            this.colProjectOwnerId.Name = "colProjectOwnerId";
            this.colProjectOwnerId.OptionsColumn.ReadOnly = true;
            this.colProjectOwnerId.Width = 25;
            // 
            // CBProjectOwner
            // 
            this.CBProjectOwner.AutoHeight = false;
            this.CBProjectOwner.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBProjectOwner.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1)});
            this.CBProjectOwner.Name = "CBProjectOwner";
            // 
            // colTaskUpdates
            // 
            this.colTaskUpdates.Caption = "Task Updates";
            this.colTaskUpdates.ColumnEdit = this.repositoryItemMemoEdit2;
            this.colTaskUpdates.FieldName = "TaskUpdate";
            this.colTaskUpdates.MaxWidth = 300;
            this.colTaskUpdates.MinWidth = 300;
            this.colTaskUpdates.Name = "colTaskUpdates";
            this.colTaskUpdates.OptionsColumn.ReadOnly = true;
            this.colTaskUpdates.OptionsEditForm.ColumnSpan = 4;
            this.colTaskUpdates.OptionsEditForm.RowSpan = 6;
            this.colTaskUpdates.OptionsEditForm.UseEditorColRowSpan = false;
            this.colTaskUpdates.OptionsEditForm.VisibleIndex = 17;
            this.colTaskUpdates.Visible = true;
            this.colTaskUpdates.VisibleIndex = 23;
            this.colTaskUpdates.Width = 300;
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // colInsertTaskUpdate
            // 
            this.colInsertTaskUpdate.Caption = "Insert Task Update";
            this.colInsertTaskUpdate.FieldName = "InsertTaskUpdate";
            this.colInsertTaskUpdate.MaxWidth = 300;
            this.colInsertTaskUpdate.MinWidth = 300;
            this.colInsertTaskUpdate.Name = "colInsertTaskUpdate";
            this.colInsertTaskUpdate.OptionsEditForm.ColumnSpan = 4;
            this.colInsertTaskUpdate.OptionsEditForm.RowSpan = 3;
            this.colInsertTaskUpdate.OptionsEditForm.UseEditorColRowSpan = false;
            this.colInsertTaskUpdate.OptionsEditForm.VisibleIndex = 18;
            this.colInsertTaskUpdate.Visible = true;
            this.colInsertTaskUpdate.VisibleIndex = 24;
            this.colInsertTaskUpdate.Width = 300;
            // 
            // colRtfTextDescription
            // 
            this.colRtfTextDescription.Caption = "RtfTextDescription";
            this.colRtfTextDescription.FieldName = "RtfTextDescription";
            this.colRtfTextDescription.MinWidth = 25;
            this.colRtfTextDescription.Name = "colRtfTextDescription";
            this.colRtfTextDescription.Width = 94;
            // 
            // colAppointmentStatus
            // 
            this.colAppointmentStatus.Caption = "Appointment Status";
            this.colAppointmentStatus.FieldName = "AppointmentStatus";
            this.colAppointmentStatus.MinWidth = 25;
            this.colAppointmentStatus.Name = "colAppointmentStatus";
            this.colAppointmentStatus.Width = 94;
            // 
            // colCustomerID
            // 
            this.colCustomerID.Caption = "Customer";
            this.colCustomerID.ColumnEdit = this.CBCustomer;
            this.colCustomerID.FieldName = "CustomerID";
            this.colCustomerID.MaxWidth = 125;
            this.colCustomerID.MinWidth = 125;
            this.colCustomerID.Name = "colCustomerID";
            this.colCustomerID.OptionsEditForm.VisibleIndex = 19;
            this.colCustomerID.Visible = true;
            this.colCustomerID.VisibleIndex = 25;
            this.colCustomerID.Width = 125;
            // 
            // CBCustomer
            // 
            this.CBCustomer.AutoHeight = false;
            this.CBCustomer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBCustomer.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1)});
            this.CBCustomer.Name = "CBCustomer";
            // 
            // colCustomerCompany
            // 
            this.colCustomerCompany.ColumnEdit = this.CBCompanyName;
            this.colCustomerCompany.FieldName = "CustomerCompany";
            this.colCustomerCompany.MaxWidth = 150;
            this.colCustomerCompany.MinWidth = 150;
            this.colCustomerCompany.Name = "colCustomerCompany";
            this.colCustomerCompany.OptionsEditForm.StartNewRow = true;
            this.colCustomerCompany.OptionsEditForm.VisibleIndex = 18;
            this.colCustomerCompany.Visible = true;
            this.colCustomerCompany.VisibleIndex = 20;
            this.colCustomerCompany.Width = 150;
            // 
            // CBCompanyName
            // 
            this.CBCompanyName.AutoHeight = false;
            this.CBCompanyName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBCompanyName.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Company Recorded", 0, -1)});
            this.CBCompanyName.Name = "CBCompanyName";
            this.CBCompanyName.NullText = "No Company Recorded";
            // 
            // colVendorCompany
            // 
            this.colVendorCompany.Caption = "Vendor";
            this.colVendorCompany.ColumnEdit = this.CBVendorCompany;
            this.colVendorCompany.FieldName = "VendorCompany";
            this.colVendorCompany.MaxWidth = 150;
            this.colVendorCompany.MinWidth = 150;
            this.colVendorCompany.Name = "colVendorCompany";
            this.colVendorCompany.Visible = true;
            this.colVendorCompany.VisibleIndex = 22;
            this.colVendorCompany.Width = 150;
            // 
            // CBVendorCompany
            // 
            this.CBVendorCompany.AutoHeight = false;
            this.CBVendorCompany.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBVendorCompany.Name = "CBVendorCompany";
            // 
            // colVendorID
            // 
            this.colVendorID.Caption = "Vendor Contact";
            this.colVendorID.ColumnEdit = this.CBVendorID;
            this.colVendorID.FieldName = "VendorID";
            this.colVendorID.MaxWidth = 125;
            this.colVendorID.MinWidth = 125;
            this.colVendorID.Name = "colVendorID";
            this.colVendorID.Visible = true;
            this.colVendorID.VisibleIndex = 21;
            this.colVendorID.Width = 125;
            // 
            // CBVendorID
            // 
            this.CBVendorID.AutoHeight = false;
            this.CBVendorID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBVendorID.Name = "CBVendorID";
            // 
            // colLabel
            // 
            this.colLabel.Caption = "Label";
            this.colLabel.FieldName = "Label";
            this.colLabel.MinWidth = 25;
            this.colLabel.Name = "colLabel";
            this.colLabel.Width = 94;
            // 
            // colTaskType
            // 
            this.colTaskType.Caption = "Type";
            this.colTaskType.FieldName = "Type";
            this.colTaskType.MinWidth = 25;
            this.colTaskType.Name = "colTaskType";
            this.colTaskType.Width = 94;
            // 
            // colAllDay
            // 
            this.colAllDay.Caption = "All Day";
            this.colAllDay.FieldName = "AllDay";
            this.colAllDay.MinWidth = 25;
            this.colAllDay.Name = "colAllDay";
            this.colAllDay.Width = 94;
            // 
            // colQueryEndDate
            // 
            this.colQueryEndDate.Caption = "Original Due Date";
            this.colQueryEndDate.FieldName = "QueryEndDate";
            this.colQueryEndDate.MinWidth = 25;
            this.colQueryEndDate.Name = "colQueryEndDate";
            this.colQueryEndDate.Width = 94;
            // 
            // colQueryStartDate
            // 
            this.colQueryStartDate.Caption = "Original Start Dade";
            this.colQueryStartDate.FieldName = "QueryStartDate";
            this.colQueryStartDate.MinWidth = 25;
            this.colQueryStartDate.Name = "colQueryStartDate";
            this.colQueryStartDate.Width = 94;
            // 
            // colRecurrenceInfo
            // 
            this.colRecurrenceInfo.Caption = "Recurrence Info";
            this.colRecurrenceInfo.FieldName = "RecurrenceInfo";
            this.colRecurrenceInfo.MinWidth = 25;
            this.colRecurrenceInfo.Name = "colRecurrenceInfo";
            this.colRecurrenceInfo.Width = 94;
            // 
            // colReminderInfo
            // 
            this.colReminderInfo.Caption = "Reminder Info";
            this.colReminderInfo.FieldName = "ReminderInfo";
            this.colReminderInfo.MinWidth = 25;
            this.colReminderInfo.Name = "colReminderInfo";
            this.colReminderInfo.Width = 94;
            // 
            // colResourceIDs
            // 
            this.colResourceIDs.Caption = "ResourceIDs";
            this.colResourceIDs.FieldName = "ResourceIDs";
            this.colResourceIDs.MinWidth = 25;
            this.colResourceIDs.Name = "colResourceIDs";
            this.colResourceIDs.Width = 94;
            // 
            // colResourceID
            // 
            this.colResourceID.Caption = "ResourceID";
            this.colResourceID.FieldName = "ResourceID";
            this.colResourceID.MinWidth = 25;
            this.colResourceID.Name = "colResourceID";
            this.colResourceID.Width = 94;
            // 
            // colTimeZoneID
            // 
            this.colTimeZoneID.Caption = "Time Zone";
            this.colTimeZoneID.FieldName = "TimeZoneID";
            this.colTimeZoneID.MinWidth = 25;
            this.colTimeZoneID.Name = "colTimeZoneID";
            this.colTimeZoneID.Width = 94;
            // 
            // repositoryItemTrackBar1
            // 
            this.repositoryItemTrackBar1.LabelAppearance.Options.UseTextOptions = true;
            this.repositoryItemTrackBar1.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemTrackBar1.Name = "repositoryItemTrackBar1";
            // 
            // statusImageList
            // 
            this.statusImageList.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("statusImageList.ImageStream")));
            this.statusImageList.Images.SetKeyName(0, "Completed.png");
            this.statusImageList.Images.SetKeyName(1, "Deferred.png");
            this.statusImageList.Images.SetKeyName(2, "InProgress.png");
            this.statusImageList.Images.SetKeyName(3, "NeedAssistance.png");
            this.statusImageList.Images.SetKeyName(4, "NotStarted.png");
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1662, 45);
            this.panel1.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.toggleSwitchShowHideProjectTasks);
            this.panel3.Controls.Add(this.BtnShowAllRelatedTasks);
            this.panel3.Controls.Add(this.BtnShowDirectReportsTasks);
            this.panel3.Controls.Add(this.BtnShowMyTasks);
            this.panel3.Controls.Add(this.toggleSwitchShowHideCompleted);
            this.panel3.Location = new System.Drawing.Point(184, 5);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1475, 36);
            this.panel3.TabIndex = 66;
            // 
            // toggleSwitchShowHideProjectTasks
            // 
            this.toggleSwitchShowHideProjectTasks.Location = new System.Drawing.Point(890, 7);
            this.toggleSwitchShowHideProjectTasks.Name = "toggleSwitchShowHideProjectTasks";
            this.toggleSwitchShowHideProjectTasks.Properties.OffText = "Project Tasks Hidden";
            this.toggleSwitchShowHideProjectTasks.Properties.OnText = "Project Tasks Showing";
            this.toggleSwitchShowHideProjectTasks.Size = new System.Drawing.Size(247, 24);
            this.toggleSwitchShowHideProjectTasks.TabIndex = 74;
            this.toggleSwitchShowHideProjectTasks.Visible = false;
            this.toggleSwitchShowHideProjectTasks.Toggled += new System.EventHandler(this.toggleSwitchShowHideProjectTasks_Toggled);
            // 
            // BtnShowAllRelatedTasks
            // 
            this.BtnShowAllRelatedTasks.Location = new System.Drawing.Point(415, 5);
            this.BtnShowAllRelatedTasks.Name = "BtnShowAllRelatedTasks";
            this.BtnShowAllRelatedTasks.Size = new System.Drawing.Size(200, 25);
            this.BtnShowAllRelatedTasks.TabIndex = 73;
            this.BtnShowAllRelatedTasks.Text = "Show All Related Tasks";
            this.BtnShowAllRelatedTasks.ToolTip = "Show All Related Tasks";
            this.BtnShowAllRelatedTasks.Click += new System.EventHandler(this.BtnShowAllRelatedTasks_Click);
            // 
            // BtnShowDirectReportsTasks
            // 
            this.BtnShowDirectReportsTasks.Location = new System.Drawing.Point(209, 5);
            this.BtnShowDirectReportsTasks.Name = "BtnShowDirectReportsTasks";
            this.BtnShowDirectReportsTasks.Size = new System.Drawing.Size(200, 25);
            this.BtnShowDirectReportsTasks.TabIndex = 72;
            this.BtnShowDirectReportsTasks.Text = "Show Only Direct Reports Tasks";
            this.BtnShowDirectReportsTasks.ToolTip = "Show Only Direct Reports Tasks";
            this.BtnShowDirectReportsTasks.Click += new System.EventHandler(this.BtnShowDirectReportsTasks_Click);
            // 
            // BtnShowMyTasks
            // 
            this.BtnShowMyTasks.Location = new System.Drawing.Point(3, 5);
            this.BtnShowMyTasks.Name = "BtnShowMyTasks";
            this.BtnShowMyTasks.Size = new System.Drawing.Size(200, 25);
            this.BtnShowMyTasks.TabIndex = 71;
            this.BtnShowMyTasks.Text = "Show Alex Sample Tasks";
            this.BtnShowMyTasks.ToolTip = "Show Selected Contact Tasks";
            this.BtnShowMyTasks.Click += new System.EventHandler(this.BtnShowMyTasks_Click);
            // 
            // toggleSwitchShowHideCompleted
            // 
            this.toggleSwitchShowHideCompleted.Location = new System.Drawing.Point(637, 7);
            this.toggleSwitchShowHideCompleted.Name = "toggleSwitchShowHideCompleted";
            this.toggleSwitchShowHideCompleted.Properties.OffText = "Completed Tasks Hidden";
            this.toggleSwitchShowHideCompleted.Properties.OnText = "Completed Tasks Showing";
            this.toggleSwitchShowHideCompleted.Size = new System.Drawing.Size(247, 24);
            this.toggleSwitchShowHideCompleted.TabIndex = 70;
            this.toggleSwitchShowHideCompleted.Toggled += new System.EventHandler(this.toggleSwitchShowHideCompleted_Toggled);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("Tahoma", 13.8F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label1.Location = new System.Drawing.Point(3, 5);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(178, 36);
            this.label1.TabIndex = 0;
            this.label1.Text = "TASKS";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelGridControlDocuments
            // 
            this.panelGridControlDocuments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelGridControlDocuments.Controls.Add(this.panelDocuments);
            this.panelGridControlDocuments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGridControlDocuments.Location = new System.Drawing.Point(0, 0);
            this.panelGridControlDocuments.Margin = new System.Windows.Forms.Padding(0);
            this.panelGridControlDocuments.Name = "panelGridControlDocuments";
            this.panelGridControlDocuments.Size = new System.Drawing.Size(396, 647);
            this.panelGridControlDocuments.TabIndex = 2;
            // 
            // panelDocuments
            // 
            this.panelDocuments.Controls.Add(this.BtnShowAllDocuments);
            this.panelDocuments.Controls.Add(this.BtnDocManager);
            this.panelDocuments.Controls.Add(this.panel4);
            this.panelDocuments.Controls.Add(this.panel5);
            this.panelDocuments.Controls.Add(this.label2);
            this.panelDocuments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDocuments.Location = new System.Drawing.Point(0, 0);
            this.panelDocuments.Name = "panelDocuments";
            this.panelDocuments.Size = new System.Drawing.Size(394, 645);
            this.panelDocuments.TabIndex = 3;
            // 
            // BtnShowAllDocuments
            // 
            this.BtnShowAllDocuments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnShowAllDocuments.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnShowAllDocuments.ImageOptions.Image")));
            this.BtnShowAllDocuments.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnShowAllDocuments.Location = new System.Drawing.Point(306, 3);
            this.BtnShowAllDocuments.Name = "BtnShowAllDocuments";
            this.BtnShowAllDocuments.Size = new System.Drawing.Size(34, 32);
            this.BtnShowAllDocuments.TabIndex = 81;
            this.BtnShowAllDocuments.ToolTip = "Show All Documents Related to The Shown Project";
            this.BtnShowAllDocuments.Click += new System.EventHandler(this.BtnShowAllDocuments_Click);
            // 
            // BtnDocManager
            // 
            this.BtnDocManager.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnDocManager.ImageOptions.Image")));
            this.BtnDocManager.Location = new System.Drawing.Point(348, 3);
            this.BtnDocManager.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.BtnDocManager.Name = "BtnDocManager";
            this.BtnDocManager.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnDocManager.Size = new System.Drawing.Size(40, 32);
            this.BtnDocManager.TabIndex = 80;
            this.BtnDocManager.ToolTip = "Show Document Manager";
            this.BtnDocManager.Click += new System.EventHandler(this.BtnDocManager_Click);
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.RBtnCustomer);
            this.panel4.Controls.Add(this.RBtnEmployee);
            this.panel4.Controls.Add(this.RBtnShowTask);
            this.panel4.Controls.Add(this.RBtnShowProjects);
            this.panel4.Controls.Add(this.RBtnShowAll);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 36);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(394, 72);
            this.panel4.TabIndex = 1;
            // 
            // RBtnCustomer
            // 
            this.RBtnCustomer.AutoSize = true;
            this.RBtnCustomer.Checked = true;
            this.RBtnCustomer.Location = new System.Drawing.Point(211, 44);
            this.RBtnCustomer.Name = "RBtnCustomer";
            this.RBtnCustomer.Size = new System.Drawing.Size(144, 20);
            this.RBtnCustomer.TabIndex = 82;
            this.RBtnCustomer.TabStop = true;
            this.RBtnCustomer.Text = "Show by Companies";
            this.RBtnCustomer.UseVisualStyleBackColor = true;
            this.RBtnCustomer.CheckedChanged += new System.EventHandler(this.RBtnCustomer_CheckedChanged);
            // 
            // RBtnEmployee
            // 
            this.RBtnEmployee.AutoSize = true;
            this.RBtnEmployee.Checked = true;
            this.RBtnEmployee.Location = new System.Drawing.Point(27, 44);
            this.RBtnEmployee.Name = "RBtnEmployee";
            this.RBtnEmployee.Size = new System.Drawing.Size(142, 20);
            this.RBtnEmployee.TabIndex = 81;
            this.RBtnEmployee.TabStop = true;
            this.RBtnEmployee.Text = "Show by Employees";
            this.RBtnEmployee.UseVisualStyleBackColor = true;
            this.RBtnEmployee.CheckedChanged += new System.EventHandler(this.RBtnEmployee_CheckedChanged);
            // 
            // RBtnShowTask
            // 
            this.RBtnShowTask.AutoSize = true;
            this.RBtnShowTask.Location = new System.Drawing.Point(277, 9);
            this.RBtnShowTask.Name = "RBtnShowTask";
            this.RBtnShowTask.Size = new System.Drawing.Size(114, 20);
            this.RBtnShowTask.TabIndex = 80;
            this.RBtnShowTask.Text = "Show by Tasks";
            this.RBtnShowTask.UseVisualStyleBackColor = true;
            this.RBtnShowTask.CheckedChanged += new System.EventHandler(this.RBtnShowTask_CheckedChanged);
            // 
            // RBtnShowProjects
            // 
            this.RBtnShowProjects.AutoSize = true;
            this.RBtnShowProjects.Location = new System.Drawing.Point(120, 9);
            this.RBtnShowProjects.Name = "RBtnShowProjects";
            this.RBtnShowProjects.Size = new System.Drawing.Size(127, 20);
            this.RBtnShowProjects.TabIndex = 79;
            this.RBtnShowProjects.Text = "Show by Projects";
            this.RBtnShowProjects.UseVisualStyleBackColor = true;
            this.RBtnShowProjects.CheckedChanged += new System.EventHandler(this.RBtnShowProjects_CheckedChanged);
            // 
            // RBtnShowAll
            // 
            this.RBtnShowAll.AutoSize = true;
            this.RBtnShowAll.Location = new System.Drawing.Point(13, 9);
            this.RBtnShowAll.Name = "RBtnShowAll";
            this.RBtnShowAll.Size = new System.Drawing.Size(78, 20);
            this.RBtnShowAll.TabIndex = 77;
            this.RBtnShowAll.Text = "Show All";
            this.RBtnShowAll.UseVisualStyleBackColor = true;
            this.RBtnShowAll.CheckedChanged += new System.EventHandler(this.RBtnShowAll_CheckedChanged);
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel5.AutoScroll = true;
            this.panel5.Controls.Add(this.gridControl3);
            this.panel5.Location = new System.Drawing.Point(0, 111);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(394, 533);
            this.panel5.TabIndex = 2;
            // 
            // gridControl3
            // 
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.CBProjectsDocuments,
            this.CBTasksDocuments,
            this.CBContactsDocuments,
            this.CBCustomerCompanyDocuments,
            this.CBDocumentType,
            this.CBCustomerIDDocuments});
            this.gridControl3.Size = new System.Drawing.Size(394, 533);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDocId,
            this.colDocProjectID,
            this.colDocTaskId,
            this.colDocContactID,
            this.colDocCompanyID,
            this.colDocCustomerID,
            this.colDocumentType,
            this.colType,
            this.colName,
            this.colContent});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsView.ShowIndicator = false;
            this.gridView3.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView3_RowCellClick);
            // 
            // colDocId
            // 
            this.colDocId.Caption = "Document";
            this.colDocId.FieldName = "ID";
            this.colDocId.MinWidth = 25;
            this.colDocId.Name = "colDocId";
            this.colDocId.OptionsColumn.ReadOnly = true;
            this.colDocId.Visible = true;
            this.colDocId.VisibleIndex = 0;
            this.colDocId.Width = 53;
            // 
            // colDocProjectID
            // 
            this.colDocProjectID.Caption = "Project";
            this.colDocProjectID.ColumnEdit = this.CBProjectsDocuments;
            this.colDocProjectID.FieldName = "ProjectID";
            this.colDocProjectID.MaxWidth = 300;
            this.colDocProjectID.MinWidth = 300;
            this.colDocProjectID.Name = "colDocProjectID";
            this.colDocProjectID.OptionsColumn.ReadOnly = true;
            this.colDocProjectID.OptionsEditForm.VisibleIndex = 1;
            this.colDocProjectID.Visible = true;
            this.colDocProjectID.VisibleIndex = 1;
            this.colDocProjectID.Width = 300;
            // 
            // CBProjectsDocuments
            // 
            this.CBProjectsDocuments.AutoHeight = false;
            this.CBProjectsDocuments.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBProjectsDocuments.Name = "CBProjectsDocuments";
            // 
            // colDocTaskId
            // 
            this.colDocTaskId.Caption = "Task";
            this.colDocTaskId.ColumnEdit = this.CBTasksDocuments;
            this.colDocTaskId.FieldName = "TaskID";
            this.colDocTaskId.MaxWidth = 300;
            this.colDocTaskId.MinWidth = 300;
            this.colDocTaskId.Name = "colDocTaskId";
            this.colDocTaskId.OptionsColumn.ReadOnly = true;
            this.colDocTaskId.OptionsEditForm.VisibleIndex = 2;
            this.colDocTaskId.Visible = true;
            this.colDocTaskId.VisibleIndex = 2;
            this.colDocTaskId.Width = 300;
            // 
            // CBTasksDocuments
            // 
            this.CBTasksDocuments.AutoHeight = false;
            this.CBTasksDocuments.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBTasksDocuments.Name = "CBTasksDocuments";
            // 
            // colDocContactID
            // 
            this.colDocContactID.Caption = "Employee";
            this.colDocContactID.ColumnEdit = this.CBContactsDocuments;
            this.colDocContactID.FieldName = "ContactID";
            this.colDocContactID.MaxWidth = 125;
            this.colDocContactID.MinWidth = 125;
            this.colDocContactID.Name = "colDocContactID";
            this.colDocContactID.OptionsColumn.ReadOnly = true;
            this.colDocContactID.OptionsEditForm.VisibleIndex = 3;
            this.colDocContactID.Visible = true;
            this.colDocContactID.VisibleIndex = 3;
            this.colDocContactID.Width = 125;
            // 
            // CBContactsDocuments
            // 
            this.CBContactsDocuments.AutoHeight = false;
            this.CBContactsDocuments.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBContactsDocuments.Name = "CBContactsDocuments";
            // 
            // colDocCompanyID
            // 
            this.colDocCompanyID.Caption = "Company";
            this.colDocCompanyID.ColumnEdit = this.CBCustomerCompanyDocuments;
            this.colDocCompanyID.FieldName = "CustomerCompany";
            this.colDocCompanyID.MaxWidth = 175;
            this.colDocCompanyID.MinWidth = 175;
            this.colDocCompanyID.Name = "colDocCompanyID";
            this.colDocCompanyID.OptionsColumn.ReadOnly = true;
            this.colDocCompanyID.OptionsEditForm.VisibleIndex = 4;
            this.colDocCompanyID.Visible = true;
            this.colDocCompanyID.VisibleIndex = 4;
            this.colDocCompanyID.Width = 175;
            // 
            // CBCustomerCompanyDocuments
            // 
            this.CBCustomerCompanyDocuments.AutoHeight = false;
            this.CBCustomerCompanyDocuments.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBCustomerCompanyDocuments.Name = "CBCustomerCompanyDocuments";
            // 
            // colDocCustomerID
            // 
            this.colDocCustomerID.Caption = "Customer";
            this.colDocCustomerID.ColumnEdit = this.CBCustomerIDDocuments;
            this.colDocCustomerID.FieldName = "CustomerID";
            this.colDocCustomerID.MaxWidth = 125;
            this.colDocCustomerID.MinWidth = 125;
            this.colDocCustomerID.Name = "colDocCustomerID";
            this.colDocCustomerID.Visible = true;
            this.colDocCustomerID.VisibleIndex = 5;
            this.colDocCustomerID.Width = 125;
            // 
            // CBCustomerIDDocuments
            // 
            this.CBCustomerIDDocuments.AutoHeight = false;
            this.CBCustomerIDDocuments.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBCustomerIDDocuments.Name = "CBCustomerIDDocuments";
            // 
            // colDocumentType
            // 
            this.colDocumentType.Caption = "Document Type";
            this.colDocumentType.ColumnEdit = this.CBDocumentType;
            this.colDocumentType.FieldName = "DocumentType";
            this.colDocumentType.MaxWidth = 200;
            this.colDocumentType.MinWidth = 200;
            this.colDocumentType.Name = "colDocumentType";
            this.colDocumentType.OptionsColumn.ReadOnly = true;
            this.colDocumentType.OptionsEditForm.VisibleIndex = 5;
            this.colDocumentType.Visible = true;
            this.colDocumentType.VisibleIndex = 6;
            this.colDocumentType.Width = 200;
            // 
            // CBDocumentType
            // 
            this.CBDocumentType.AutoHeight = false;
            this.CBDocumentType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBDocumentType.Name = "CBDocumentType";
            // 
            // colType
            // 
            this.colType.FieldName = "Type";
            this.colType.MaxWidth = 50;
            this.colType.MinWidth = 50;
            this.colType.Name = "colType";
            this.colType.OptionsColumn.ReadOnly = true;
            this.colType.OptionsEditForm.VisibleIndex = 6;
            this.colType.Visible = true;
            this.colType.VisibleIndex = 7;
            this.colType.Width = 50;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.MaxWidth = 200;
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.OptionsEditForm.VisibleIndex = 7;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 8;
            this.colName.Width = 200;
            // 
            // colContent
            // 
            this.colContent.Caption = "Document Name";
            this.colContent.FieldName = "Content";
            this.colContent.MinWidth = 25;
            this.colContent.Name = "colContent";
            this.colContent.OptionsColumn.ReadOnly = true;
            this.colContent.OptionsEditForm.VisibleIndex = 8;
            this.colContent.Width = 65;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Font = new System.Drawing.Font("Tahoma", 10.8F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(394, 36);
            this.label2.TabIndex = 78;
            this.label2.Text = "DOCUMENTS";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl2.IsSplitterFixed = true;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 45);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitContainerControl2.Panel1.Controls.Add(this.splitContainerControl1);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitContainerControl2.Panel2.Controls.Add(this.panelGridControlDocuments);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1662, 651);
            this.splitContainerControl2.SplitterPosition = 400;
            this.splitContainerControl2.TabIndex = 4;
            // 
            // UCTasks
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.splitContainerControl2);
            this.Controls.Add(this.panel1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UCTasks";
            this.Size = new System.Drawing.Size(1662, 696);
            this.Load += new System.EventHandler(this.UCTasks_Load);
            this.Leave += new System.EventHandler(this.UCTasks_Leave);
            
            ((System.ComponentModel.ISupportInitialize)(this.priorityImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBPriorities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchShowHierarchy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchEditInPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTasks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTasks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBEditTask)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaskCommandImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBContainsNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBHasDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBParentID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBTaskOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBTaskStatuses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCreatedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBLastModifiedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectTitles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBVendorCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBVendorID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusImageList)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchShowHideProjectTasks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchShowHideCompleted.Properties)).EndInit();
            this.panelGridControlDocuments.ResumeLayout(false);
            this.panelDocuments.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectsDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBTasksDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBContactsDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCustomerCompanyDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCustomerIDDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBDocumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
            this.splitContainerControl2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
            this.splitContainerControl2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
