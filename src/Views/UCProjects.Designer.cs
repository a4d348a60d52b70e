namespace CentralizedManagementC.Views
{
    partial class UCProjects
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCProjects));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel1 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel2 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel3 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            this.CBPriorityImages = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.priorityImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.mvvmContext1 = new DevExpress.Utils.MVVM.MVVMContext(this.components);
            this.navigationPage1 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirthDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.LabelCntNormalPriority = new DevExpress.XtraEditors.LabelControl();
            this.BtnProjectsNormalPriority = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntLowPriority = new DevExpress.XtraEditors.LabelControl();
            this.BtnProjectsLowPriority = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntMediumPriority = new DevExpress.XtraEditors.LabelControl();
            this.BtnProjectsMediumPriority = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntHighPriority = new DevExpress.XtraEditors.LabelControl();
            this.BtnProjectsHighPriority = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntCompleted = new DevExpress.XtraEditors.LabelControl();
            this.BtnProjectsCompleted = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntNotStarted = new DevExpress.XtraEditors.LabelControl();
            this.BtnProjectsNotStarted = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntInProgress = new DevExpress.XtraEditors.LabelControl();
            this.BtnProjectsProgress = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntAllProjects = new DevExpress.XtraEditors.LabelControl();
            this.BtnAllProjects = new DevExpress.XtraEditors.SimpleButton();
            this.BtnNewProject = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EditProject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.DeleteProject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.AddDocument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonAddDocument = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSubjectEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colProjectNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurpose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPurposeEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colScope = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemScopeEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDescriptionEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colResourceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBProjectOwner = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriority = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBProjectStatus = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colCompletion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colCustomerCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBCustomerCompany = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colCustomerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBCustomer = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colBudget = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualSpent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedByID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBCreatedBy = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colLastModifiedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBLastModifiedBy = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colProjectUpdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTrackBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemTrackBar();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.BtnEditProjectRoles = new DevExpress.XtraEditors.SimpleButton();
            this.BtnShowAllRelatedProjects = new DevExpress.XtraEditors.SimpleButton();
            this.BtnShowDirectReportsProjects = new DevExpress.XtraEditors.SimpleButton();
            this.BtnShowMyProjects = new DevExpress.XtraEditors.SimpleButton();
            this.toggleSwitchHideCompleted = new DevExpress.XtraEditors.ToggleSwitch();
            this.BtnShowProjects = new DevExpress.XtraEditors.SimpleButton();
            this.BtnGanttView = new DevExpress.XtraEditors.SimpleButton();
            this.BtnShowTasks = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.statusImageList = new DevExpress.Utils.ImageCollection(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelDocuments = new System.Windows.Forms.Panel();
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
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocProjectID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBProjectsDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDocTaskId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBTasksDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDocContactID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBContactsDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDocCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBCompanyDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDocCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBCustomerIDDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBDocumentType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.ProjectCommandImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.CBPriorityImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priorityImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvvmContext1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonAddDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSubjectEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPurposeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemScopeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDescriptionEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCustomerCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCreatedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBLastModifiedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTrackBar1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchHideCompleted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusImageList)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).BeginInit();
            this.splitContainerControl2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).BeginInit();
            this.splitContainerControl2.Panel2.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            this.panelDocuments.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectsDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBTasksDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBContactsDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCompanyDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCustomerIDDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBDocumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectCommandImageCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // CBPriorityImages
            // 
            this.CBPriorityImages.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CBPriorityImages.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.CBPriorityImages.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBPriorityImages.DropDownItemHeight = 32;
            this.CBPriorityImages.HideSelection = false;
            this.CBPriorityImages.ItemPadding = new System.Windows.Forms.Padding(3);
            this.CBPriorityImages.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Low Priority", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Normal Priority", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Medium Priority", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("High Priority", 3, 3)});
            this.CBPriorityImages.LargeImages = this.priorityImageCollection;
            this.CBPriorityImages.MaxLength = 1;
            this.CBPriorityImages.Name = "CBPriorityImages";
            this.CBPriorityImages.NullText = "Low";
            this.CBPriorityImages.Padding = new System.Windows.Forms.Padding(3);
            this.CBPriorityImages.SmallImages = this.priorityImageCollection;
            this.CBPriorityImages.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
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
            // mvvmContext1
            // 
            this.mvvmContext1.ContainerControl = this;
            // 
            // navigationPage1
            // 
            this.navigationPage1.Caption = "Contacts";
            this.navigationPage1.Name = "navigationPage1";
            this.navigationPage1.PageText = "Contacts";
            this.navigationPage1.Size = new System.Drawing.Size(957, 546);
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
            this.splitContainerControl1.Panel1.Controls.Add(this.BtnProjectsNormalPriority);
            this.splitContainerControl1.Panel1.Controls.Add(this.LabelCntLowPriority);
            this.splitContainerControl1.Panel1.Controls.Add(this.BtnProjectsLowPriority);
            this.splitContainerControl1.Panel1.Controls.Add(this.LabelCntMediumPriority);
            this.splitContainerControl1.Panel1.Controls.Add(this.BtnProjectsMediumPriority);
            this.splitContainerControl1.Panel1.Controls.Add(this.LabelCntHighPriority);
            this.splitContainerControl1.Panel1.Controls.Add(this.BtnProjectsHighPriority);
            this.splitContainerControl1.Panel1.Controls.Add(this.LabelCntCompleted);
            this.splitContainerControl1.Panel1.Controls.Add(this.BtnProjectsCompleted);
            this.splitContainerControl1.Panel1.Controls.Add(this.LabelCntNotStarted);
            this.splitContainerControl1.Panel1.Controls.Add(this.BtnProjectsNotStarted);
            this.splitContainerControl1.Panel1.Controls.Add(this.LabelCntInProgress);
            this.splitContainerControl1.Panel1.Controls.Add(this.BtnProjectsProgress);
            this.splitContainerControl1.Panel1.Controls.Add(this.LabelCntAllProjects);
            this.splitContainerControl1.Panel1.Controls.Add(this.BtnAllProjects);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.splitContainerControl1.Panel2.Controls.Add(this.BtnNewProject);
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(978, 740);
            this.splitContainerControl1.SplitterPosition = 175;
            this.splitContainerControl1.TabIndex = 2;
            // 
            // LabelCntNormalPriority
            // 
            this.LabelCntNormalPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntNormalPriority.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCntNormalPriority.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntNormalPriority.Appearance.Options.UseBackColor = true;
            this.LabelCntNormalPriority.Appearance.Options.UseFont = true;
            this.LabelCntNormalPriority.Appearance.Options.UseForeColor = true;
            this.LabelCntNormalPriority.Appearance.Options.UseTextOptions = true;
            this.LabelCntNormalPriority.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LabelCntNormalPriority.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.LabelCntNormalPriority.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelCntNormalPriority.Location = new System.Drawing.Point(56, 459);
            this.LabelCntNormalPriority.Name = "LabelCntNormalPriority";
            this.LabelCntNormalPriority.Size = new System.Drawing.Size(100, 30);
            this.LabelCntNormalPriority.TabIndex = 15;
            this.LabelCntNormalPriority.Text = "12345";
            this.LabelCntNormalPriority.Click += new System.EventHandler(this.LabelCntNormalPriority_Click);
            // 
            // BtnProjectsNormalPriority
            // 
            this.BtnProjectsNormalPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnProjectsNormalPriority.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsNormalPriority.Appearance.Options.UseBackColor = true;
            this.BtnProjectsNormalPriority.Appearance.Options.UseBorderColor = true;
            this.BtnProjectsNormalPriority.Appearance.Options.UseFont = true;
            this.BtnProjectsNormalPriority.Appearance.Options.UseTextOptions = true;
            this.BtnProjectsNormalPriority.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.BtnProjectsNormalPriority.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.BtnProjectsNormalPriority.AppearanceHovered.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.BtnProjectsNormalPriority.AppearanceHovered.BorderColor = System.Drawing.Color.Blue;
            this.BtnProjectsNormalPriority.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsNormalPriority.AppearanceHovered.Options.UseBackColor = true;
            this.BtnProjectsNormalPriority.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnProjectsNormalPriority.AppearanceHovered.Options.UseFont = true;
            this.BtnProjectsNormalPriority.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsNormalPriority.AppearancePressed.Options.UseFont = true;
            this.BtnProjectsNormalPriority.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnProjectsNormalPriority.ImageOptions.Image")));
            this.BtnProjectsNormalPriority.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopLeft;
            this.BtnProjectsNormalPriority.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.BtnProjectsNormalPriority.Location = new System.Drawing.Point(8, 458);
            this.BtnProjectsNormalPriority.Margin = new System.Windows.Forms.Padding(10, 5, 5, 5);
            this.BtnProjectsNormalPriority.Name = "BtnProjectsNormalPriority";
            this.BtnProjectsNormalPriority.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.BtnProjectsNormalPriority.Size = new System.Drawing.Size(150, 65);
            this.BtnProjectsNormalPriority.TabIndex = 14;
            this.BtnProjectsNormalPriority.Text = "Normal Priority";
            this.BtnProjectsNormalPriority.ToolTip = "Show All Projects of Normal Priority";
            this.BtnProjectsNormalPriority.Click += new System.EventHandler(this.BtnProjectsNormalPriority_Click);
            // 
            // LabelCntLowPriority
            // 
            this.LabelCntLowPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntLowPriority.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCntLowPriority.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntLowPriority.Appearance.Options.UseBackColor = true;
            this.LabelCntLowPriority.Appearance.Options.UseFont = true;
            this.LabelCntLowPriority.Appearance.Options.UseForeColor = true;
            this.LabelCntLowPriority.Appearance.Options.UseTextOptions = true;
            this.LabelCntLowPriority.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LabelCntLowPriority.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.LabelCntLowPriority.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelCntLowPriority.Location = new System.Drawing.Point(56, 534);
            this.LabelCntLowPriority.Name = "LabelCntLowPriority";
            this.LabelCntLowPriority.Size = new System.Drawing.Size(100, 30);
            this.LabelCntLowPriority.TabIndex = 13;
            this.LabelCntLowPriority.Text = "12345";
            this.LabelCntLowPriority.Click += new System.EventHandler(this.LabelCntLowPriority_Click);
            // 
            // BtnProjectsLowPriority
            // 
            this.BtnProjectsLowPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnProjectsLowPriority.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsLowPriority.Appearance.Options.UseBackColor = true;
            this.BtnProjectsLowPriority.Appearance.Options.UseBorderColor = true;
            this.BtnProjectsLowPriority.Appearance.Options.UseFont = true;
            this.BtnProjectsLowPriority.Appearance.Options.UseTextOptions = true;
            this.BtnProjectsLowPriority.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.BtnProjectsLowPriority.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.BtnProjectsLowPriority.AppearanceHovered.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.BtnProjectsLowPriority.AppearanceHovered.BorderColor = System.Drawing.Color.Blue;
            this.BtnProjectsLowPriority.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsLowPriority.AppearanceHovered.Options.UseBackColor = true;
            this.BtnProjectsLowPriority.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnProjectsLowPriority.AppearanceHovered.Options.UseFont = true;
            this.BtnProjectsLowPriority.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsLowPriority.AppearancePressed.Options.UseFont = true;
            this.BtnProjectsLowPriority.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnProjectsLowPriority.ImageOptions.Image")));
            this.BtnProjectsLowPriority.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopLeft;
            this.BtnProjectsLowPriority.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.BtnProjectsLowPriority.Location = new System.Drawing.Point(8, 533);
            this.BtnProjectsLowPriority.Margin = new System.Windows.Forms.Padding(10, 5, 5, 5);
            this.BtnProjectsLowPriority.Name = "BtnProjectsLowPriority";
            this.BtnProjectsLowPriority.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.BtnProjectsLowPriority.Size = new System.Drawing.Size(150, 65);
            this.BtnProjectsLowPriority.TabIndex = 12;
            this.BtnProjectsLowPriority.Text = "Low Priority";
            this.BtnProjectsLowPriority.ToolTip = "Show All Projects of Low Priority";
            this.BtnProjectsLowPriority.Click += new System.EventHandler(this.BtnProjectsLowPriority_Click);
            // 
            // LabelCntMediumPriority
            // 
            this.LabelCntMediumPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntMediumPriority.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCntMediumPriority.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntMediumPriority.Appearance.Options.UseBackColor = true;
            this.LabelCntMediumPriority.Appearance.Options.UseFont = true;
            this.LabelCntMediumPriority.Appearance.Options.UseForeColor = true;
            this.LabelCntMediumPriority.Appearance.Options.UseTextOptions = true;
            this.LabelCntMediumPriority.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LabelCntMediumPriority.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.LabelCntMediumPriority.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelCntMediumPriority.Location = new System.Drawing.Point(56, 384);
            this.LabelCntMediumPriority.Name = "LabelCntMediumPriority";
            this.LabelCntMediumPriority.Size = new System.Drawing.Size(100, 30);
            this.LabelCntMediumPriority.TabIndex = 11;
            this.LabelCntMediumPriority.Text = "12345";
            this.LabelCntMediumPriority.Click += new System.EventHandler(this.LabelCntMediumPriority_Click);
            // 
            // BtnProjectsMediumPriority
            // 
            this.BtnProjectsMediumPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnProjectsMediumPriority.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsMediumPriority.Appearance.Options.UseBackColor = true;
            this.BtnProjectsMediumPriority.Appearance.Options.UseBorderColor = true;
            this.BtnProjectsMediumPriority.Appearance.Options.UseFont = true;
            this.BtnProjectsMediumPriority.Appearance.Options.UseTextOptions = true;
            this.BtnProjectsMediumPriority.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.BtnProjectsMediumPriority.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.BtnProjectsMediumPriority.AppearanceHovered.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.BtnProjectsMediumPriority.AppearanceHovered.BorderColor = System.Drawing.Color.Blue;
            this.BtnProjectsMediumPriority.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsMediumPriority.AppearanceHovered.Options.UseBackColor = true;
            this.BtnProjectsMediumPriority.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnProjectsMediumPriority.AppearanceHovered.Options.UseFont = true;
            this.BtnProjectsMediumPriority.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsMediumPriority.AppearancePressed.Options.UseFont = true;
            this.BtnProjectsMediumPriority.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnProjectsMediumPriority.ImageOptions.Image")));
            this.BtnProjectsMediumPriority.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopLeft;
            this.BtnProjectsMediumPriority.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.BtnProjectsMediumPriority.Location = new System.Drawing.Point(8, 383);
            this.BtnProjectsMediumPriority.Margin = new System.Windows.Forms.Padding(10, 5, 5, 5);
            this.BtnProjectsMediumPriority.Name = "BtnProjectsMediumPriority";
            this.BtnProjectsMediumPriority.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.BtnProjectsMediumPriority.Size = new System.Drawing.Size(150, 65);
            this.BtnProjectsMediumPriority.TabIndex = 10;
            this.BtnProjectsMediumPriority.Text = "Medium Priority";
            this.BtnProjectsMediumPriority.ToolTip = "Show All Projects of Medium Priority";
            this.BtnProjectsMediumPriority.Click += new System.EventHandler(this.BtnProjectsMediumPriority_Click);
            // 
            // LabelCntHighPriority
            // 
            this.LabelCntHighPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntHighPriority.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCntHighPriority.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntHighPriority.Appearance.Options.UseBackColor = true;
            this.LabelCntHighPriority.Appearance.Options.UseFont = true;
            this.LabelCntHighPriority.Appearance.Options.UseForeColor = true;
            this.LabelCntHighPriority.Appearance.Options.UseTextOptions = true;
            this.LabelCntHighPriority.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LabelCntHighPriority.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.LabelCntHighPriority.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelCntHighPriority.Location = new System.Drawing.Point(56, 309);
            this.LabelCntHighPriority.Name = "LabelCntHighPriority";
            this.LabelCntHighPriority.Size = new System.Drawing.Size(100, 30);
            this.LabelCntHighPriority.TabIndex = 9;
            this.LabelCntHighPriority.Text = "12345";
            this.LabelCntHighPriority.Click += new System.EventHandler(this.LabelCntHighPriority_Click);
            // 
            // BtnProjectsHighPriority
            // 
            this.BtnProjectsHighPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnProjectsHighPriority.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsHighPriority.Appearance.Options.UseBackColor = true;
            this.BtnProjectsHighPriority.Appearance.Options.UseBorderColor = true;
            this.BtnProjectsHighPriority.Appearance.Options.UseFont = true;
            this.BtnProjectsHighPriority.Appearance.Options.UseTextOptions = true;
            this.BtnProjectsHighPriority.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.BtnProjectsHighPriority.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.BtnProjectsHighPriority.AppearanceHovered.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.BtnProjectsHighPriority.AppearanceHovered.BorderColor = System.Drawing.Color.Blue;
            this.BtnProjectsHighPriority.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsHighPriority.AppearanceHovered.Options.UseBackColor = true;
            this.BtnProjectsHighPriority.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnProjectsHighPriority.AppearanceHovered.Options.UseFont = true;
            this.BtnProjectsHighPriority.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsHighPriority.AppearancePressed.Options.UseFont = true;
            this.BtnProjectsHighPriority.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnProjectsHighPriority.ImageOptions.Image")));
            this.BtnProjectsHighPriority.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopLeft;
            this.BtnProjectsHighPriority.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.BtnProjectsHighPriority.Location = new System.Drawing.Point(8, 308);
            this.BtnProjectsHighPriority.Margin = new System.Windows.Forms.Padding(10, 5, 5, 5);
            this.BtnProjectsHighPriority.Name = "BtnProjectsHighPriority";
            this.BtnProjectsHighPriority.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.BtnProjectsHighPriority.Size = new System.Drawing.Size(150, 65);
            this.BtnProjectsHighPriority.TabIndex = 8;
            this.BtnProjectsHighPriority.Text = "High Priority";
            this.BtnProjectsHighPriority.ToolTip = "Show All Projects of High Priority";
            this.BtnProjectsHighPriority.Click += new System.EventHandler(this.BtnProjectsHighPriority_Click);
            // 
            // LabelCntCompleted
            // 
            this.LabelCntCompleted.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntCompleted.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCntCompleted.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntCompleted.Appearance.Options.UseBackColor = true;
            this.LabelCntCompleted.Appearance.Options.UseFont = true;
            this.LabelCntCompleted.Appearance.Options.UseForeColor = true;
            this.LabelCntCompleted.Appearance.Options.UseTextOptions = true;
            this.LabelCntCompleted.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LabelCntCompleted.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.LabelCntCompleted.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelCntCompleted.Location = new System.Drawing.Point(56, 234);
            this.LabelCntCompleted.Name = "LabelCntCompleted";
            this.LabelCntCompleted.Size = new System.Drawing.Size(100, 30);
            this.LabelCntCompleted.TabIndex = 7;
            this.LabelCntCompleted.Text = "12345";
            this.LabelCntCompleted.Click += new System.EventHandler(this.LabelCntCompleted_Click);
            // 
            // BtnProjectsCompleted
            // 
            this.BtnProjectsCompleted.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnProjectsCompleted.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsCompleted.Appearance.Options.UseBackColor = true;
            this.BtnProjectsCompleted.Appearance.Options.UseBorderColor = true;
            this.BtnProjectsCompleted.Appearance.Options.UseFont = true;
            this.BtnProjectsCompleted.Appearance.Options.UseTextOptions = true;
            this.BtnProjectsCompleted.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.BtnProjectsCompleted.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.BtnProjectsCompleted.AppearanceHovered.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.BtnProjectsCompleted.AppearanceHovered.BorderColor = System.Drawing.Color.Blue;
            this.BtnProjectsCompleted.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsCompleted.AppearanceHovered.Options.UseBackColor = true;
            this.BtnProjectsCompleted.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnProjectsCompleted.AppearanceHovered.Options.UseFont = true;
            this.BtnProjectsCompleted.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsCompleted.AppearancePressed.Options.UseFont = true;
            this.BtnProjectsCompleted.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnProjectsCompleted.ImageOptions.Image")));
            this.BtnProjectsCompleted.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopLeft;
            this.BtnProjectsCompleted.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.BtnProjectsCompleted.Location = new System.Drawing.Point(8, 233);
            this.BtnProjectsCompleted.Margin = new System.Windows.Forms.Padding(10, 5, 5, 5);
            this.BtnProjectsCompleted.Name = "BtnProjectsCompleted";
            this.BtnProjectsCompleted.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.BtnProjectsCompleted.Size = new System.Drawing.Size(150, 65);
            this.BtnProjectsCompleted.TabIndex = 6;
            this.BtnProjectsCompleted.Text = "Completed";
            this.BtnProjectsCompleted.ToolTip = "Show All Projects Completed";
            this.BtnProjectsCompleted.Click += new System.EventHandler(this.BtnProjectsCompleted_Click);
            // 
            // LabelCntNotStarted
            // 
            this.LabelCntNotStarted.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntNotStarted.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCntNotStarted.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntNotStarted.Appearance.Options.UseBackColor = true;
            this.LabelCntNotStarted.Appearance.Options.UseFont = true;
            this.LabelCntNotStarted.Appearance.Options.UseForeColor = true;
            this.LabelCntNotStarted.Appearance.Options.UseTextOptions = true;
            this.LabelCntNotStarted.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LabelCntNotStarted.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.LabelCntNotStarted.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelCntNotStarted.Location = new System.Drawing.Point(55, 84);
            this.LabelCntNotStarted.Name = "LabelCntNotStarted";
            this.LabelCntNotStarted.Size = new System.Drawing.Size(100, 30);
            this.LabelCntNotStarted.TabIndex = 5;
            this.LabelCntNotStarted.Text = "12345";
            this.LabelCntNotStarted.Click += new System.EventHandler(this.LabelCntNotStarted_Click);
            // 
            // BtnProjectsNotStarted
            // 
            this.BtnProjectsNotStarted.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnProjectsNotStarted.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsNotStarted.Appearance.Options.UseBackColor = true;
            this.BtnProjectsNotStarted.Appearance.Options.UseBorderColor = true;
            this.BtnProjectsNotStarted.Appearance.Options.UseFont = true;
            this.BtnProjectsNotStarted.Appearance.Options.UseTextOptions = true;
            this.BtnProjectsNotStarted.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.BtnProjectsNotStarted.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.BtnProjectsNotStarted.AppearanceHovered.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.BtnProjectsNotStarted.AppearanceHovered.BorderColor = System.Drawing.Color.Blue;
            this.BtnProjectsNotStarted.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsNotStarted.AppearanceHovered.Options.UseBackColor = true;
            this.BtnProjectsNotStarted.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnProjectsNotStarted.AppearanceHovered.Options.UseFont = true;
            this.BtnProjectsNotStarted.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsNotStarted.AppearancePressed.Options.UseFont = true;
            this.BtnProjectsNotStarted.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnProjectsNotStarted.ImageOptions.Image")));
            this.BtnProjectsNotStarted.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopLeft;
            this.BtnProjectsNotStarted.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.BtnProjectsNotStarted.Location = new System.Drawing.Point(7, 83);
            this.BtnProjectsNotStarted.Margin = new System.Windows.Forms.Padding(10, 5, 5, 5);
            this.BtnProjectsNotStarted.Name = "BtnProjectsNotStarted";
            this.BtnProjectsNotStarted.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.BtnProjectsNotStarted.Size = new System.Drawing.Size(150, 65);
            this.BtnProjectsNotStarted.TabIndex = 4;
            this.BtnProjectsNotStarted.Text = "Not Started";
            this.BtnProjectsNotStarted.ToolTip = "Show All Projects Not Started";
            this.BtnProjectsNotStarted.Click += new System.EventHandler(this.BtnProjectsNotStarted_Click);
            // 
            // LabelCntInProgress
            // 
            this.LabelCntInProgress.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntInProgress.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCntInProgress.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntInProgress.Appearance.Options.UseBackColor = true;
            this.LabelCntInProgress.Appearance.Options.UseFont = true;
            this.LabelCntInProgress.Appearance.Options.UseForeColor = true;
            this.LabelCntInProgress.Appearance.Options.UseTextOptions = true;
            this.LabelCntInProgress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LabelCntInProgress.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.LabelCntInProgress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelCntInProgress.Location = new System.Drawing.Point(56, 159);
            this.LabelCntInProgress.Name = "LabelCntInProgress";
            this.LabelCntInProgress.Size = new System.Drawing.Size(100, 30);
            this.LabelCntInProgress.TabIndex = 3;
            this.LabelCntInProgress.Text = "12345";
            this.LabelCntInProgress.Click += new System.EventHandler(this.LabelCntInProgress_Click);
            // 
            // BtnProjectsProgress
            // 
            this.BtnProjectsProgress.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnProjectsProgress.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsProgress.Appearance.Options.UseBackColor = true;
            this.BtnProjectsProgress.Appearance.Options.UseBorderColor = true;
            this.BtnProjectsProgress.Appearance.Options.UseFont = true;
            this.BtnProjectsProgress.Appearance.Options.UseTextOptions = true;
            this.BtnProjectsProgress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.BtnProjectsProgress.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.BtnProjectsProgress.AppearanceHovered.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.BtnProjectsProgress.AppearanceHovered.BorderColor = System.Drawing.Color.Blue;
            this.BtnProjectsProgress.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsProgress.AppearanceHovered.Options.UseBackColor = true;
            this.BtnProjectsProgress.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnProjectsProgress.AppearanceHovered.Options.UseFont = true;
            this.BtnProjectsProgress.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnProjectsProgress.AppearancePressed.Options.UseFont = true;
            this.BtnProjectsProgress.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnProjectsProgress.ImageOptions.Image")));
            this.BtnProjectsProgress.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopLeft;
            this.BtnProjectsProgress.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.BtnProjectsProgress.Location = new System.Drawing.Point(8, 158);
            this.BtnProjectsProgress.Margin = new System.Windows.Forms.Padding(10, 5, 5, 5);
            this.BtnProjectsProgress.Name = "BtnProjectsProgress";
            this.BtnProjectsProgress.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.BtnProjectsProgress.Size = new System.Drawing.Size(150, 65);
            this.BtnProjectsProgress.TabIndex = 2;
            this.BtnProjectsProgress.Text = "In Progress";
            this.BtnProjectsProgress.ToolTip = "Show All Projects In Progress";
            this.BtnProjectsProgress.Click += new System.EventHandler(this.BtnProjectsProgress_Click);
            // 
            // LabelCntAllProjects
            // 
            this.LabelCntAllProjects.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntAllProjects.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCntAllProjects.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntAllProjects.Appearance.Options.UseBackColor = true;
            this.LabelCntAllProjects.Appearance.Options.UseFont = true;
            this.LabelCntAllProjects.Appearance.Options.UseForeColor = true;
            this.LabelCntAllProjects.Appearance.Options.UseTextOptions = true;
            this.LabelCntAllProjects.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LabelCntAllProjects.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.LabelCntAllProjects.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelCntAllProjects.Location = new System.Drawing.Point(57, 9);
            this.LabelCntAllProjects.Name = "LabelCntAllProjects";
            this.LabelCntAllProjects.Size = new System.Drawing.Size(100, 30);
            this.LabelCntAllProjects.TabIndex = 1;
            this.LabelCntAllProjects.Text = "12345";
            this.LabelCntAllProjects.Click += new System.EventHandler(this.LabelCntAllProjects_Click);
            // 
            // BtnAllProjects
            // 
            this.BtnAllProjects.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnAllProjects.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnAllProjects.Appearance.Options.UseBackColor = true;
            this.BtnAllProjects.Appearance.Options.UseBorderColor = true;
            this.BtnAllProjects.Appearance.Options.UseFont = true;
            this.BtnAllProjects.Appearance.Options.UseTextOptions = true;
            this.BtnAllProjects.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.BtnAllProjects.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.BtnAllProjects.AppearanceHovered.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.BtnAllProjects.AppearanceHovered.BorderColor = System.Drawing.Color.Blue;
            this.BtnAllProjects.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnAllProjects.AppearanceHovered.Options.UseBackColor = true;
            this.BtnAllProjects.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnAllProjects.AppearanceHovered.Options.UseFont = true;
            this.BtnAllProjects.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnAllProjects.AppearancePressed.Options.UseFont = true;
            this.BtnAllProjects.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnAllProjects.ImageOptions.Image")));
            this.BtnAllProjects.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopLeft;
            this.BtnAllProjects.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.BtnAllProjects.Location = new System.Drawing.Point(8, 8);
            this.BtnAllProjects.Margin = new System.Windows.Forms.Padding(10, 5, 5, 5);
            this.BtnAllProjects.Name = "BtnAllProjects";
            this.BtnAllProjects.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.BtnAllProjects.Size = new System.Drawing.Size(150, 65);
            this.BtnAllProjects.TabIndex = 0;
            this.BtnAllProjects.Text = "All Projects";
            this.BtnAllProjects.ToolTip = "Show All Projects";
            this.BtnAllProjects.Click += new System.EventHandler(this.BtnAllProjects_Click);
            // 
            // BtnNewProject
            // 
            this.BtnNewProject.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnNewProject.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnNewProject.Appearance.Options.UseFont = true;
            this.BtnNewProject.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnNewProject.ImageOptions.Image")));
            this.BtnNewProject.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnNewProject.Location = new System.Drawing.Point(709, 2);
            this.BtnNewProject.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.BtnNewProject.Name = "BtnNewProject";
            this.BtnNewProject.Size = new System.Drawing.Size(80, 37);
            this.BtnNewProject.TabIndex = 67;
            this.BtnNewProject.Text = "New";
            this.BtnNewProject.ToolTip = "Create a New Project";
            this.BtnNewProject.Click += new System.EventHandler(this.BtnNewProject_Click);
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridLevelNode2.RelationName = "Level1";
            this.gridControl2.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1,
            this.CBPriorityImages,
            this.CBProjectOwner,
            this.repositoryItemPurposeEdit,
            this.CBCustomerCompany,
            this.CBProjectStatus,
            this.CBCreatedBy,
            this.repositoryItemButtonDelete,
            this.repositoryItemButtonAddDocument,
            this.CBCustomer,
            this.repositoryItemTrackBar1,
            this.repositoryItemSubjectEdit,
            this.repositoryItemScopeEdit,
            this.repositoryItemDescriptionEdit,
            this.repositoryItemButtonEdit,
            this.CBLastModifiedBy});
            this.gridControl2.Size = new System.Drawing.Size(787, 736);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId1,
            this.EditProject,
            this.DeleteProject,
            this.AddDocument,
            this.colSubject,
            this.colProjectNumber,
            this.colPurpose,
            this.colScope,
            this.colDescription,
            this.colResourceID,
            this.colStartDate,
            this.colDueDate,
            this.colPriority,
            this.colProjectStatus,
            this.colCompletion,
            this.colCustomerCompany,
            this.colCustomerId,
            this.colBudget,
            this.colActualSpent,
            this.colCreatedByID,
            this.colLastModifiedBy,
            this.colProjectUpdate});
            this.gridView1.GridControl = this.gridControl2;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsFind.AllowFindPanel = false;
            this.gridView1.OptionsPrint.PrintFilterInfo = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSubject, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.EditFormShowing += new DevExpress.XtraGrid.Views.Grid.EditFormShowingEventHandler(this.gridView1_EditFormShowing_1);
            this.gridView1.EditFormPrepared += new DevExpress.XtraGrid.Views.Grid.EditFormPreparedEventHandler(this.gridView1_EditFormPrepared_1);
            this.gridView1.EditFormHidden += new DevExpress.XtraGrid.Views.Grid.EditFormHiddenEventHandler(this.gridView1_EditFormHidden_1);
            this.gridView1.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridView1_SelectionChanged_1);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged_1);
            // 
            // colId1
            // 
            this.colId1.Caption = "ID";
            this.colId1.FieldName = "Id";
            this.colId1.MinWidth = 25;
            this.colId1.Name = "colId1";
            this.colId1.Width = 94;
            // 
            // EditProject
            // 
            this.EditProject.Caption = "Edit Project";
            this.EditProject.ColumnEdit = this.repositoryItemButtonEdit;
            this.EditProject.MaxWidth = 35;
            this.EditProject.MinWidth = 35;
            this.EditProject.Name = "EditProject";
            this.EditProject.ToolTip = "Edit Project Information";
            this.EditProject.Visible = true;
            this.EditProject.VisibleIndex = 0;
            this.EditProject.Width = 35;
            // 
            // repositoryItemButtonEdit
            // 
            this.repositoryItemButtonEdit.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.repositoryItemButtonEdit.Appearance.Options.UseBackColor = true;
            this.repositoryItemButtonEdit.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            serializableAppearanceObject1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            serializableAppearanceObject1.Options.UseBackColor = true;
            this.repositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Edit Project", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Edit Project Information", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemButtonEdit.Name = "repositoryItemButtonEdit";
            this.repositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit.Click += new System.EventHandler(this.repositoryItemButtonEdit_Click);
            // 
            // DeleteProject
            // 
            this.DeleteProject.Caption = "Delete";
            this.DeleteProject.ColumnEdit = this.repositoryItemButtonDelete;
            this.DeleteProject.MaxWidth = 35;
            this.DeleteProject.MinWidth = 34;
            this.DeleteProject.Name = "DeleteProject";
            this.DeleteProject.ToolTip = "Delete Project";
            this.DeleteProject.Visible = true;
            this.DeleteProject.VisibleIndex = 1;
            this.DeleteProject.Width = 34;
            // 
            // repositoryItemButtonDelete
            // 
            this.repositoryItemButtonDelete.AutoHeight = false;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            serializableAppearanceObject5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            serializableAppearanceObject5.Options.UseBackColor = true;
            this.repositoryItemButtonDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Delete Project", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Delete Selected Project, Tasks are optional.", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonDelete.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemButtonDelete.Name = "repositoryItemButtonDelete";
            this.repositoryItemButtonDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonDelete.Click += new System.EventHandler(this.repositoryItemButtonDelete_Click);
            // 
            // AddDocument
            // 
            this.AddDocument.Caption = "Add Doc";
            this.AddDocument.ColumnEdit = this.repositoryItemButtonAddDocument;
            this.AddDocument.MaxWidth = 35;
            this.AddDocument.MinWidth = 34;
            this.AddDocument.Name = "AddDocument";
            this.AddDocument.ToolTip = "Add Documents to Projects";
            this.AddDocument.Visible = true;
            this.AddDocument.VisibleIndex = 2;
            this.AddDocument.Width = 34;
            // 
            // repositoryItemButtonAddDocument
            // 
            this.repositoryItemButtonAddDocument.AutoHeight = false;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            serializableAppearanceObject9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            serializableAppearanceObject9.Options.UseBackColor = true;
            this.repositoryItemButtonAddDocument.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Add Document", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Add a Document to this Project", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonAddDocument.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemButtonAddDocument.Name = "repositoryItemButtonAddDocument";
            this.repositoryItemButtonAddDocument.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonAddDocument.Click += new System.EventHandler(this.repositoryItemButtonAddDocument_Click);
            // 
            // colSubject
            // 
            this.colSubject.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10.8F);
            this.colSubject.AppearanceCell.Options.UseFont = true;
            this.colSubject.Caption = "Title";
            this.colSubject.ColumnEdit = this.repositoryItemSubjectEdit;
            this.colSubject.FieldName = "Subject";
            this.colSubject.MinWidth = 25;
            this.colSubject.Name = "colSubject";
            this.colSubject.OptionsEditForm.ColumnSpan = 3;
            this.colSubject.OptionsEditForm.StartNewRow = true;
            this.colSubject.OptionsEditForm.UseEditorColRowSpan = false;
            this.colSubject.Visible = true;
            this.colSubject.VisibleIndex = 1;
            this.colSubject.Width = 74;
            // 
            // repositoryItemSubjectEdit
            // 
            this.repositoryItemSubjectEdit.Name = "repositoryItemSubjectEdit";
            // 
            // colProjectNumber
            // 
            this.colProjectNumber.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10.8F);
            this.colProjectNumber.AppearanceCell.Options.UseFont = true;
            this.colProjectNumber.FieldName = "ProjectNumber";
            this.colProjectNumber.MaxWidth = 150;
            this.colProjectNumber.MinWidth = 150;
            this.colProjectNumber.Name = "colProjectNumber";
            this.colProjectNumber.OptionsColumn.ReadOnly = true;
            this.colProjectNumber.Visible = true;
            this.colProjectNumber.VisibleIndex = 3;
            this.colProjectNumber.Width = 150;
            // 
            // colPurpose
            // 
            this.colPurpose.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10.8F);
            this.colPurpose.AppearanceCell.Options.UseFont = true;
            this.colPurpose.Caption = "Purpose";
            this.colPurpose.ColumnEdit = this.repositoryItemPurposeEdit;
            this.colPurpose.FieldName = "Purpose";
            this.colPurpose.MinWidth = 200;
            this.colPurpose.Name = "colPurpose";
            this.colPurpose.OptionsColumn.ReadOnly = true;
            this.colPurpose.OptionsEditForm.ColumnSpan = 3;
            this.colPurpose.OptionsEditForm.RowSpan = 5;
            this.colPurpose.OptionsEditForm.StartNewRow = true;
            this.colPurpose.OptionsEditForm.UseEditorColRowSpan = false;
            this.colPurpose.Visible = true;
            this.colPurpose.VisibleIndex = 4;
            this.colPurpose.Width = 214;
            // 
            // repositoryItemPurposeEdit
            // 
            this.repositoryItemPurposeEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryItemPurposeEdit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.repositoryItemPurposeEdit.Name = "repositoryItemPurposeEdit";
            // 
            // colScope
            // 
            this.colScope.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10.8F);
            this.colScope.AppearanceCell.Options.UseFont = true;
            this.colScope.Caption = "Scope";
            this.colScope.ColumnEdit = this.repositoryItemScopeEdit;
            this.colScope.FieldName = "Scope";
            this.colScope.MinWidth = 200;
            this.colScope.Name = "colScope";
            this.colScope.OptionsColumn.ReadOnly = true;
            this.colScope.OptionsEditForm.ColumnSpan = 3;
            this.colScope.OptionsEditForm.RowSpan = 5;
            this.colScope.OptionsEditForm.StartNewRow = true;
            this.colScope.OptionsEditForm.UseEditorColRowSpan = false;
            this.colScope.Visible = true;
            this.colScope.VisibleIndex = 5;
            this.colScope.Width = 200;
            // 
            // repositoryItemScopeEdit
            // 
            this.repositoryItemScopeEdit.Name = "repositoryItemScopeEdit";
            // 
            // colDescription
            // 
            this.colDescription.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10.8F);
            this.colDescription.AppearanceCell.Options.UseFont = true;
            this.colDescription.Caption = "Description";
            this.colDescription.ColumnEdit = this.repositoryItemDescriptionEdit;
            this.colDescription.FieldName = "Description";
            this.colDescription.MinWidth = 200;
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.ReadOnly = true;
            this.colDescription.OptionsEditForm.ColumnSpan = 3;
            this.colDescription.OptionsEditForm.RowSpan = 5;
            this.colDescription.OptionsEditForm.StartNewRow = true;
            this.colDescription.OptionsEditForm.UseEditorColRowSpan = false;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 6;
            this.colDescription.Width = 200;
            // 
            // repositoryItemDescriptionEdit
            // 
            this.repositoryItemDescriptionEdit.Name = "repositoryItemDescriptionEdit";
            // 
            // colResourceID
            // 
            this.colResourceID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10.8F);
            this.colResourceID.AppearanceCell.Options.UseFont = true;
            this.colResourceID.Caption = "Project Owner";
            this.colResourceID.ColumnEdit = this.CBProjectOwner;
            this.colResourceID.FieldName = "ResourceID";
            this.colResourceID.MaxWidth = 150;
            this.colResourceID.MinWidth = 100;
            this.colResourceID.Name = "colResourceID";
            this.colResourceID.OptionsColumn.ReadOnly = true;
            this.colResourceID.Visible = true;
            this.colResourceID.VisibleIndex = 7;
            this.colResourceID.Width = 100;
            // 
            // CBProjectOwner
            // 
            this.CBProjectOwner.AutoHeight = false;
            this.CBProjectOwner.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBProjectOwner.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1)});
            this.CBProjectOwner.Name = "CBProjectOwner";
            this.CBProjectOwner.NullText = "Not Assigned";
            // 
            // colStartDate
            // 
            this.colStartDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10.8F);
            this.colStartDate.AppearanceCell.Options.UseFont = true;
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.MaxWidth = 75;
            this.colStartDate.MinWidth = 75;
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.OptionsColumn.ReadOnly = true;
            this.colStartDate.OptionsEditForm.StartNewRow = true;
            this.colStartDate.Visible = true;
            this.colStartDate.VisibleIndex = 8;
            // 
            // colDueDate
            // 
            this.colDueDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10.8F);
            this.colDueDate.AppearanceCell.Options.UseFont = true;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.MaxWidth = 75;
            this.colDueDate.MinWidth = 75;
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.OptionsColumn.ReadOnly = true;
            this.colDueDate.Visible = true;
            this.colDueDate.VisibleIndex = 9;
            // 
            // colPriority
            // 
            this.colPriority.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10.8F);
            this.colPriority.AppearanceCell.Options.UseFont = true;
            this.colPriority.ColumnEdit = this.CBPriorityImages;
            this.colPriority.FieldName = "Priority";
            this.colPriority.MaxWidth = 100;
            this.colPriority.MinWidth = 100;
            this.colPriority.Name = "colPriority";
            this.colPriority.OptionsColumn.ReadOnly = true;
            this.colPriority.Visible = true;
            this.colPriority.VisibleIndex = 10;
            this.colPriority.Width = 100;
            // 
            // colProjectStatus
            // 
            this.colProjectStatus.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10.8F);
            this.colProjectStatus.AppearanceCell.Options.UseFont = true;
            this.colProjectStatus.ColumnEdit = this.CBProjectStatus;
            this.colProjectStatus.FieldName = "ProjectStatus";
            this.colProjectStatus.MinWidth = 150;
            this.colProjectStatus.Name = "colProjectStatus";
            this.colProjectStatus.OptionsColumn.ReadOnly = true;
            this.colProjectStatus.Visible = true;
            this.colProjectStatus.VisibleIndex = 11;
            this.colProjectStatus.Width = 150;
            // 
            // CBProjectStatus
            // 
            this.CBProjectStatus.AutoHeight = false;
            this.CBProjectStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBProjectStatus.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Delays", 0, -1)});
            this.CBProjectStatus.Name = "CBProjectStatus";
            this.CBProjectStatus.NullText = "No Delays";
            // 
            // colCompletion
            // 
            this.colCompletion.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10.8F);
            this.colCompletion.AppearanceCell.Options.UseFont = true;
            this.colCompletion.ColumnEdit = this.repositoryItemProgressBar1;
            this.colCompletion.FieldName = "Completion";
            this.colCompletion.MaxWidth = 60;
            this.colCompletion.MinWidth = 50;
            this.colCompletion.Name = "colCompletion";
            this.colCompletion.OptionsColumn.ReadOnly = true;
            this.colCompletion.OptionsEditForm.StartNewRow = true;
            this.colCompletion.Visible = true;
            this.colCompletion.VisibleIndex = 12;
            this.colCompletion.Width = 50;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.NullText = "0";
            this.repositoryItemProgressBar1.ProgressPadding = new System.Windows.Forms.Padding(3);
            this.repositoryItemProgressBar1.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.repositoryItemProgressBar1.ShowTitle = true;
            this.repositoryItemProgressBar1.Step = 1;
            // 
            // colCustomerCompany
            // 
            this.colCustomerCompany.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10.8F);
            this.colCustomerCompany.AppearanceCell.Options.UseFont = true;
            this.colCustomerCompany.ColumnEdit = this.CBCustomerCompany;
            this.colCustomerCompany.FieldName = "CustomerCompany";
            this.colCustomerCompany.MaxWidth = 300;
            this.colCustomerCompany.MinWidth = 150;
            this.colCustomerCompany.Name = "colCustomerCompany";
            this.colCustomerCompany.OptionsColumn.ReadOnly = true;
            this.colCustomerCompany.OptionsEditForm.StartNewRow = true;
            this.colCustomerCompany.Visible = true;
            this.colCustomerCompany.VisibleIndex = 13;
            this.colCustomerCompany.Width = 150;
            // 
            // CBCustomerCompany
            // 
            this.CBCustomerCompany.AutoHeight = false;
            this.CBCustomerCompany.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBCustomerCompany.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Company Recorded", 0, -1)});
            this.CBCustomerCompany.Name = "CBCustomerCompany";
            this.CBCustomerCompany.NullText = "No Company Recorded";
            this.CBCustomerCompany.SelectedIndexChanged += new System.EventHandler(this.CBCCustomerCompany_SelectedIndexChanged);
            // 
            // colCustomerId
            // 
            this.colCustomerId.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10.8F);
            this.colCustomerId.AppearanceCell.Options.UseFont = true;
            this.colCustomerId.Caption = "Customer";
            this.colCustomerId.ColumnEdit = this.CBCustomer;
            this.colCustomerId.FieldName = "CustomerId";
            this.colCustomerId.MaxWidth = 150;
            this.colCustomerId.MinWidth = 100;
            this.colCustomerId.Name = "colCustomerId";
            this.colCustomerId.OptionsColumn.ReadOnly = true;
            this.colCustomerId.Visible = true;
            this.colCustomerId.VisibleIndex = 14;
            this.colCustomerId.Width = 100;
            // 
            // CBCustomer
            // 
            this.CBCustomer.AutoHeight = false;
            this.CBCustomer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBCustomer.Name = "CBCustomer";
            // 
            // colBudget
            // 
            this.colBudget.Caption = "Budget";
            this.colBudget.FieldName = "Budget";
            this.colBudget.MinWidth = 25;
            this.colBudget.Name = "colBudget";
            this.colBudget.Visible = true;
            this.colBudget.VisibleIndex = 15;
            this.colBudget.Width = 94;
            // 
            // colActualSpent
            // 
            this.colActualSpent.Caption = "Actual Spent";
            this.colActualSpent.FieldName = "ActualSpent";
            this.colActualSpent.MinWidth = 25;
            this.colActualSpent.Name = "colActualSpent";
            this.colActualSpent.Visible = true;
            this.colActualSpent.VisibleIndex = 16;
            this.colActualSpent.Width = 94;
            // 
            // colCreatedByID
            // 
            this.colCreatedByID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10.8F);
            this.colCreatedByID.AppearanceCell.Options.UseFont = true;
            this.colCreatedByID.Caption = "Project Creator";
            this.colCreatedByID.ColumnEdit = this.CBCreatedBy;
            this.colCreatedByID.FieldName = "CreatedByID";
            this.colCreatedByID.MaxWidth = 150;
            this.colCreatedByID.MinWidth = 100;
            this.colCreatedByID.Name = "colCreatedByID";
            this.colCreatedByID.OptionsColumn.ReadOnly = true;
            this.colCreatedByID.Visible = true;
            this.colCreatedByID.VisibleIndex = 17;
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
            // colLastModifiedBy
            // 
            this.colLastModifiedBy.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.colLastModifiedBy.AppearanceCell.Options.UseFont = true;
            this.colLastModifiedBy.Caption = "Last Modified";
            this.colLastModifiedBy.ColumnEdit = this.CBLastModifiedBy;
            this.colLastModifiedBy.FieldName = "LastModifiedByID";
            this.colLastModifiedBy.MaxWidth = 150;
            this.colLastModifiedBy.MinWidth = 100;
            this.colLastModifiedBy.Name = "colLastModifiedBy";
            this.colLastModifiedBy.OptionsColumn.ReadOnly = true;
            this.colLastModifiedBy.Visible = true;
            this.colLastModifiedBy.VisibleIndex = 18;
            this.colLastModifiedBy.Width = 100;
            // 
            // CBLastModifiedBy
            // 
            this.CBLastModifiedBy.AutoHeight = false;
            this.CBLastModifiedBy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBLastModifiedBy.Name = "CBLastModifiedBy";
            // 
            // colProjectUpdate
            // 
            this.colProjectUpdate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.colProjectUpdate.AppearanceCell.Options.UseFont = true;
            this.colProjectUpdate.AppearanceCell.Options.UseTextOptions = true;
            this.colProjectUpdate.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colProjectUpdate.Caption = "Project Update";
            this.colProjectUpdate.FieldName = "ProjectUpdate";
            this.colProjectUpdate.MaxWidth = 500;
            this.colProjectUpdate.MinWidth = 300;
            this.colProjectUpdate.Name = "colProjectUpdate";
            this.colProjectUpdate.Visible = true;
            this.colProjectUpdate.VisibleIndex = 19;
            this.colProjectUpdate.Width = 300;
            // 
            // repositoryItemTrackBar1
            // 
            this.repositoryItemTrackBar1.LabelAppearance.Options.UseTextOptions = true;
            this.repositoryItemTrackBar1.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            trackBarLabel1.Label = "0";
            trackBarLabel2.Label = "50";
            trackBarLabel2.Value = 50;
            trackBarLabel3.Label = "100";
            trackBarLabel3.Value = 100;
            this.repositoryItemTrackBar1.Labels.AddRange(new DevExpress.XtraEditors.Repository.TrackBarLabel[] {
            trackBarLabel1,
            trackBarLabel2,
            trackBarLabel3});
            this.repositoryItemTrackBar1.Maximum = 100;
            this.repositoryItemTrackBar1.Name = "repositoryItemTrackBar1";
            this.repositoryItemTrackBar1.ShowLabels = true;
            this.repositoryItemTrackBar1.ShowValueToolTip = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1394, 58);
            this.panel1.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.BtnEditProjectRoles);
            this.panel3.Controls.Add(this.BtnShowAllRelatedProjects);
            this.panel3.Controls.Add(this.BtnShowDirectReportsProjects);
            this.panel3.Controls.Add(this.BtnShowMyProjects);
            this.panel3.Controls.Add(this.toggleSwitchHideCompleted);
            this.panel3.Controls.Add(this.BtnShowProjects);
            this.panel3.Controls.Add(this.BtnGanttView);
            this.panel3.Controls.Add(this.BtnShowTasks);
            this.panel3.Location = new System.Drawing.Point(185, 5);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1206, 47);
            this.panel3.TabIndex = 65;
            // 
            // BtnEditProjectRoles
            // 
            this.BtnEditProjectRoles.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnEditProjectRoles.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnEditProjectRoles.ImageOptions.Image")));
            this.BtnEditProjectRoles.Location = new System.Drawing.Point(1155, 5);
            this.BtnEditProjectRoles.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.BtnEditProjectRoles.Name = "BtnEditProjectRoles";
            this.BtnEditProjectRoles.Size = new System.Drawing.Size(44, 37);
            this.BtnEditProjectRoles.TabIndex = 77;
            this.BtnEditProjectRoles.ToolTip = "Edit Project Team Member Roles";
            this.BtnEditProjectRoles.Click += new System.EventHandler(this.BtnEditProjectRoles_Click);
            // 
            // BtnShowAllRelatedProjects
            // 
            this.BtnShowAllRelatedProjects.Location = new System.Drawing.Point(477, 11);
            this.BtnShowAllRelatedProjects.Name = "BtnShowAllRelatedProjects";
            this.BtnShowAllRelatedProjects.Size = new System.Drawing.Size(230, 25);
            this.BtnShowAllRelatedProjects.TabIndex = 76;
            this.BtnShowAllRelatedProjects.Text = "Show All Projects";
            this.BtnShowAllRelatedProjects.ToolTip = "Show All Projects You Own, Your Direct Reports Own or you are a Team Member.";
            this.BtnShowAllRelatedProjects.Click += new System.EventHandler(this.BtnShowAllRelatedProjects_Click);
            // 
            // BtnShowDirectReportsProjects
            // 
            this.BtnShowDirectReportsProjects.Location = new System.Drawing.Point(241, 11);
            this.BtnShowDirectReportsProjects.Name = "BtnShowDirectReportsProjects";
            this.BtnShowDirectReportsProjects.Size = new System.Drawing.Size(230, 25);
            this.BtnShowDirectReportsProjects.TabIndex = 75;
            this.BtnShowDirectReportsProjects.Text = "Show Direct Reports Projects";
            this.BtnShowDirectReportsProjects.ToolTip = "Show All Projects My Direct Reports\r\n are Project Managers";
            this.BtnShowDirectReportsProjects.Click += new System.EventHandler(this.BtnShowDirectReportsProjects_Click);
            // 
            // BtnShowMyProjects
            // 
            this.BtnShowMyProjects.Location = new System.Drawing.Point(5, 11);
            this.BtnShowMyProjects.Name = "BtnShowMyProjects";
            this.BtnShowMyProjects.Size = new System.Drawing.Size(230, 25);
            this.BtnShowMyProjects.TabIndex = 74;
            this.BtnShowMyProjects.Text = "Show Projects I Own";
            this.BtnShowMyProjects.ToolTip = "Show Projects I an the Project Manager";
            this.BtnShowMyProjects.Click += new System.EventHandler(this.BtnShowMyProjects_Click);
            // 
            // toggleSwitchHideCompleted
            // 
            this.toggleSwitchHideCompleted.Location = new System.Drawing.Point(713, 12);
            this.toggleSwitchHideCompleted.Name = "toggleSwitchHideCompleted";
            this.toggleSwitchHideCompleted.Properties.OffText = "Completed Tasks Hidden";
            this.toggleSwitchHideCompleted.Properties.OnText = "Completed Tasks Showing";
            this.toggleSwitchHideCompleted.Size = new System.Drawing.Size(247, 24);
            this.toggleSwitchHideCompleted.TabIndex = 69;
            this.toggleSwitchHideCompleted.Toggled += new System.EventHandler(this.toggleSwitchHideCompleted_Toggled);
            // 
            // BtnShowProjects
            // 
            this.BtnShowProjects.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnShowProjects.ImageOptions.Image")));
            this.BtnShowProjects.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.BtnShowProjects.Location = new System.Drawing.Point(966, 5);
            this.BtnShowProjects.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.BtnShowProjects.Name = "BtnShowProjects";
            this.BtnShowProjects.Size = new System.Drawing.Size(44, 37);
            this.BtnShowProjects.TabIndex = 68;
            this.BtnShowProjects.ToolTip = "Show all projects only in gridview";
            this.BtnShowProjects.Click += new System.EventHandler(this.BtnShowProjects_Click);
            // 
            // BtnGanttView
            // 
            this.BtnGanttView.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnGanttView.ImageOptions.SvgImage")));
            this.BtnGanttView.Location = new System.Drawing.Point(1073, 5);
            this.BtnGanttView.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.BtnGanttView.Name = "BtnGanttView";
            this.BtnGanttView.Size = new System.Drawing.Size(44, 37);
            this.BtnGanttView.TabIndex = 67;
            this.BtnGanttView.ToolTip = "Show Gantt View";
            this.BtnGanttView.Click += new System.EventHandler(this.BtnGanttView_Click);
            // 
            // BtnShowTasks
            // 
            this.BtnShowTasks.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnShowTasks.ImageOptions.Image")));
            this.BtnShowTasks.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.BtnShowTasks.Location = new System.Drawing.Point(1020, 5);
            this.BtnShowTasks.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.BtnShowTasks.Name = "BtnShowTasks";
            this.BtnShowTasks.Size = new System.Drawing.Size(43, 37);
            this.BtnShowTasks.TabIndex = 66;
            this.BtnShowTasks.ToolTip = "Show projects with associated tasks";
            this.BtnShowTasks.Click += new System.EventHandler(this.BtnShowTasks_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("Tahoma", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label1.Location = new System.Drawing.Point(3, 5);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(178, 47);
            this.label1.TabIndex = 0;
            this.label1.Text = "PROJECTS";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // panel2
            // 
            this.panel2.Controls.Add(this.splitContainerControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 58);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1394, 744);
            this.panel2.TabIndex = 3;
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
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
            this.splitContainerControl2.Panel2.Controls.Add(this.panelDocuments);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1394, 744);
            this.splitContainerControl2.SplitterPosition = 400;
            this.splitContainerControl2.TabIndex = 3;
            // 
            // panelDocuments
            // 
            this.panelDocuments.Controls.Add(this.BtnDocManager);
            this.panelDocuments.Controls.Add(this.panel4);
            this.panelDocuments.Controls.Add(this.panel5);
            this.panelDocuments.Controls.Add(this.label2);
            this.panelDocuments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDocuments.Location = new System.Drawing.Point(0, 0);
            this.panelDocuments.Name = "panelDocuments";
            this.panelDocuments.Size = new System.Drawing.Size(396, 740);
            this.panelDocuments.TabIndex = 4;
            // 
            // BtnDocManager
            // 
            this.BtnDocManager.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnDocManager.ImageOptions.Image")));
            this.BtnDocManager.Location = new System.Drawing.Point(351, 2);
            this.BtnDocManager.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.BtnDocManager.Name = "BtnDocManager";
            this.BtnDocManager.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnDocManager.Size = new System.Drawing.Size(40, 32);
            this.BtnDocManager.TabIndex = 79;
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
            this.panel4.Size = new System.Drawing.Size(396, 72);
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
            this.panel5.Size = new System.Drawing.Size(396, 628);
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
            this.CBCompanyDocuments,
            this.CBDocumentType,
            this.CBCustomerIDDocuments});
            this.gridControl3.Size = new System.Drawing.Size(396, 628);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDocId,
            this.colName,
            this.colDocProjectID,
            this.colDocTaskId,
            this.colDocContactID,
            this.colDocCompany,
            this.colDocCustomerID,
            this.colDocumentType,
            this.colType});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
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
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.MaxWidth = 300;
            this.colName.MinWidth = 150;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.OptionsEditForm.VisibleIndex = 7;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 150;
            // 
            // colDocProjectID
            // 
            this.colDocProjectID.Caption = "Project";
            this.colDocProjectID.ColumnEdit = this.CBProjectsDocuments;
            this.colDocProjectID.FieldName = "ProjectID";
            this.colDocProjectID.MaxWidth = 150;
            this.colDocProjectID.MinWidth = 150;
            this.colDocProjectID.Name = "colDocProjectID";
            this.colDocProjectID.OptionsColumn.ReadOnly = true;
            this.colDocProjectID.OptionsEditForm.VisibleIndex = 1;
            this.colDocProjectID.Visible = true;
            this.colDocProjectID.VisibleIndex = 2;
            this.colDocProjectID.Width = 150;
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
            this.colDocTaskId.MaxWidth = 150;
            this.colDocTaskId.MinWidth = 150;
            this.colDocTaskId.Name = "colDocTaskId";
            this.colDocTaskId.OptionsColumn.ReadOnly = true;
            this.colDocTaskId.OptionsEditForm.VisibleIndex = 2;
            this.colDocTaskId.Visible = true;
            this.colDocTaskId.VisibleIndex = 3;
            this.colDocTaskId.Width = 150;
            // 
            // CBTasksDocuments
            // 
            this.CBTasksDocuments.AutoHeight = false;
            this.CBTasksDocuments.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBTasksDocuments.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Associated Task", 0, -1)});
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
            this.colDocContactID.VisibleIndex = 4;
            this.colDocContactID.Width = 125;
            // 
            // CBContactsDocuments
            // 
            this.CBContactsDocuments.AutoHeight = false;
            this.CBContactsDocuments.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBContactsDocuments.Name = "CBContactsDocuments";
            // 
            // colDocCompany
            // 
            this.colDocCompany.Caption = "Company";
            this.colDocCompany.ColumnEdit = this.CBCompanyDocuments;
            this.colDocCompany.FieldName = "CustomerCompany";
            this.colDocCompany.MaxWidth = 125;
            this.colDocCompany.MinWidth = 125;
            this.colDocCompany.Name = "colDocCompany";
            this.colDocCompany.Visible = true;
            this.colDocCompany.VisibleIndex = 5;
            this.colDocCompany.Width = 125;
            // 
            // CBCompanyDocuments
            // 
            this.CBCompanyDocuments.AutoHeight = false;
            this.CBCompanyDocuments.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBCompanyDocuments.Name = "CBCompanyDocuments";
            // 
            // colDocCustomerID
            // 
            this.colDocCustomerID.Caption = "Customer";
            this.colDocCustomerID.ColumnEdit = this.CBCustomerIDDocuments;
            this.colDocCustomerID.FieldName = "CustomerID";
            this.colDocCustomerID.MaxWidth = 125;
            this.colDocCustomerID.MinWidth = 125;
            this.colDocCustomerID.Name = "colDocCustomerID";
            this.colDocCustomerID.OptionsColumn.ReadOnly = true;
            this.colDocCustomerID.OptionsEditForm.VisibleIndex = 4;
            this.colDocCustomerID.Visible = true;
            this.colDocCustomerID.VisibleIndex = 6;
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
            this.colDocumentType.MaxWidth = 75;
            this.colDocumentType.MinWidth = 75;
            this.colDocumentType.Name = "colDocumentType";
            this.colDocumentType.OptionsColumn.ReadOnly = true;
            this.colDocumentType.OptionsEditForm.VisibleIndex = 5;
            this.colDocumentType.Visible = true;
            this.colDocumentType.VisibleIndex = 7;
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
            this.colType.MaxWidth = 100;
            this.colType.MinWidth = 100;
            this.colType.Name = "colType";
            this.colType.OptionsColumn.ReadOnly = true;
            this.colType.OptionsEditForm.VisibleIndex = 6;
            this.colType.Visible = true;
            this.colType.VisibleIndex = 8;
            this.colType.Width = 100;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Font = new System.Drawing.Font("Tahoma", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(396, 36);
            this.label2.TabIndex = 78;
            this.label2.Text = "DOCUMENTS";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProjectCommandImageCollection
            // 
            this.ProjectCommandImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ProjectCommandImageCollection.ImageStream")));
            this.ProjectCommandImageCollection.Images.SetKeyName(0, "send_32x32.png");
            this.ProjectCommandImageCollection.Images.SetKeyName(1, "attachment_32x32.png");
            this.ProjectCommandImageCollection.Images.SetKeyName(2, "bonote_32x32.png");
            this.ProjectCommandImageCollection.Images.SetKeyName(3, "showhidecomment_32x32.png");
            this.ProjectCommandImageCollection.Images.SetKeyName(4, "attach_32x32.png");
            this.ProjectCommandImageCollection.Images.SetKeyName(5, "addgroupfooter_32x32.png");
            this.ProjectCommandImageCollection.Images.SetKeyName(6, "edittask_32x32.png");
            this.ProjectCommandImageCollection.Images.SetKeyName(7, "task_32x32.png");
            this.ProjectCommandImageCollection.Images.SetKeyName(8, "newtask_32x32.png");
            this.ProjectCommandImageCollection.Images.SetKeyName(9, "trash_32x32.png");
            this.ProjectCommandImageCollection.Images.SetKeyName(10, "printviapdf_32x32.png");
            this.ProjectCommandImageCollection.Images.SetKeyName(11, "touchmode_32x32.png");
            this.ProjectCommandImageCollection.Images.SetKeyName(12, "addfile_32x32.png");
            // 
            // UCProjects
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "UCProjects";
            this.Size = new System.Drawing.Size(1394, 802);
            this.Load += new System.EventHandler(this.ProjectsView_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.UCProjects_Paint);
            this.Leave += new System.EventHandler(this.UCProjects_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.CBPriorityImages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priorityImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvvmContext1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonAddDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSubjectEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPurposeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemScopeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDescriptionEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCustomerCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCreatedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBLastModifiedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTrackBar1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchHideCompleted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusImageList)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
            this.splitContainerControl2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
            this.splitContainerControl2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            this.panelDocuments.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectsDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBTasksDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBContactsDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCompanyDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCustomerIDDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBDocumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectCommandImageCollection)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
