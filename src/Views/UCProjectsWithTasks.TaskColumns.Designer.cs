namespace CentralizedManagementC.Views
{
    partial class UCProjectsWithTasks
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCProjectsWithTasks));
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel1 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel2 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel3 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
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
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", (short)0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", (short)1, 1)});
            this.CBHasDocuments.LargeImages = this.TaskCommandImageCollection;
            this.CBHasDocuments.Name = "CBHasDocuments";
            this.CBHasDocuments.ReadOnly = true;
            this.CBHasDocuments.Click += new System.EventHandler(this.CBHasDocuments_Click);
            this.CBHasDocuments.DoubleClick += new System.EventHandler(this.CBHasDocuments_DoubleClick);
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.MinWidth = 25;
            this.colID.Name = "colID";
            this.colID.Width = 94;
            // 
            // colMainTask
            // 
            this.colMainTask.Caption = "Main Task";
            this.colMainTask.FieldName = "MainTask";
            this.colMainTask.MaxWidth = 350;
            this.colMainTask.MinWidth = 350;
            this.colMainTask.Name = "colMainTask";
            this.colMainTask.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colMainTask.OptionsEditForm.ColumnSpan = 6;
            this.colMainTask.OptionsEditForm.UseEditorColRowSpan = false;
            this.colMainTask.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.colMainTask.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "IDSort", "")});
            this.colMainTask.Width = 350;
            // 
            // colSubTitle
            // 
            this.colSubTitle.Caption = "SubTask";
            this.colSubTitle.FieldName = "SubTitle";
            this.colSubTitle.MaxWidth = 350;
            this.colSubTitle.MinWidth = 350;
            this.colSubTitle.Name = "colSubTitle";
            this.colSubTitle.Width = 350;
            // 
            // colSubSubTitle
            // 
            this.colSubSubTitle.Caption = "Sub Sub Task";
            this.colSubSubTitle.FieldName = "SubSubTitle";
            this.colSubSubTitle.MaxWidth = 350;
            this.colSubSubTitle.MinWidth = 350;
            this.colSubSubTitle.Name = "colSubSubTitle";
            this.colSubSubTitle.Width = 350;
            // 
            // colParentID
            // 
            this.colParentID.Caption = "Parent Task";
            this.colParentID.ColumnEdit = this.CBParentID;
            this.colParentID.FieldName = "ParentID";
            this.colParentID.MaxWidth = 250;
            this.colParentID.MinWidth = 250;
            this.colParentID.Name = "colParentID";
            this.colParentID.OptionsEditForm.ColumnSpan = 6;
            this.colParentID.OptionsEditForm.UseEditorColRowSpan = false;
            this.colParentID.Visible = true;
            this.colParentID.VisibleIndex = 3;
            this.colParentID.Width = 250;
            // 
            // CBParentID
            // 
            this.CBParentID.AutoHeight = false;
            this.CBParentID.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBParentID.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Hierarchy", 0L, -1)});
            this.CBParentID.Name = "CBParentID";
            this.CBParentID.SelectedIndexChanged += new System.EventHandler(this.CBParentID_SelectedIndexChanged);
            // 
            // colIDSort
            // 
            this.colIDSort.AppearanceCell.Options.UseTextOptions = true;
            this.colIDSort.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colIDSort.Caption = "Item#";
            this.colIDSort.FieldName = "IDSort";
            this.colIDSort.MaxWidth = 50;
            this.colIDSort.MinWidth = 50;
            this.colIDSort.Name = "colIDSort";
            this.colIDSort.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colIDSort.OptionsEditForm.StartNewRow = true;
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
            this.colWONumber.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.False;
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
            this.colSubject.OptionsEditForm.ColumnSpan = 6;
            this.colSubject.OptionsEditForm.StartNewRow = true;
            this.colSubject.OptionsEditForm.UseEditorColRowSpan = false;
            this.colSubject.OptionsEditForm.VisibleIndex = 1;
            this.colSubject.Visible = true;
            this.colSubject.VisibleIndex = 6;
            this.colSubject.Width = 250;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Task Description";
            this.colDescription.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colDescription.FieldName = "Description";
            this.colDescription.MinWidth = 350;
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsEditForm.ColumnSpan = 6;
            this.colDescription.OptionsEditForm.RowSpan = 6;
            this.colDescription.OptionsEditForm.UseEditorColRowSpan = false;
            this.colDescription.OptionsEditForm.VisibleIndex = 4;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 7;
            this.colDescription.Width = 350;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // colPriority
            // 
            this.colPriority.Caption = "Priority";
            this.colPriority.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colPriority.FieldName = "Priority";
            this.colPriority.MaxWidth = 100;
            this.colPriority.MinWidth = 100;
            this.colPriority.Name = "colPriority";
            this.colPriority.OptionsEditForm.ColumnSpan = 2;
            this.colPriority.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.colPriority.OptionsEditForm.VisibleIndex = 8;
            this.colPriority.Visible = true;
            this.colPriority.VisibleIndex = 8;
            this.colPriority.Width = 100;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemImageComboBox1.AppearanceReadOnly.Options.UseImage = true;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.DropDownItemHeight = 32;
            this.repositoryItemImageComboBox1.HideSelection = false;
            this.repositoryItemImageComboBox1.ItemPadding = new System.Windows.Forms.Padding(3);
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Low", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Normal", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Medium", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("High", 3, 3)});
            this.repositoryItemImageComboBox1.MaxLength = 1;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.NullText = "Low";
            this.repositoryItemImageComboBox1.Padding = new System.Windows.Forms.Padding(3);
            this.repositoryItemImageComboBox1.PopupSizeable = true;
            this.repositoryItemImageComboBox1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryItemImageComboBox1.SmallImages = this.priorityImageCollection;
            this.repositoryItemImageComboBox1.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colTaskOwnerID
            // 
            this.colTaskOwnerID.Caption = "Task Owner";
            this.colTaskOwnerID.ColumnEdit = this.CBTaskOwner;
            this.colTaskOwnerID.FieldName = "TaskOwnerID";
            this.colTaskOwnerID.MaxWidth = 125;
            this.colTaskOwnerID.MinWidth = 124;
            this.colTaskOwnerID.Name = "colTaskOwnerID";
            this.colTaskOwnerID.OptionsEditForm.ColumnSpan = 2;
            this.colTaskOwnerID.OptionsEditForm.StartNewRow = true;
            this.colTaskOwnerID.OptionsEditForm.UseEditorColRowSpan = false;
            this.colTaskOwnerID.OptionsEditForm.VisibleIndex = 7;
            this.colTaskOwnerID.Visible = true;
            this.colTaskOwnerID.VisibleIndex = 9;
            this.colTaskOwnerID.Width = 124;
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
            this.colStartDate.OptionsEditForm.ColumnSpan = 2;
            this.colStartDate.OptionsEditForm.UseEditorColRowSpan = false;
            this.colStartDate.OptionsEditForm.VisibleIndex = 11;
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
            this.colDueDate.OptionsEditForm.ColumnSpan = 2;
            this.colDueDate.OptionsEditForm.VisibleIndex = 12;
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
            this.colTaskStatus.OptionsEditForm.ColumnSpan = 6;
            this.colTaskStatus.OptionsEditForm.UseEditorColRowSpan = false;
            this.colTaskStatus.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.colTaskStatus.OptionsEditForm.VisibleIndex = 5;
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
            this.colCompletion.MaxWidth = 75;
            this.colCompletion.MinWidth = 50;
            this.colCompletion.Name = "colCompletion";
            this.colCompletion.OptionsEditForm.ColumnSpan = 6;
            this.colCompletion.OptionsEditForm.StartNewRow = true;
            this.colCompletion.OptionsEditForm.UseEditorColRowSpan = false;
            this.colCompletion.OptionsEditForm.VisibleIndex = 6;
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
            this.repositoryItemProgressBar1.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.repositoryItemProgressBar1.ShowTitle = true;
            this.repositoryItemProgressBar1.Step = 1;
            // 
            // colLocation
            // 
            this.colLocation.Caption = "Location";
            this.colLocation.FieldName = "Location";
            this.colLocation.MaxWidth = 300;
            this.colLocation.MinWidth = 300;
            this.colLocation.Name = "colLocation";
            this.colLocation.OptionsEditForm.ColumnSpan = 6;
            this.colLocation.OptionsEditForm.UseEditorColRowSpan = false;
            this.colLocation.OptionsEditForm.VisibleIndex = 13;
            this.colLocation.Visible = true;
            this.colLocation.VisibleIndex = 14;
            this.colLocation.Width = 300;
            // 
            // colEstimatedCost
            // 
            this.colEstimatedCost.Caption = "Estimated Cost";
            this.colEstimatedCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEstimatedCost.FieldName = "EstimatedCost";
            this.colEstimatedCost.MaxWidth = 100;
            this.colEstimatedCost.MinWidth = 100;
            this.colEstimatedCost.Name = "colEstimatedCost";
            this.colEstimatedCost.OptionsEditForm.ColumnSpan = 2;
            this.colEstimatedCost.OptionsEditForm.UseEditorColRowSpan = false;
            this.colEstimatedCost.Visible = true;
            this.colEstimatedCost.VisibleIndex = 17;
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
            this.colActualCost.OptionsEditForm.ColumnSpan = 2;
            this.colActualCost.OptionsEditForm.UseEditorColRowSpan = false;
            this.colActualCost.Visible = true;
            this.colActualCost.VisibleIndex = 18;
            this.colActualCost.Width = 100;
            // 
            // colCreatedByID
            // 
            this.colCreatedByID.Caption = "Created By";
            this.colCreatedByID.ColumnEdit = this.CBCreatedBy;
            this.colCreatedByID.FieldName = "CreatedByID";
            this.colCreatedByID.MaxWidth = 150;
            this.colCreatedByID.MinWidth = 100;
            this.colCreatedByID.Name = "colCreatedByID";
            this.colCreatedByID.OptionsColumn.ReadOnly = true;
            this.colCreatedByID.OptionsEditForm.ColumnSpan = 2;
            this.colCreatedByID.OptionsEditForm.StartNewRow = true;
            this.colCreatedByID.OptionsEditForm.UseEditorColRowSpan = false;
            this.colCreatedByID.OptionsEditForm.VisibleIndex = 16;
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
            // colLastModifiedBy
            // 
            this.colLastModifiedBy.Caption = "Last Modified";
            this.colLastModifiedBy.ColumnEdit = this.CBLastModified;
            this.colLastModifiedBy.FieldName = "LastModifiedByID";
            this.colLastModifiedBy.MaxWidth = 150;
            this.colLastModifiedBy.MinWidth = 100;
            this.colLastModifiedBy.Name = "colLastModifiedBy";
            this.colLastModifiedBy.OptionsColumn.ReadOnly = true;
            this.colLastModifiedBy.OptionsEditForm.ColumnSpan = 2;
            this.colLastModifiedBy.OptionsEditForm.UseEditorColRowSpan = false;
            this.colLastModifiedBy.OptionsEditForm.VisibleIndex = 19;
            this.colLastModifiedBy.Visible = true;
            this.colLastModifiedBy.VisibleIndex = 16;
            this.colLastModifiedBy.Width = 100;
            // 
            // CBLastModified
            // 
            this.CBLastModified.AutoHeight = false;
            this.CBLastModified.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBLastModified.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Modified", 0, -1)});
            this.CBLastModified.Name = "CBLastModified";
            // 
            // colProjectID
            // 
            this.colProjectID.ColumnEdit = this.CBProjectTitles;
            this.colProjectID.FieldName = "ProjectID";
            this.colProjectID.MinWidth = 25;
            this.colProjectID.Name = "colProjectID";
            this.colProjectID.OptionsColumn.ReadOnly = true;
            this.colProjectID.OptionsEditForm.VisibleIndex = 17;
            this.colProjectID.Width = 94;
            // 
            // CBProjectTitles
            // 
            this.CBProjectTitles.AutoHeight = false;
            this.CBProjectTitles.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBProjectTitles.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Project Related", 0, -1)});
            this.CBProjectTitles.Name = "CBProjectTitles";
            this.CBProjectTitles.NullText = "Not Project Related";
            // 
            // colProjectOwnerId
            // 
            this.colProjectOwnerId.ColumnEdit = this.CBProjectOwner;
            this.colProjectOwnerId.FieldName = "ProjectOwnerId";
            this.colProjectOwnerId.MaxWidth = 150;
            this.colProjectOwnerId.MinWidth = 100;
            this.colProjectOwnerId.Name = "colProjectOwnerId";
            this.colProjectOwnerId.OptionsColumn.ReadOnly = true;
            this.colProjectOwnerId.OptionsEditForm.VisibleIndex = 18;
            this.colProjectOwnerId.Width = 100;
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
            this.colTaskUpdates.ColumnEdit = this.repositoryItemMemoEditTaskUpdate;
            this.colTaskUpdates.FieldName = "TaskUpdate";
            this.colTaskUpdates.MinWidth = 300;
            this.colTaskUpdates.Name = "colTaskUpdates";
            this.colTaskUpdates.OptionsColumn.ReadOnly = true;
            this.colTaskUpdates.OptionsEditForm.ColumnSpan = 6;
            this.colTaskUpdates.OptionsEditForm.RowSpan = 6;
            this.colTaskUpdates.OptionsEditForm.StartNewRow = true;
            this.colTaskUpdates.OptionsEditForm.UseEditorColRowSpan = false;
            this.colTaskUpdates.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.colTaskUpdates.OptionsEditForm.VisibleIndex = 20;
            this.colTaskUpdates.Visible = true;
            this.colTaskUpdates.VisibleIndex = 19;
            this.colTaskUpdates.Width = 300;
            // 
            // repositoryItemMemoEditTaskUpdate
            // 
            this.repositoryItemMemoEditTaskUpdate.Name = "repositoryItemMemoEditTaskUpdate";
            // 
            // colInsertTaskUpdate
            // 
            this.colInsertTaskUpdate.Caption = "Add a Task Update";
            this.colInsertTaskUpdate.FieldName = "InsertTaskUpdate";
            this.colInsertTaskUpdate.MaxWidth = 300;
            this.colInsertTaskUpdate.MinWidth = 300;
            this.colInsertTaskUpdate.Name = "colInsertTaskUpdate";
            this.colInsertTaskUpdate.OptionsEditForm.ColumnSpan = 6;
            this.colInsertTaskUpdate.OptionsEditForm.RowSpan = 3;
            this.colInsertTaskUpdate.OptionsEditForm.UseEditorColRowSpan = false;
            this.colInsertTaskUpdate.OptionsEditForm.VisibleIndex = 21;
            this.colInsertTaskUpdate.Visible = true;
            this.colInsertTaskUpdate.VisibleIndex = 20;
            this.colInsertTaskUpdate.Width = 300;
            // 
            // colRtfDescription
            // 
            this.colRtfDescription.Caption = "RTFDescription";
            this.colRtfDescription.FieldName = "RtfTextDescription";
            this.colRtfDescription.MinWidth = 25;
            this.colRtfDescription.Name = "colRtfDescription";
            this.colRtfDescription.Width = 94;
            // 
            // colAppointmentStatus
            // 
            this.colAppointmentStatus.Caption = "AppointmentStatus";
            this.colAppointmentStatus.FieldName = "AppointmentStatus";
            this.colAppointmentStatus.MinWidth = 25;
            this.colAppointmentStatus.Name = "colAppointmentStatus";
            this.colAppointmentStatus.Width = 94;
            // 
            // colCustomerCompany
            // 
            this.colCustomerCompany.Caption = "Customer Company Name";
            this.colCustomerCompany.FieldName = "CustomerCompany";
            this.colCustomerCompany.MinWidth = 25;
            this.colCustomerCompany.Name = "colCustomerCompany";
            this.colCustomerCompany.Width = 94;
            // 
            // colCustomerID
            // 
            this.colCustomerID.Caption = "Customer Contact";
            this.colCustomerID.ColumnEdit = this.CBCustomer;
            this.colCustomerID.FieldName = "CustomerID";
            this.colCustomerID.MaxWidth = 125;
            this.colCustomerID.MinWidth = 125;
            this.colCustomerID.Name = "colCustomerID";
            this.colCustomerID.OptionsEditForm.ColumnSpan = 2;
            this.colCustomerID.OptionsEditForm.UseEditorColRowSpan = false;
            this.colCustomerID.Visible = true;
            this.colCustomerID.VisibleIndex = 23;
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
            // colVendorCompany
            // 
            this.colVendorCompany.Caption = "Vendor";
            this.colVendorCompany.ColumnEdit = this.CBVendorCompany;
            this.colVendorCompany.FieldName = "VendorCompany";
            this.colVendorCompany.MaxWidth = 125;
            this.colVendorCompany.MinWidth = 125;
            this.colVendorCompany.Name = "colVendorCompany";
            this.colVendorCompany.OptionsEditForm.ColumnSpan = 2;
            this.colVendorCompany.OptionsEditForm.UseEditorColRowSpan = false;
            this.colVendorCompany.Visible = true;
            this.colVendorCompany.VisibleIndex = 21;
            this.colVendorCompany.Width = 125;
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
            this.colVendorID.OptionsEditForm.ColumnSpan = 2;
            this.colVendorID.OptionsEditForm.UseEditorColRowSpan = false;
            this.colVendorID.Visible = true;
            this.colVendorID.VisibleIndex = 22;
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
            // colType
            // 
            this.colType.Caption = "Type";
            this.colType.FieldName = "Type";
            this.colType.MinWidth = 25;
            this.colType.Name = "colType";
            this.colType.Width = 94;
            // 
            // colQueryStartDate
            // 
            this.colQueryStartDate.Caption = "Original Start Date";
            this.colQueryStartDate.FieldName = "QueryStartDate";
            this.colQueryStartDate.MinWidth = 25;
            this.colQueryStartDate.Name = "colQueryStartDate";
            this.colQueryStartDate.Width = 94;
            // 
            // colQueryEndDate
            // 
            this.colQueryEndDate.Caption = "Original End Date";
            this.colQueryEndDate.FieldName = "QueryEndDate";
            this.colQueryEndDate.MinWidth = 25;
            this.colQueryEndDate.Name = "colQueryEndDate";
            this.colQueryEndDate.Width = 94;
            // 
            // colAllDay
            // 
            this.colAllDay.Caption = "Appointment All Day";
            this.colAllDay.FieldName = "AllDay";
            this.colAllDay.MinWidth = 25;
            this.colAllDay.Name = "colAllDay";
            this.colAllDay.Width = 94;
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
            this.colResourceID.Caption = "ResourcerID";
            this.colResourceID.FieldName = "ResourceID";
            this.colResourceID.MinWidth = 25;
            this.colResourceID.Name = "colResourceID";
            this.colResourceID.Width = 94;
            // 
            // colReminderInfo
            // 
            this.colReminderInfo.Caption = "Reminder Info";
            this.colReminderInfo.FieldName = "ReminderInfo";
            this.colReminderInfo.MinWidth = 25;
            this.colReminderInfo.Name = "colReminderInfo";
            this.colReminderInfo.Width = 94;
            // 
            // colReccurenceInfo
            // 
            this.colReccurenceInfo.Caption = "RecurrenceInfo";
            this.colReccurenceInfo.FieldName = "RecurrenceInfo";
            this.colReccurenceInfo.MinWidth = 25;
            this.colReccurenceInfo.Name = "colReccurenceInfo";
            this.colReccurenceInfo.Width = 94;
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
            this.repositoryItemTrackBar1.SmallChangeUseMode = DevExpress.XtraEditors.Repository.SmallChangeUseMode.ByMouseWheelAndKeyboard;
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
            // repositoryItemButtonDelete
            // 
            this.repositoryItemButtonDelete.AutoHeight = false;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            serializableAppearanceObject9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            serializableAppearanceObject9.Options.UseBackColor = true;
            this.repositoryItemButtonDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Delete Task", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Delete Task", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonDelete.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemButtonDelete.Name = "repositoryItemButtonDelete";
            this.repositoryItemButtonDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonDelete.Click += new System.EventHandler(this.repositoryItemButtonDelete_Click);
            // 
            // repositoryBtnAddSubTask
            // 
            this.repositoryBtnAddSubTask.AutoHeight = false;
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            serializableAppearanceObject13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            serializableAppearanceObject13.Options.UseBackColor = true;
            this.repositoryBtnAddSubTask.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Add SubTask", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Add a Sub Tasks", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryBtnAddSubTask.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryBtnAddSubTask.Name = "repositoryBtnAddSubTask";
            this.repositoryBtnAddSubTask.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryBtnAddSubTask.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryBtnAddSubTask_ButtonClick);
            // 
            // repositoryBtnAddDocument
            // 
            this.repositoryBtnAddDocument.AutoHeight = false;
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
            serializableAppearanceObject17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            serializableAppearanceObject17.Options.UseBackColor = true;
            this.repositoryBtnAddDocument.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Add Document", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Add a Document to this Task", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryBtnAddDocument.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryBtnAddDocument.Name = "repositoryBtnAddDocument";
            this.repositoryBtnAddDocument.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryBtnAddDocument.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryBtnAddDocument_ButtonClick);
            // 
            // repositoryBtnUpdateTask
            // 
            this.repositoryBtnUpdateTask.AutoHeight = false;
            editorButtonImageOptions6.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions6.Image")));
            serializableAppearanceObject21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            serializableAppearanceObject21.Options.UseBackColor = true;
            this.repositoryBtnUpdateTask.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Save Updates on This Task", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryBtnUpdateTask.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryBtnUpdateTask.Name = "repositoryBtnUpdateTask";
            this.repositoryBtnUpdateTask.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryBtnUpdateTask.Click += new System.EventHandler(this.repositoryBtnUpdateTask_Click);
            // 
            // repositoryBtnPrintPreviewDoc
            // 
            this.repositoryBtnPrintPreviewDoc.AutoHeight = false;
            editorButtonImageOptions7.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions7.Image")));
            serializableAppearanceObject25.BackColor = System.Drawing.Color.Azure;
            serializableAppearanceObject25.Options.UseBackColor = true;
            this.repositoryBtnPrintPreviewDoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryBtnPrintPreviewDoc.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryBtnPrintPreviewDoc.Name = "repositoryBtnPrintPreviewDoc";
            this.repositoryBtnPrintPreviewDoc.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryBtnPrintPreviewDoc.Click += new System.EventHandler(this.repositoryBtnPrintPreviewDoc_Click);
            // 
            // UCProjectsWithTasks
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panelMain);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "UCProjectsWithTasks";
            this.Size = new System.Drawing.Size(1611, 1018);
            this.Load += new System.EventHandler(this.UCProjectsWithTasks_Load);
            this.Leave += new System.EventHandler(this.UCProjectsWithTasks_Leave);
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3.Panel1)).EndInit();
            this.splitContainerControl3.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3.Panel2)).EndInit();
            this.splitContainerControl3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).EndInit();
            this.splitContainerControl3.ResumeLayout(false);
            this.panelProjectInfo.ResumeLayout(false);
            this.panelProjectInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBLastModifiedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDateEdit.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectCustomerCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectCreatedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectPriority.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priorityImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectStatus.Properties)).EndInit();
            this.panelTeamMembers.ResumeLayout(false);
            this.panelTeamMembers.PerformLayout();
            this.panelLabelProjectTeamMembers.ResumeLayout(false);
            this.panelLabelProjectTeamMembers.PerformLayout();
            this.panelCBTeamMember.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CBAddMemberRole.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBTeamMemberAdd.Properties)).EndInit();
            this.panelLabelProjectTeam.ResumeLayout(false);
            this.panelLabelProjectTeam.PerformLayout();
            this.panelGridCntrlSteerCommittee.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSteeringCommitte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSteeringCommittee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBSteeringCommitteeMember)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryRemoveSteerMember)).EndInit();
            this.panelGridCntlTeamMembers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTeam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTeamMembers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBTeamMember)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBMemberRole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryRemoveTeamMember)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectSponsor.Properties)).EndInit();
            this.panelLabelSteeringCommitte.ResumeLayout(false);
            this.panelLabelSteeringCommitte.PerformLayout();
            this.panelCBSteerCommittee.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CBSteeringCommitteeMemberAdd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectOwnerPanel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
            this.splitContainerControl2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
            this.splitContainerControl2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            this.panelTaskFilters.ResumeLayout(false);
            this.panelTasksGridview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchShowHierarchy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchEditInPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTasks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBEditTask)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaskCommandImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBContainsNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBHasDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBParentID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBTaskOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBTaskStatuses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCreatedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBLastModified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectTitles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEditTaskUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBVendorCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBVendorID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBtnAddSubTask)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBtnAddDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBtnUpdateTask)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBtnPrintPreviewDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
