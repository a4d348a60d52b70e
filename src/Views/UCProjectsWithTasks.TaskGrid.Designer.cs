namespace CentralizedManagementC.Views
{
    partial class UCProjectsWithTasks
    {
        /// <summary> 
        /// The task part of the designer: the task filters, the task grid gridView2 with its
        /// command, notes and document columns, and the buttons above the grid. Part2 ends in the
        /// middle of BtnTasksLowPriority and Part4 goes on in the middle of CBContainsNotes; every
        /// control is created in InitializeComponent.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.BtnTasksLowPriority.Location = new System.Drawing.Point(8, 400);
            this.BtnTasksLowPriority.Name = "BtnTasksLowPriority";
            this.BtnTasksLowPriority.Size = new System.Drawing.Size(180, 45);
            this.BtnTasksLowPriority.Text = "Low Priority";
            this.BtnTasksLowPriority.ToolTip = "Show All Tasks of Low Priority";
            this.BtnTasksLowPriority.Click += new System.EventHandler(this.BtnTasksLowPriority_Click);
            // 
            // LabelCntAllTasks
            // 
            this.LabelCntAllTasks.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntAllTasks.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntAllTasks.Appearance.Options.UseBackColor = true;
            this.LabelCntAllTasks.Appearance.Options.UseForeColor = true;
            this.LabelCntAllTasks.Location = new System.Drawing.Point(150, 23);
            this.LabelCntAllTasks.Name = "LabelCntAllTasks";
            this.LabelCntAllTasks.Text = "0";
            this.LabelCntAllTasks.Click += new System.EventHandler(this.LabelCntAllTasks_Click);
            // 
            // BtnAllTasks
            // 
            this.BtnAllTasks.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnAllTasks.Appearance.Options.UseBackColor = true;
            this.BtnAllTasks.Location = new System.Drawing.Point(8, 15);
            this.BtnAllTasks.Name = "BtnAllTasks";
            this.BtnAllTasks.Size = new System.Drawing.Size(180, 45);
            this.BtnAllTasks.Text = "All Tasks";
            this.BtnAllTasks.ToolTip = "Show All Tasks";
            this.BtnAllTasks.Click += new System.EventHandler(this.BtnAllTasks_Click);
            // 
            // LabelCntInProgress
            // 
            this.LabelCntInProgress.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntInProgress.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntInProgress.Appearance.Options.UseBackColor = true;
            this.LabelCntInProgress.Appearance.Options.UseForeColor = true;
            this.LabelCntInProgress.Location = new System.Drawing.Point(150, 78);
            this.LabelCntInProgress.Name = "LabelCntInProgress";
            this.LabelCntInProgress.Text = "0";
            this.LabelCntInProgress.Click += new System.EventHandler(this.LabelCntInProgress_Click);
            // 
            // BtnTasksInProgress
            // 
            this.BtnTasksInProgress.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnTasksInProgress.Appearance.Options.UseBackColor = true;
            this.BtnTasksInProgress.Location = new System.Drawing.Point(8, 70);
            this.BtnTasksInProgress.Name = "BtnTasksInProgress";
            this.BtnTasksInProgress.Size = new System.Drawing.Size(180, 45);
            this.BtnTasksInProgress.Text = "In Progress";
            this.BtnTasksInProgress.ToolTip = "Show All Tasks In Progress";
            this.BtnTasksInProgress.Click += new System.EventHandler(this.BtnTasksProgress_Click);
            // 
            // LabelCntNotStarted
            // 
            this.LabelCntNotStarted.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntNotStarted.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntNotStarted.Appearance.Options.UseBackColor = true;
            this.LabelCntNotStarted.Appearance.Options.UseForeColor = true;
            this.LabelCntNotStarted.Location = new System.Drawing.Point(150, 133);
            this.LabelCntNotStarted.Name = "LabelCntNotStarted";
            this.LabelCntNotStarted.Text = "0";
            this.LabelCntNotStarted.Click += new System.EventHandler(this.LabelCntNotStarted_Click);
            // 
            // BtnTasksNotStarted
            // 
            this.BtnTasksNotStarted.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnTasksNotStarted.Appearance.Options.UseBackColor = true;
            this.BtnTasksNotStarted.Location = new System.Drawing.Point(8, 125);
            this.BtnTasksNotStarted.Name = "BtnTasksNotStarted";
            this.BtnTasksNotStarted.Size = new System.Drawing.Size(180, 45);
            this.BtnTasksNotStarted.Text = "Not Started";
            this.BtnTasksNotStarted.ToolTip = "Show All Tasks Not Started";
            this.BtnTasksNotStarted.Click += new System.EventHandler(this.BtnTasksNotStarted_Click);
            // 
            // LabelCntCompleted
            // 
            this.LabelCntCompleted.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntCompleted.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntCompleted.Appearance.Options.UseBackColor = true;
            this.LabelCntCompleted.Appearance.Options.UseForeColor = true;
            this.LabelCntCompleted.Location = new System.Drawing.Point(150, 188);
            this.LabelCntCompleted.Name = "LabelCntCompleted";
            this.LabelCntCompleted.Text = "0";
            this.LabelCntCompleted.Click += new System.EventHandler(this.LabelCntCompleted_Click);
            // 
            // BtnTasksCompleted
            // 
            this.BtnTasksCompleted.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnTasksCompleted.Appearance.Options.UseBackColor = true;
            this.BtnTasksCompleted.Location = new System.Drawing.Point(8, 180);
            this.BtnTasksCompleted.Name = "BtnTasksCompleted";
            this.BtnTasksCompleted.Size = new System.Drawing.Size(180, 45);
            this.BtnTasksCompleted.Text = "Completed";
            this.BtnTasksCompleted.ToolTip = "Show All Tasks Completed";
            this.BtnTasksCompleted.Click += new System.EventHandler(this.BtnTasksCompleted_Click);
            // 
            // LabelCntHighPriority
            // 
            this.LabelCntHighPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntHighPriority.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntHighPriority.Appearance.Options.UseBackColor = true;
            this.LabelCntHighPriority.Appearance.Options.UseForeColor = true;
            this.LabelCntHighPriority.Location = new System.Drawing.Point(150, 243);
            this.LabelCntHighPriority.Name = "LabelCntHighPriority";
            this.LabelCntHighPriority.Text = "0";
            this.LabelCntHighPriority.Click += new System.EventHandler(this.LabelCntHighPriority_Click);
            // 
            // BtnTasksHighPriority
            // 
            this.BtnTasksHighPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnTasksHighPriority.Appearance.Options.UseBackColor = true;
            this.BtnTasksHighPriority.Location = new System.Drawing.Point(8, 235);
            this.BtnTasksHighPriority.Name = "BtnTasksHighPriority";
            this.BtnTasksHighPriority.Size = new System.Drawing.Size(180, 45);
            this.BtnTasksHighPriority.Text = "High Priority";
            this.BtnTasksHighPriority.ToolTip = "Show All Tasks of High Priority";
            this.BtnTasksHighPriority.Click += new System.EventHandler(this.BtnTasksHighPriority_Click);
            // 
            // LabelCntMediumPriority
            // 
            this.LabelCntMediumPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntMediumPriority.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntMediumPriority.Appearance.Options.UseBackColor = true;
            this.LabelCntMediumPriority.Appearance.Options.UseForeColor = true;
            this.LabelCntMediumPriority.Location = new System.Drawing.Point(150, 298);
            this.LabelCntMediumPriority.Name = "LabelCntMediumPriority";
            this.LabelCntMediumPriority.Text = "0";
            this.LabelCntMediumPriority.Click += new System.EventHandler(this.LabelCntMediumPriority_Click);
            // 
            // BtnTasksMediumPriority
            // 
            this.BtnTasksMediumPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnTasksMediumPriority.Appearance.Options.UseBackColor = true;
            this.BtnTasksMediumPriority.Location = new System.Drawing.Point(8, 290);
            this.BtnTasksMediumPriority.Name = "BtnTasksMediumPriority";
            this.BtnTasksMediumPriority.Size = new System.Drawing.Size(180, 45);
            this.BtnTasksMediumPriority.Text = "Medium Priority";
            this.BtnTasksMediumPriority.ToolTip = "Show All Tasks of Medium Priority";
            this.BtnTasksMediumPriority.Click += new System.EventHandler(this.BtnTasksMediumPriority_Click);
            // 
            // LabelCntNormalPriority
            // 
            this.LabelCntNormalPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.LabelCntNormalPriority.Appearance.ForeColor = System.Drawing.Color.LightGray;
            this.LabelCntNormalPriority.Appearance.Options.UseBackColor = true;
            this.LabelCntNormalPriority.Appearance.Options.UseForeColor = true;
            this.LabelCntNormalPriority.Location = new System.Drawing.Point(150, 353);
            this.LabelCntNormalPriority.Name = "LabelCntNormalPriority";
            this.LabelCntNormalPriority.Text = "0";
            this.LabelCntNormalPriority.Click += new System.EventHandler(this.LabelCntNormalPriority_Click);
            // 
            // BtnTasksNormalPriority
            // 
            this.BtnTasksNormalPriority.Appearance.BackColor = System.Drawing.Color.White;
            this.BtnTasksNormalPriority.Appearance.Options.UseBackColor = true;
            this.BtnTasksNormalPriority.Location = new System.Drawing.Point(8, 345);
            this.BtnTasksNormalPriority.Name = "BtnTasksNormalPriority";
            this.BtnTasksNormalPriority.Size = new System.Drawing.Size(180, 45);
            this.BtnTasksNormalPriority.Text = "Normal Priority";
            this.BtnTasksNormalPriority.ToolTip = "Show All Tasks of Normal Priority";
            this.BtnTasksNormalPriority.Click += new System.EventHandler(this.BtnTasksNormalPriority_Click);
            // 
            // panelTasksGridview
            // 
            this.panelTasksGridview.Controls.Add(this.BtnExpandCollapseGroups);
            this.panelTasksGridview.Controls.Add(this.BtnShowHideSubs);
            this.panelTasksGridview.Controls.Add(this.BtnDefaultGrouping);
            this.panelTasksGridview.Controls.Add(this.BtnIDSort);
            this.panelTasksGridview.Controls.Add(this.BtnUpdateAllTasks);
            this.panelTasksGridview.Controls.Add(this.toggleSwitchShowHierarchy);
            this.panelTasksGridview.Controls.Add(this.toggleSwitchEditInPlace);
            this.panelTasksGridview.Controls.Add(this.BtnNewTask);
            this.panelTasksGridview.Controls.Add(this.gridControlTasks);
            this.panelTasksGridview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTasksGridview.Location = new System.Drawing.Point(0, 0);
            this.panelTasksGridview.Name = "panelTasksGridview";
            this.panelTasksGridview.Size = new System.Drawing.Size(1386, 416);
            // 
            // BtnNewTask
            // 
            this.BtnNewTask.Location = new System.Drawing.Point(5, 4);
            this.BtnNewTask.Name = "BtnNewTask";
            this.BtnNewTask.Size = new System.Drawing.Size(80, 32);
            this.BtnNewTask.Text = "New";
            this.BtnNewTask.ToolTip = "Create a New Task";
            this.BtnNewTask.Click += new System.EventHandler(this.BtnNewTask_Click);
            // 
            // BtnUpdateAllTasks
            // 
            this.BtnUpdateAllTasks.Location = new System.Drawing.Point(90, 4);
            this.BtnUpdateAllTasks.Name = "BtnUpdateAllTasks";
            this.BtnUpdateAllTasks.Size = new System.Drawing.Size(110, 32);
            this.BtnUpdateAllTasks.Text = "Update All";
            this.BtnUpdateAllTasks.ToolTip = "Update All Tasks";
            this.BtnUpdateAllTasks.Click += new System.EventHandler(this.BtnUpdateAllTasks_Click);
            // 
            // BtnIDSort
            // 
            this.BtnIDSort.Location = new System.Drawing.Point(205, 4);
            this.BtnIDSort.Name = "BtnIDSort";
            this.BtnIDSort.Size = new System.Drawing.Size(90, 32);
            this.BtnIDSort.Text = "Item# Sort";
            this.BtnIDSort.ToolTip = "Number the Tasks in Order";
            this.BtnIDSort.Click += new System.EventHandler(this.BtnIDSort_Click);
            // 
            // BtnDefaultGrouping
            // 
            this.BtnDefaultGrouping.Location = new System.Drawing.Point(300, 4);
            this.BtnDefaultGrouping.Name = "BtnDefaultGrouping";
            this.BtnDefaultGrouping.Size = new System.Drawing.Size(130, 32);
            this.BtnDefaultGrouping.Text = "Default Grouping";
            this.BtnDefaultGrouping.ToolTip = "Group the Tasks by Main Task";
            this.BtnDefaultGrouping.Click += new System.EventHandler(this.BtnDefaultGrouping_Click);
            // 
            // BtnShowHideSubs
            // 
            this.BtnShowHideSubs.Location = new System.Drawing.Point(435, 4);
            this.BtnShowHideSubs.Name = "BtnShowHideSubs";
            this.BtnShowHideSubs.Size = new System.Drawing.Size(110, 32);
            this.BtnShowHideSubs.Text = "Not Showing";
            this.BtnShowHideSubs.ToolTip = "Show or Hide the SubTask Groups";
            this.BtnShowHideSubs.Click += new System.EventHandler(this.BtnShowHideSubs_Click);
            // 
            // BtnExpandCollapseGroups
            // 
            this.BtnExpandCollapseGroups.Location = new System.Drawing.Point(550, 4);
            this.BtnExpandCollapseGroups.Name = "BtnExpandCollapseGroups";
            this.BtnExpandCollapseGroups.Size = new System.Drawing.Size(100, 32);
            this.BtnExpandCollapseGroups.Text = "Collapse";
            this.BtnExpandCollapseGroups.ToolTip = "Collapse and Uncollapse Groups";
            this.BtnExpandCollapseGroups.Click += new System.EventHandler(this.BtnExpandCollapseGroups_Click);
            // 
            // toggleSwitchEditInPlace
            // 
            this.toggleSwitchEditInPlace.Location = new System.Drawing.Point(660, 8);
            this.toggleSwitchEditInPlace.Name = "toggleSwitchEditInPlace";
            this.toggleSwitchEditInPlace.Properties.OffText = "Edit Task In Place";
            this.toggleSwitchEditInPlace.Properties.OnText = "Edit Task with Form";
            this.toggleSwitchEditInPlace.Size = new System.Drawing.Size(190, 24);
            this.toggleSwitchEditInPlace.Toggled += new System.EventHandler(this.toggleSwitchEditInPlace_Toggled);
            // 
            // toggleSwitchShowHierarchy
            // 
            this.toggleSwitchShowHierarchy.Location = new System.Drawing.Point(860, 8);
            this.toggleSwitchShowHierarchy.Name = "toggleSwitchShowHierarchy";
            this.toggleSwitchShowHierarchy.Properties.OffText = "Hide Task Hierarchy";
            this.toggleSwitchShowHierarchy.Properties.OnText = "Show Task Hierarchy";
            this.toggleSwitchShowHierarchy.Size = new System.Drawing.Size(200, 24);
            this.toggleSwitchShowHierarchy.Toggled += new System.EventHandler(this.toggleSwitchShowHierarchy_Toggled);
            // 
            // gridControlTasks
            // 
            this.gridControlTasks.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlTasks.Location = new System.Drawing.Point(0, 40);
            this.gridControlTasks.MainView = this.gridView2;
            this.gridControlTasks.Name = "gridControlTasks";
            this.gridControlTasks.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.CBEditTask,
            this.CBContainsNotes,
            this.CBHasDocuments,
            this.CBParentID,
            this.repositoryItemMemoEdit1,
            this.repositoryItemImageComboBox1,
            this.CBTaskOwner,
            this.CBTaskStatuses,
            this.repositoryItemProgressBar1,
            this.CBCreatedBy,
            this.CBLastModified,
            this.CBProjectTitles,
            this.CBProjectOwner,
            this.repositoryItemMemoEditTaskUpdate,
            this.CBCustomer,
            this.CBVendorCompany,
            this.CBVendorID,
            this.repositoryItemTrackBar1,
            this.CBCompanyName,
            this.repositoryItemButtonDelete,
            this.repositoryBtnAddSubTask,
            this.repositoryBtnAddDocument,
            this.repositoryBtnUpdateTask,
            this.repositoryBtnPrintPreviewDoc});
            this.gridControlTasks.Size = new System.Drawing.Size(1386, 376);
            this.gridControlTasks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCommands,
            this.colNotes,
            this.colDocuments,
            this.colID,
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
            this.colLocation,
            this.colEstimatedCost,
            this.colActualCost,
            this.colCreatedByID,
            this.colLastModifiedBy,
            this.colProjectID,
            this.colProjectOwnerId,
            this.colTaskUpdates,
            this.colInsertTaskUpdate,
            this.colRtfDescription,
            this.colAppointmentStatus,
            this.colCustomerCompany,
            this.colCustomerID,
            this.colVendorCompany,
            this.colVendorID,
            this.colLabel,
            this.colType,
            this.colQueryStartDate,
            this.colQueryEndDate,
            this.colAllDay,
            this.colResourceIDs,
            this.colResourceID,
            this.colReminderInfo,
            this.colReccurenceInfo,
            this.colTimeZoneID});
            this.gridView2.GridControl = this.gridControlTasks;
            this.gridView2.GroupCount = 1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Inplace;
            this.gridView2.OptionsEditForm.EditFormColumnCount = 4;
            this.gridView2.OptionsView.ShowIndicator = false;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMainTask, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colIDSort, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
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
            // The values are the command numbers GlobalTables.ExecuteTaskCommand runs; 0 is the
            // idle value CBEditTask_EditValueChanged writes back after each command.
            this.CBEditTask.AutoHeight = false;
            this.CBEditTask.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBEditTask.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Task Commands", ((short)(0)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Edit Task In Place", ((short)(1)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Edit Task with Form", ((short)(2)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Save Task", ((short)(3)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Delete Task", ((short)(4)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Print Work Order", ((short)(5)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Add Document", ((short)(6)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Create Note", ((short)(7)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Send Email To Task Owner", ((short)(8)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Previous Status", ((short)(9)), -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Next Status", ((short)(10)), -1)});
            this.CBEditTask.LargeImages = this.TaskCommandImageCollection;
            this.CBEditTask.Name = "CBEditTask";
            this.CBEditTask.NullText = "COMMANDS";
            this.CBEditTask.EditValueChanged += new System.EventHandler(this.CBEditTask_EditValueChanged);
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
        }
    }
}
