namespace CentralizedManagementC.UserControls.Projects_and_Tasks
{
    partial class UCProjectsEditForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCProjectsEditForm));
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel1 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel2 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel3 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel4 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel5 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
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
            this.priorityImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.labelProjectNumber = new System.Windows.Forms.Label();
            this.TxtBxProjectNumber = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.labelCustomer = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtBxPurpose = new System.Windows.Forms.TextBox();
            this.labelScope = new System.Windows.Forms.Label();
            this.TxtBxScope = new System.Windows.Forms.TextBox();
            this.labelDescription = new System.Windows.Forms.Label();
            this.TxtBxDescription = new System.Windows.Forms.TextBox();
            this.labelStatus = new System.Windows.Forms.Label();
            this.CBProjectStatus = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelPriority = new System.Windows.Forms.Label();
            this.CBProjectPriority = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CBProjectCustomer = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.TxtBxProjectTitle = new System.Windows.Forms.TextBox();
            this.CBCompanyName = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CBLastModifiedBy = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CBCreatedBy = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.BtnSave = new DevExpress.XtraEditors.SimpleButton();
            this.BtnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.label4 = new System.Windows.Forms.Label();
            this.CBProjectOwner = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dateTimePickerProjectStartDate = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerProjectDueDate = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.trackBarControl1 = new DevExpress.XtraEditors.TrackBarControl();
            this.TxtBxProjectID = new System.Windows.Forms.TextBox();
            this.labelProjectID = new System.Windows.Forms.Label();
            this.panelMain = new System.Windows.Forms.Panel();
            this.TxtBxActualSpent = new System.Windows.Forms.TextBox();
            this.labelActualSpent = new System.Windows.Forms.Label();
            this.TxtBxBudget = new System.Windows.Forms.TextBox();
            this.labelBudget = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panelTeamMembers = new System.Windows.Forms.Panel();
            this.panelLabelProjectTeamMembers = new System.Windows.Forms.Panel();
            this.panelCBTeamMember = new System.Windows.Forms.Panel();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.CBAddMemberRole = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CBTeamMemberAdd = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.BtnAddSelectedTeamMember = new DevExpress.XtraEditors.SimpleButton();
            this.BtnAddTeamMember = new DevExpress.XtraEditors.SimpleButton();
            this.TxtBxProjectTeamMembers = new System.Windows.Forms.TextBox();
            this.panelLabelProjectTeam = new System.Windows.Forms.Panel();
            this.TxtBxProjectTeam = new System.Windows.Forms.TextBox();
            this.panelGridCntrlSteerCommittee = new System.Windows.Forms.Panel();
            this.gridControlSteeringCommitte = new DevExpress.XtraGrid.GridControl();
            this.gridViewSteeringCommittee = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSteerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSteerProjetID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSteerMember = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBSteeringCommitteeMember = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colSteerTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSteerRemove = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryRemoveSteerMember = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelGridCntlTeamMembers = new System.Windows.Forms.Panel();
            this.gridControlTeam = new DevExpress.XtraGrid.GridControl();
            this.gridViewTeamMembers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTeamMember = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBTeamMember = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colMemberRole = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBMemberRole = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colRemove = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryRemoveTeamMember = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.CBProjectSponsor = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.panelLabelSteeringCommitte = new System.Windows.Forms.Panel();
            this.panelCBSteerCommittee = new System.Windows.Forms.Panel();
            this.BtnCancelSteerMember = new DevExpress.XtraEditors.SimpleButton();
            this.CBSteeringCommitteeMemberAdd = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.BtnAddSteeringMember = new DevExpress.XtraEditors.SimpleButton();
            this.TxtBxProjectCommittee = new System.Windows.Forms.TextBox();
            this.BtnAddSteerMember = new DevExpress.XtraEditors.SimpleButton();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.TxtBxInsertNewUpdate = new System.Windows.Forms.TextBox();
            this.TxtBxProjectUpdates = new System.Windows.Forms.TextBox();
            this.labelProjectUpdates = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.priorityImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectPriority.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBLastModifiedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCreatedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1.Properties)).BeginInit();
            this.panelMain.SuspendLayout();
            this.panelTeamMembers.SuspendLayout();
            this.panelLabelProjectTeamMembers.SuspendLayout();
            this.panelCBTeamMember.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBAddMemberRole.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBTeamMemberAdd.Properties)).BeginInit();
            this.panelLabelProjectTeam.SuspendLayout();
            this.panelGridCntrlSteerCommittee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSteeringCommitte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSteeringCommittee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBSteeringCommitteeMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryRemoveSteerMember)).BeginInit();
            this.panelGridCntlTeamMembers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTeam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTeamMembers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBTeamMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBMemberRole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryRemoveTeamMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectSponsor.Properties)).BeginInit();
            this.panelLabelSteeringCommitte.SuspendLayout();
            this.panelCBSteerCommittee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBSteeringCommitteeMemberAdd.Properties)).BeginInit();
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
            // labelProjectNumber
            // 
            this.labelProjectNumber.AutoSize = true;
            this.labelProjectNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProjectNumber.Location = new System.Drawing.Point(32, 45);
            this.labelProjectNumber.Name = "labelProjectNumber";
            this.labelProjectNumber.Size = new System.Drawing.Size(131, 20);
            this.labelProjectNumber.TabIndex = 134;
            this.labelProjectNumber.Text = "Project Number:";
            this.labelProjectNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxProjectNumber
            // 
            this.TxtBxProjectNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBxProjectNumber.Location = new System.Drawing.Point(167, 42);
            this.TxtBxProjectNumber.Margin = new System.Windows.Forms.Padding(1);
            this.TxtBxProjectNumber.Name = "TxtBxProjectNumber";
            this.TxtBxProjectNumber.Size = new System.Drawing.Size(193, 27);
            this.TxtBxProjectNumber.TabIndex = 136;
            this.TxtBxProjectNumber.Text = "PRJT-20221021001";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(33, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(130, 20);
            this.label3.TabIndex = 137;
            this.label3.Text = "    *Project Title:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCustomer
            // 
            this.labelCustomer.AutoSize = true;
            this.labelCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCustomer.Location = new System.Drawing.Point(68, 453);
            this.labelCustomer.Name = "labelCustomer";
            this.labelCustomer.Size = new System.Drawing.Size(93, 20);
            this.labelCustomer.TabIndex = 138;
            this.labelCustomer.Text = "*Customer:";
            this.labelCustomer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(71, 422);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 20);
            this.label2.TabIndex = 139;
            this.label2.Text = "*Company:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxPurpose
            // 
            this.TxtBxPurpose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBxPurpose.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBxPurpose.Location = new System.Drawing.Point(167, 100);
            this.TxtBxPurpose.Margin = new System.Windows.Forms.Padding(1);
            this.TxtBxPurpose.Multiline = true;
            this.TxtBxPurpose.Name = "TxtBxPurpose";
            this.TxtBxPurpose.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtBxPurpose.Size = new System.Drawing.Size(894, 79);
            this.TxtBxPurpose.TabIndex = 141;
            // 
            // labelScope
            // 
            this.labelScope.AutoSize = true;
            this.labelScope.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelScope.Location = new System.Drawing.Point(32, 184);
            this.labelScope.Name = "labelScope";
            this.labelScope.Size = new System.Drawing.Size(131, 20);
            this.labelScope.TabIndex = 142;
            this.labelScope.Text = "              Scope:";
            this.labelScope.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxScope
            // 
            this.TxtBxScope.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBxScope.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBxScope.Location = new System.Drawing.Point(167, 181);
            this.TxtBxScope.Margin = new System.Windows.Forms.Padding(1);
            this.TxtBxScope.Multiline = true;
            this.TxtBxScope.Name = "TxtBxScope";
            this.TxtBxScope.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtBxScope.Size = new System.Drawing.Size(894, 72);
            this.TxtBxScope.TabIndex = 143;
            // 
            // labelDescription
            // 
            this.labelDescription.AutoSize = true;
            this.labelDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDescription.Location = new System.Drawing.Point(31, 258);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(130, 20);
            this.labelDescription.TabIndex = 144;
            this.labelDescription.Text = "      Description:";
            this.labelDescription.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxDescription
            // 
            this.TxtBxDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBxDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBxDescription.Location = new System.Drawing.Point(165, 255);
            this.TxtBxDescription.Margin = new System.Windows.Forms.Padding(1);
            this.TxtBxDescription.Multiline = true;
            this.TxtBxDescription.Name = "TxtBxDescription";
            this.TxtBxDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtBxDescription.Size = new System.Drawing.Size(894, 70);
            this.TxtBxDescription.TabIndex = 145;
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStatus.Location = new System.Drawing.Point(41, 331);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(120, 20);
            this.labelStatus.TabIndex = 146;
            this.labelStatus.Text = "Project Status:";
            this.labelStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBProjectStatus
            // 
            this.CBProjectStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CBProjectStatus.Location = new System.Drawing.Point(165, 327);
            this.CBProjectStatus.Margin = new System.Windows.Forms.Padding(1);
            this.CBProjectStatus.Name = "CBProjectStatus";
            this.CBProjectStatus.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBProjectStatus.Properties.Appearance.Options.UseFont = true;
            this.CBProjectStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBProjectStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Started", 0, -1)});
            this.CBProjectStatus.Size = new System.Drawing.Size(894, 28);
            this.CBProjectStatus.TabIndex = 135;
            // 
            // labelPriority
            // 
            this.labelPriority.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPriority.AutoSize = true;
            this.labelPriority.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPriority.Location = new System.Drawing.Point(800, 426);
            this.labelPriority.Name = "labelPriority";
            this.labelPriority.Size = new System.Drawing.Size(67, 20);
            this.labelPriority.TabIndex = 148;
            this.labelPriority.Text = "Priority:";
            this.labelPriority.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBProjectPriority
            // 
            this.CBProjectPriority.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CBProjectPriority.Location = new System.Drawing.Point(871, 422);
            this.CBProjectPriority.Margin = new System.Windows.Forms.Padding(1);
            this.CBProjectPriority.Name = "CBProjectPriority";
            this.CBProjectPriority.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBProjectPriority.Properties.Appearance.Options.UseFont = true;
            this.CBProjectPriority.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBProjectPriority.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Low Priority", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Normal Priority", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Medium Priority", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("High Priority", 3, 3)});
            this.CBProjectPriority.Properties.LargeImages = this.priorityImageCollection;
            this.CBProjectPriority.Properties.NullText = "Low Priority";
            this.CBProjectPriority.Properties.SmallImages = this.priorityImageCollection;
            this.CBProjectPriority.Size = new System.Drawing.Size(188, 28);
            this.CBProjectPriority.TabIndex = 147;
            // 
            // CBProjectCustomer
            // 
            this.CBProjectCustomer.Location = new System.Drawing.Point(165, 450);
            this.CBProjectCustomer.Margin = new System.Windows.Forms.Padding(1);
            this.CBProjectCustomer.Name = "CBProjectCustomer";
            this.CBProjectCustomer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBProjectCustomer.Properties.Appearance.Options.UseFont = true;
            this.CBProjectCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBProjectCustomer.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1)});
            this.CBProjectCustomer.Size = new System.Drawing.Size(217, 28);
            this.CBProjectCustomer.TabIndex = 149;
            // 
            // TxtBxProjectTitle
            // 
            this.TxtBxProjectTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBxProjectTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBxProjectTitle.Location = new System.Drawing.Point(167, 71);
            this.TxtBxProjectTitle.Margin = new System.Windows.Forms.Padding(1);
            this.TxtBxProjectTitle.Name = "TxtBxProjectTitle";
            this.TxtBxProjectTitle.Size = new System.Drawing.Size(894, 27);
            this.TxtBxProjectTitle.TabIndex = 150;
            // 
            // CBCompanyName
            // 
            this.CBCompanyName.Location = new System.Drawing.Point(165, 419);
            this.CBCompanyName.Margin = new System.Windows.Forms.Padding(1);
            this.CBCompanyName.Name = "CBCompanyName";
            this.CBCompanyName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBCompanyName.Properties.Appearance.Options.UseFont = true;
            this.CBCompanyName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBCompanyName.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1)});
            this.CBCompanyName.Size = new System.Drawing.Size(217, 28);
            this.CBCompanyName.TabIndex = 153;
            this.CBCompanyName.SelectedIndexChanged += new System.EventHandler(this.CBCompanyName_SelectedIndexChanged);
            // 
            // CBLastModifiedBy
            // 
            this.CBLastModifiedBy.Enabled = false;
            this.CBLastModifiedBy.Location = new System.Drawing.Point(548, 449);
            this.CBLastModifiedBy.Margin = new System.Windows.Forms.Padding(1);
            this.CBLastModifiedBy.Name = "CBLastModifiedBy";
            this.CBLastModifiedBy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBLastModifiedBy.Properties.Appearance.Options.UseFont = true;
            this.CBLastModifiedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBLastModifiedBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1)});
            this.CBLastModifiedBy.Size = new System.Drawing.Size(217, 28);
            this.CBLastModifiedBy.TabIndex = 155;
            // 
            // CBCreatedBy
            // 
            this.CBCreatedBy.Enabled = false;
            this.CBCreatedBy.Location = new System.Drawing.Point(548, 418);
            this.CBCreatedBy.Margin = new System.Windows.Forms.Padding(1);
            this.CBCreatedBy.Name = "CBCreatedBy";
            this.CBCreatedBy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBCreatedBy.Properties.Appearance.Options.UseFont = true;
            this.CBCreatedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBCreatedBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1)});
            this.CBCreatedBy.Size = new System.Drawing.Size(217, 28);
            this.CBCreatedBy.TabIndex = 154;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(404, 452);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(140, 20);
            this.label24.TabIndex = 157;
            this.label24.Text = "Last Modified By:";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(446, 422);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(98, 20);
            this.label23.TabIndex = 156;
            this.label23.Text = "Created By:";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // BtnSave
            // 
            this.BtnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnSave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnSave.ImageOptions.Image")));
            this.BtnSave.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.BtnSave.Location = new System.Drawing.Point(1286, 755);
            this.BtnSave.Margin = new System.Windows.Forms.Padding(10);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(32, 32);
            this.BtnSave.TabIndex = 162;
            this.BtnSave.ToolTip = "Save Changes";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCancel.ImageOptions.Image")));
            this.BtnCancel.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.BtnCancel.Location = new System.Drawing.Point(1328, 755);
            this.BtnCancel.Margin = new System.Windows.Forms.Padding(10);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(32, 32);
            this.BtnCancel.TabIndex = 163;
            this.BtnCancel.ToolTip = "Cancel Edit";
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(-3, 47);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(137, 20);
            this.label4.TabIndex = 164;
            this.label4.Text = "Project Manager:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBProjectOwner
            // 
            this.CBProjectOwner.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CBProjectOwner.Location = new System.Drawing.Point(138, 43);
            this.CBProjectOwner.Margin = new System.Windows.Forms.Padding(1);
            this.CBProjectOwner.Name = "CBProjectOwner";
            this.CBProjectOwner.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBProjectOwner.Properties.Appearance.Options.UseFont = true;
            this.CBProjectOwner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBProjectOwner.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1)});
            this.CBProjectOwner.Size = new System.Drawing.Size(153, 28);
            this.CBProjectOwner.TabIndex = 165;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(832, 360);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(91, 20);
            this.label5.TabIndex = 166;
            this.label5.Text = "Start Date:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(835, 395);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(86, 20);
            this.label6.TabIndex = 167;
            this.label6.Text = "Due Date:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dateTimePickerProjectStartDate
            // 
            this.dateTimePickerProjectStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTimePickerProjectStartDate.CustomFormat = " ";
            this.dateTimePickerProjectStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.dateTimePickerProjectStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerProjectStartDate.Location = new System.Drawing.Point(927, 358);
            this.dateTimePickerProjectStartDate.Name = "dateTimePickerProjectStartDate";
            this.dateTimePickerProjectStartDate.Size = new System.Drawing.Size(132, 27);
            this.dateTimePickerProjectStartDate.TabIndex = 200;
            // 
            // dateTimePickerProjectDueDate
            // 
            this.dateTimePickerProjectDueDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTimePickerProjectDueDate.CustomFormat = " ";
            this.dateTimePickerProjectDueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.dateTimePickerProjectDueDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerProjectDueDate.Location = new System.Drawing.Point(927, 391);
            this.dateTimePickerProjectDueDate.Name = "dateTimePickerProjectDueDate";
            this.dateTimePickerProjectDueDate.Size = new System.Drawing.Size(132, 27);
            this.dateTimePickerProjectDueDate.TabIndex = 201;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(61, 366);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(98, 20);
            this.label7.TabIndex = 202;
            this.label7.Text = "Completion:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // trackBarControl1
            // 
            this.trackBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.trackBarControl1.EditValue = null;
            this.trackBarControl1.Enabled = false;
            this.trackBarControl1.Location = new System.Drawing.Point(165, 359);
            this.trackBarControl1.Name = "trackBarControl1";
            this.trackBarControl1.Properties.AutoSize = false;
            this.trackBarControl1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.trackBarControl1.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.trackBarControl1.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            trackBarLabel1.Label = "0";
            trackBarLabel2.Label = "25";
            trackBarLabel2.Value = 25;
            trackBarLabel3.Label = "50";
            trackBarLabel3.Value = 50;
            trackBarLabel4.Label = "75";
            trackBarLabel4.Value = 75;
            trackBarLabel5.Label = "100";
            trackBarLabel5.Value = 100;
            this.trackBarControl1.Properties.Labels.AddRange(new DevExpress.XtraEditors.Repository.TrackBarLabel[] {
            trackBarLabel1,
            trackBarLabel2,
            trackBarLabel3,
            trackBarLabel4,
            trackBarLabel5});
            this.trackBarControl1.Properties.Maximum = 100;
            this.trackBarControl1.Properties.ShowLabels = true;
            this.trackBarControl1.Properties.ShowValueToolTip = true;
            this.trackBarControl1.Properties.TickFrequency = 25;
            this.trackBarControl1.Size = new System.Drawing.Size(661, 57);
            this.trackBarControl1.TabIndex = 204;
            // 
            // TxtBxProjectID
            // 
            this.TxtBxProjectID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBxProjectID.Enabled = false;
            this.TxtBxProjectID.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBxProjectID.Location = new System.Drawing.Point(99, 1);
            this.TxtBxProjectID.Margin = new System.Windows.Forms.Padding(1);
            this.TxtBxProjectID.Name = "TxtBxProjectID";
            this.TxtBxProjectID.Size = new System.Drawing.Size(20, 27);
            this.TxtBxProjectID.TabIndex = 205;
            this.TxtBxProjectID.Text = "0";
            this.TxtBxProjectID.Visible = false;
            // 
            // labelProjectID
            // 
            this.labelProjectID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelProjectID.AutoSize = true;
            this.labelProjectID.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProjectID.Location = new System.Drawing.Point(11, 4);
            this.labelProjectID.Name = "labelProjectID";
            this.labelProjectID.Size = new System.Drawing.Size(84, 20);
            this.labelProjectID.TabIndex = 206;
            this.labelProjectID.Text = "ProjectID:";
            this.labelProjectID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelProjectID.Visible = false;
            // 
            // panelMain
            // 
            this.panelMain.BackColor = System.Drawing.Color.AliceBlue;
            this.panelMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMain.Controls.Add(this.TxtBxActualSpent);
            this.panelMain.Controls.Add(this.labelActualSpent);
            this.panelMain.Controls.Add(this.TxtBxBudget);
            this.panelMain.Controls.Add(this.labelBudget);
            this.panelMain.Controls.Add(this.textBox1);
            this.panelMain.Controls.Add(this.panelTeamMembers);
            this.panelMain.Controls.Add(this.label8);
            this.panelMain.Controls.Add(this.label9);
            this.panelMain.Controls.Add(this.TxtBxInsertNewUpdate);
            this.panelMain.Controls.Add(this.TxtBxProjectUpdates);
            this.panelMain.Controls.Add(this.labelProjectUpdates);
            this.panelMain.Controls.Add(this.labelProjectID);
            this.panelMain.Controls.Add(this.TxtBxProjectID);
            this.panelMain.Controls.Add(this.trackBarControl1);
            this.panelMain.Controls.Add(this.label7);
            this.panelMain.Controls.Add(this.dateTimePickerProjectDueDate);
            this.panelMain.Controls.Add(this.dateTimePickerProjectStartDate);
            this.panelMain.Controls.Add(this.label6);
            this.panelMain.Controls.Add(this.label5);
            this.panelMain.Controls.Add(this.BtnCancel);
            this.panelMain.Controls.Add(this.BtnSave);
            this.panelMain.Controls.Add(this.label23);
            this.panelMain.Controls.Add(this.label24);
            this.panelMain.Controls.Add(this.CBCreatedBy);
            this.panelMain.Controls.Add(this.CBLastModifiedBy);
            this.panelMain.Controls.Add(this.CBCompanyName);
            this.panelMain.Controls.Add(this.TxtBxProjectTitle);
            this.panelMain.Controls.Add(this.CBProjectCustomer);
            this.panelMain.Controls.Add(this.CBProjectPriority);
            this.panelMain.Controls.Add(this.labelPriority);
            this.panelMain.Controls.Add(this.CBProjectStatus);
            this.panelMain.Controls.Add(this.labelStatus);
            this.panelMain.Controls.Add(this.TxtBxDescription);
            this.panelMain.Controls.Add(this.labelDescription);
            this.panelMain.Controls.Add(this.TxtBxScope);
            this.panelMain.Controls.Add(this.labelScope);
            this.panelMain.Controls.Add(this.TxtBxPurpose);
            this.panelMain.Controls.Add(this.label2);
            this.panelMain.Controls.Add(this.labelCustomer);
            this.panelMain.Controls.Add(this.label3);
            this.panelMain.Controls.Add(this.TxtBxProjectNumber);
            this.panelMain.Controls.Add(this.labelProjectNumber);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1374, 800);
            this.panelMain.TabIndex = 0;
            // 
            // TxtBxActualSpent
            // 
            this.TxtBxActualSpent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBxActualSpent.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBxActualSpent.Location = new System.Drawing.Point(927, 42);
            this.TxtBxActualSpent.Margin = new System.Windows.Forms.Padding(1);
            this.TxtBxActualSpent.Name = "TxtBxActualSpent";
            this.TxtBxActualSpent.Size = new System.Drawing.Size(132, 27);
            this.TxtBxActualSpent.TabIndex = 226;
            this.TxtBxActualSpent.Text = "0.00";
            this.TxtBxActualSpent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtBxActualSpent_KeyPress);
            // 
            // labelActualSpent
            // 
            this.labelActualSpent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelActualSpent.AutoSize = true;
            this.labelActualSpent.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelActualSpent.Location = new System.Drawing.Point(851, 45);
            this.labelActualSpent.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelActualSpent.Name = "labelActualSpent";
            this.labelActualSpent.Size = new System.Drawing.Size(75, 20);
            this.labelActualSpent.TabIndex = 225;
            this.labelActualSpent.Text = "Actual: $";
            this.labelActualSpent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxBudget
            // 
            this.TxtBxBudget.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBxBudget.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBxBudget.Location = new System.Drawing.Point(927, 14);
            this.TxtBxBudget.Margin = new System.Windows.Forms.Padding(1);
            this.TxtBxBudget.Name = "TxtBxBudget";
            this.TxtBxBudget.Size = new System.Drawing.Size(132, 27);
            this.TxtBxBudget.TabIndex = 224;
            this.TxtBxBudget.Text = "0.00";
            this.TxtBxBudget.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtBxBudget_KeyPress);
            // 
            // labelBudget
            // 
            this.labelBudget.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBudget.AutoSize = true;
            this.labelBudget.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBudget.Location = new System.Drawing.Point(845, 17);
            this.labelBudget.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelBudget.Name = "labelBudget";
            this.labelBudget.Size = new System.Drawing.Size(81, 20);
            this.labelBudget.TabIndex = 223;
            this.labelBudget.Text = "Budget: $";
            this.labelBudget.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox1.BackColor = System.Drawing.Color.DarkBlue;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.ForeColor = System.Drawing.Color.White;
            this.textBox1.Location = new System.Drawing.Point(371, 4);
            this.textBox1.Margin = new System.Windows.Forms.Padding(1);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(425, 41);
            this.textBox1.TabIndex = 222;
            this.textBox1.Text = "PROJECT EDIT FORM";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panelTeamMembers
            // 
            this.panelTeamMembers.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelTeamMembers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTeamMembers.Controls.Add(this.panelLabelProjectTeamMembers);
            this.panelTeamMembers.Controls.Add(this.panelLabelProjectTeam);
            this.panelTeamMembers.Controls.Add(this.panelGridCntrlSteerCommittee);
            this.panelTeamMembers.Controls.Add(this.panelGridCntlTeamMembers);
            this.panelTeamMembers.Controls.Add(this.label10);
            this.panelTeamMembers.Controls.Add(this.CBProjectSponsor);
            this.panelTeamMembers.Controls.Add(this.label4);
            this.panelTeamMembers.Controls.Add(this.CBProjectOwner);
            this.panelTeamMembers.Controls.Add(this.panelLabelSteeringCommitte);
            this.panelTeamMembers.Location = new System.Drawing.Point(1065, 4);
            this.panelTeamMembers.Name = "panelTeamMembers";
            this.panelTeamMembers.Size = new System.Drawing.Size(295, 745);
            this.panelTeamMembers.TabIndex = 221;
            // 
            // panelLabelProjectTeamMembers
            // 
            this.panelLabelProjectTeamMembers.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelLabelProjectTeamMembers.BackColor = System.Drawing.Color.LightBlue;
            this.panelLabelProjectTeamMembers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelLabelProjectTeamMembers.Controls.Add(this.panelCBTeamMember);
            this.panelLabelProjectTeamMembers.Controls.Add(this.BtnAddTeamMember);
            this.panelLabelProjectTeamMembers.Controls.Add(this.TxtBxProjectTeamMembers);
            this.panelLabelProjectTeamMembers.Location = new System.Drawing.Point(0, 323);
            this.panelLabelProjectTeamMembers.Margin = new System.Windows.Forms.Padding(0);
            this.panelLabelProjectTeamMembers.Name = "panelLabelProjectTeamMembers";
            this.panelLabelProjectTeamMembers.Size = new System.Drawing.Size(290, 85);
            this.panelLabelProjectTeamMembers.TabIndex = 229;
            // 
            // panelCBTeamMember
            // 
            this.panelCBTeamMember.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelCBTeamMember.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCBTeamMember.Controls.Add(this.simpleButton1);
            this.panelCBTeamMember.Controls.Add(this.CBAddMemberRole);
            this.panelCBTeamMember.Controls.Add(this.CBTeamMemberAdd);
            this.panelCBTeamMember.Controls.Add(this.BtnAddSelectedTeamMember);
            this.panelCBTeamMember.Location = new System.Drawing.Point(14, 6);
            this.panelCBTeamMember.Margin = new System.Windows.Forms.Padding(0);
            this.panelCBTeamMember.Name = "panelCBTeamMember";
            this.panelCBTeamMember.Size = new System.Drawing.Size(265, 75);
            this.panelCBTeamMember.TabIndex = 231;
            this.panelCBTeamMember.Visible = false;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(227, 35);
            this.simpleButton1.Margin = new System.Windows.Forms.Padding(1);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(35, 35);
            this.simpleButton1.TabIndex = 230;
            this.simpleButton1.ToolTip = "Cancel Project Team Member Selection";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // CBAddMemberRole
            // 
            this.CBAddMemberRole.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CBAddMemberRole.Location = new System.Drawing.Point(1, 38);
            this.CBAddMemberRole.Margin = new System.Windows.Forms.Padding(1);
            this.CBAddMemberRole.Name = "CBAddMemberRole";
            this.CBAddMemberRole.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBAddMemberRole.Properties.Appearance.Options.UseFont = true;
            this.CBAddMemberRole.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBAddMemberRole.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1)});
            this.CBAddMemberRole.Properties.NullText = "Select Role";
            this.CBAddMemberRole.Size = new System.Drawing.Size(222, 28);
            this.CBAddMemberRole.TabIndex = 229;
            // 
            // CBTeamMemberAdd
            // 
            this.CBTeamMemberAdd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CBTeamMemberAdd.Location = new System.Drawing.Point(1, 4);
            this.CBTeamMemberAdd.Margin = new System.Windows.Forms.Padding(1);
            this.CBTeamMemberAdd.Name = "CBTeamMemberAdd";
            this.CBTeamMemberAdd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBTeamMemberAdd.Properties.Appearance.Options.UseFont = true;
            this.CBTeamMemberAdd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBTeamMemberAdd.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1)});
            this.CBTeamMemberAdd.Properties.NullText = "Select Member";
            this.CBTeamMemberAdd.Size = new System.Drawing.Size(222, 28);
            this.CBTeamMemberAdd.TabIndex = 223;
            // 
            // BtnAddSelectedTeamMember
            // 
            this.BtnAddSelectedTeamMember.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnAddSelectedTeamMember.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnAddSelectedTeamMember.ImageOptions.Image")));
            this.BtnAddSelectedTeamMember.Location = new System.Drawing.Point(227, 1);
            this.BtnAddSelectedTeamMember.Margin = new System.Windows.Forms.Padding(1);
            this.BtnAddSelectedTeamMember.Name = "BtnAddSelectedTeamMember";
            this.BtnAddSelectedTeamMember.Size = new System.Drawing.Size(35, 35);
            this.BtnAddSelectedTeamMember.TabIndex = 228;
            this.BtnAddSelectedTeamMember.ToolTip = "Select and Add Project Team Member";
            this.BtnAddSelectedTeamMember.Click += new System.EventHandler(this.BtnAddSelectedTeamMember_Click);
            // 
            // BtnAddTeamMember
            // 
            this.BtnAddTeamMember.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnAddTeamMember.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnAddTeamMember.ImageOptions.Image")));
            this.BtnAddTeamMember.Location = new System.Drawing.Point(252, 2);
            this.BtnAddTeamMember.Margin = new System.Windows.Forms.Padding(1);
            this.BtnAddTeamMember.Name = "BtnAddTeamMember";
            this.BtnAddTeamMember.Size = new System.Drawing.Size(35, 35);
            this.BtnAddTeamMember.TabIndex = 227;
            this.BtnAddTeamMember.ToolTip = "Add Project Team Member";
            this.BtnAddTeamMember.Click += new System.EventHandler(this.BtnAddTeamMember_Click);
            // 
            // TxtBxProjectTeamMembers
            // 
            this.TxtBxProjectTeamMembers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBxProjectTeamMembers.BackColor = System.Drawing.Color.LightBlue;
            this.TxtBxProjectTeamMembers.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TxtBxProjectTeamMembers.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBxProjectTeamMembers.ForeColor = System.Drawing.Color.Black;
            this.TxtBxProjectTeamMembers.Location = new System.Drawing.Point(64, 3);
            this.TxtBxProjectTeamMembers.Margin = new System.Windows.Forms.Padding(5);
            this.TxtBxProjectTeamMembers.Name = "TxtBxProjectTeamMembers";
            this.TxtBxProjectTeamMembers.Size = new System.Drawing.Size(182, 23);
            this.TxtBxProjectTeamMembers.TabIndex = 225;
            this.TxtBxProjectTeamMembers.Text = "TEAM MEMBERS";
            // 
            // panelLabelProjectTeam
            // 
            this.panelLabelProjectTeam.BackColor = System.Drawing.Color.DarkBlue;
            this.panelLabelProjectTeam.Controls.Add(this.TxtBxProjectTeam);
            this.panelLabelProjectTeam.Location = new System.Drawing.Point(0, 0);
            this.panelLabelProjectTeam.Margin = new System.Windows.Forms.Padding(0);
            this.panelLabelProjectTeam.Name = "panelLabelProjectTeam";
            this.panelLabelProjectTeam.Size = new System.Drawing.Size(291, 40);
            this.panelLabelProjectTeam.TabIndex = 228;
            // 
            // TxtBxProjectTeam
            // 
            this.TxtBxProjectTeam.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBxProjectTeam.BackColor = System.Drawing.Color.DarkBlue;
            this.TxtBxProjectTeam.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TxtBxProjectTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBxProjectTeam.ForeColor = System.Drawing.Color.White;
            this.TxtBxProjectTeam.Location = new System.Drawing.Point(32, 7);
            this.TxtBxProjectTeam.Margin = new System.Windows.Forms.Padding(1);
            this.TxtBxProjectTeam.Name = "TxtBxProjectTeam";
            this.TxtBxProjectTeam.Size = new System.Drawing.Size(230, 27);
            this.TxtBxProjectTeam.TabIndex = 220;
            this.TxtBxProjectTeam.Text = "PROJECT TEAM";
            this.TxtBxProjectTeam.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panelGridCntrlSteerCommittee
            // 
            this.panelGridCntrlSteerCommittee.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelGridCntrlSteerCommittee.Controls.Add(this.gridControlSteeringCommitte);
            this.panelGridCntrlSteerCommittee.Location = new System.Drawing.Point(1, 145);
            this.panelGridCntrlSteerCommittee.Margin = new System.Windows.Forms.Padding(0);
            this.panelGridCntrlSteerCommittee.Name = "panelGridCntrlSteerCommittee";
            this.panelGridCntrlSteerCommittee.Size = new System.Drawing.Size(292, 177);
            this.panelGridCntrlSteerCommittee.TabIndex = 226;
            // 
            // gridControlSteeringCommitte
            // 
            this.gridControlSteeringCommitte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlSteeringCommitte.Location = new System.Drawing.Point(0, 0);
            this.gridControlSteeringCommitte.MainView = this.gridViewSteeringCommittee;
            this.gridControlSteeringCommitte.Name = "gridControlSteeringCommitte";
            this.gridControlSteeringCommitte.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.CBSteeringCommitteeMember,
            this.repositoryRemoveSteerMember});
            this.gridControlSteeringCommitte.Size = new System.Drawing.Size(292, 177);
            this.gridControlSteeringCommitte.TabIndex = 1;
            this.gridControlSteeringCommitte.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSteeringCommittee});
            // 
            // gridViewSteeringCommittee
            // 
            this.gridViewSteeringCommittee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSteerID,
            this.colSteerProjetID,
            this.colSteerMember,
            this.colSteerTitle,
            this.colSteerRemove});
            this.gridViewSteeringCommittee.GridControl = this.gridControlSteeringCommitte;
            this.gridViewSteeringCommittee.Name = "gridViewSteeringCommittee";
            this.gridViewSteeringCommittee.OptionsView.ShowGroupPanel = false;
            this.gridViewSteeringCommittee.OptionsView.ShowIndicator = false;
            // 
            // colSteerID
            // 
            this.colSteerID.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.colSteerID.AppearanceCell.Options.UseBackColor = true;
            this.colSteerID.Caption = "ID";
            this.colSteerID.FieldName = "ID";
            this.colSteerID.MaxWidth = 35;
            this.colSteerID.MinWidth = 35;
            this.colSteerID.Name = "colSteerID";
            this.colSteerID.OptionsColumn.ReadOnly = true;
            this.colSteerID.ToolTip = "Remove Member";
            this.colSteerID.Width = 35;
            // 
            // colSteerProjetID
            // 
            this.colSteerProjetID.Caption = "Project ID";
            this.colSteerProjetID.FieldName = "ProjectID";
            this.colSteerProjetID.MinWidth = 25;
            this.colSteerProjetID.Name = "colSteerProjetID";
            this.colSteerProjetID.OptionsColumn.ReadOnly = true;
            this.colSteerProjetID.Width = 94;
            // 
            // colSteerMember
            // 
            this.colSteerMember.Caption = "Steer Member";
            this.colSteerMember.ColumnEdit = this.CBSteeringCommitteeMember;
            this.colSteerMember.FieldName = "TeamMemberID";
            this.colSteerMember.MaxWidth = 150;
            this.colSteerMember.MinWidth = 150;
            this.colSteerMember.Name = "colSteerMember";
            this.colSteerMember.OptionsColumn.ReadOnly = true;
            this.colSteerMember.Visible = true;
            this.colSteerMember.VisibleIndex = 0;
            this.colSteerMember.Width = 150;
            // 
            // CBSteeringCommitteeMember
            // 
            this.CBSteeringCommitteeMember.AutoHeight = false;
            this.CBSteeringCommitteeMember.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBSteeringCommitteeMember.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Member IDentified", 0, -1)});
            this.CBSteeringCommitteeMember.Name = "CBSteeringCommitteeMember";
            // 
            // colSteerTitle
            // 
            this.colSteerTitle.AppearanceCell.Options.UseTextOptions = true;
            this.colSteerTitle.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSteerTitle.Caption = "Title";
            this.colSteerTitle.FieldName = "TeamMemberTitle";
            this.colSteerTitle.MinWidth = 25;
            this.colSteerTitle.Name = "colSteerTitle";
            this.colSteerTitle.OptionsColumn.ReadOnly = true;
            this.colSteerTitle.Visible = true;
            this.colSteerTitle.VisibleIndex = 1;
            this.colSteerTitle.Width = 94;
            // 
            // colSteerRemove
            // 
            this.colSteerRemove.Caption = "Remove";
            this.colSteerRemove.ColumnEdit = this.repositoryRemoveSteerMember;
            this.colSteerRemove.MaxWidth = 35;
            this.colSteerRemove.MinWidth = 35;
            this.colSteerRemove.Name = "colSteerRemove";
            this.colSteerRemove.Visible = true;
            this.colSteerRemove.VisibleIndex = 2;
            this.colSteerRemove.Width = 35;
            // 
            // repositoryRemoveSteerMember
            // 
            this.repositoryRemoveSteerMember.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.repositoryRemoveSteerMember.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryRemoveSteerMember.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryRemoveSteerMember.Name = "repositoryRemoveSteerMember";
            this.repositoryRemoveSteerMember.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryRemoveSteerMember.Click += new System.EventHandler(this.repositoryRemoveSteerMember_Click);
            // 
            // panelGridCntlTeamMembers
            // 
            this.panelGridCntlTeamMembers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelGridCntlTeamMembers.Controls.Add(this.gridControlTeam);
            this.panelGridCntlTeamMembers.Location = new System.Drawing.Point(0, 408);
            this.panelGridCntlTeamMembers.Margin = new System.Windows.Forms.Padding(0);
            this.panelGridCntlTeamMembers.Name = "panelGridCntlTeamMembers";
            this.panelGridCntlTeamMembers.Size = new System.Drawing.Size(293, 335);
            this.panelGridCntlTeamMembers.TabIndex = 224;
            // 
            // gridControlTeam
            // 
            this.gridControlTeam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlTeam.Location = new System.Drawing.Point(0, 0);
            this.gridControlTeam.MainView = this.gridViewTeamMembers;
            this.gridControlTeam.Name = "gridControlTeam";
            this.gridControlTeam.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.CBTeamMember,
            this.CBMemberRole,
            this.repositoryRemoveTeamMember});
            this.gridControlTeam.Size = new System.Drawing.Size(293, 335);
            this.gridControlTeam.TabIndex = 0;
            this.gridControlTeam.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewTeamMembers});
            // 
            // gridViewTeamMembers
            // 
            this.gridViewTeamMembers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colProjectID,
            this.colTeamMember,
            this.colMemberRole,
            this.colRemove});
            this.gridViewTeamMembers.GridControl = this.gridControlTeam;
            this.gridViewTeamMembers.Name = "gridViewTeamMembers";
            this.gridViewTeamMembers.OptionsView.ShowGroupPanel = false;
            this.gridViewTeamMembers.OptionsView.ShowIndicator = false;
            // 
            // colID
            // 
            this.colID.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.colID.AppearanceCell.Options.UseBackColor = true;
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.MaxWidth = 35;
            this.colID.MinWidth = 35;
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ReadOnly = true;
            this.colID.ToolTip = "Remove Member";
            this.colID.Width = 35;
            // 
            // colProjectID
            // 
            this.colProjectID.Caption = "Project ID";
            this.colProjectID.FieldName = "ProjectID";
            this.colProjectID.MinWidth = 25;
            this.colProjectID.Name = "colProjectID";
            this.colProjectID.OptionsColumn.ReadOnly = true;
            this.colProjectID.Width = 94;
            // 
            // colTeamMember
            // 
            this.colTeamMember.Caption = "Team Member";
            this.colTeamMember.ColumnEdit = this.CBTeamMember;
            this.colTeamMember.FieldName = "TeamMemberID";
            this.colTeamMember.MaxWidth = 150;
            this.colTeamMember.MinWidth = 150;
            this.colTeamMember.Name = "colTeamMember";
            this.colTeamMember.OptionsColumn.ReadOnly = true;
            this.colTeamMember.Visible = true;
            this.colTeamMember.VisibleIndex = 0;
            this.colTeamMember.Width = 150;
            // 
            // CBTeamMember
            // 
            this.CBTeamMember.AutoHeight = false;
            this.CBTeamMember.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBTeamMember.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Member IDentified", 0, -1)});
            this.CBTeamMember.Name = "CBTeamMember";
            // 
            // colMemberRole
            // 
            this.colMemberRole.AppearanceCell.Options.UseTextOptions = true;
            this.colMemberRole.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMemberRole.Caption = "Member Role";
            this.colMemberRole.ColumnEdit = this.CBMemberRole;
            this.colMemberRole.FieldName = "MemberRoleID";
            this.colMemberRole.MinWidth = 25;
            this.colMemberRole.Name = "colMemberRole";
            this.colMemberRole.OptionsColumn.ReadOnly = true;
            this.colMemberRole.Visible = true;
            this.colMemberRole.VisibleIndex = 1;
            this.colMemberRole.Width = 94;
            // 
            // CBMemberRole
            // 
            this.CBMemberRole.AutoHeight = false;
            this.CBMemberRole.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBMemberRole.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Role Assinged", 0, -1)});
            this.CBMemberRole.Name = "CBMemberRole";
            // 
            // colRemove
            // 
            this.colRemove.Caption = "Remove";
            this.colRemove.ColumnEdit = this.repositoryRemoveTeamMember;
            this.colRemove.MaxWidth = 35;
            this.colRemove.MinWidth = 35;
            this.colRemove.Name = "colRemove";
            this.colRemove.Visible = true;
            this.colRemove.VisibleIndex = 2;
            this.colRemove.Width = 35;
            // 
            // repositoryRemoveTeamMember
            // 
            this.repositoryRemoveTeamMember.AutoHeight = false;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            this.repositoryRemoveTeamMember.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryRemoveTeamMember.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryRemoveTeamMember.Name = "repositoryRemoveTeamMember";
            this.repositoryRemoveTeamMember.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryRemoveTeamMember.Click += new System.EventHandler(this.repositoryRemoveTeamMember_Click);
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(0, 77);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(134, 20);
            this.label10.TabIndex = 221;
            this.label10.Text = "Project Sponsor:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBProjectSponsor
            // 
            this.CBProjectSponsor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CBProjectSponsor.Location = new System.Drawing.Point(138, 73);
            this.CBProjectSponsor.Margin = new System.Windows.Forms.Padding(1);
            this.CBProjectSponsor.Name = "CBProjectSponsor";
            this.CBProjectSponsor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBProjectSponsor.Properties.Appearance.Options.UseFont = true;
            this.CBProjectSponsor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBProjectSponsor.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1)});
            this.CBProjectSponsor.Size = new System.Drawing.Size(153, 28);
            this.CBProjectSponsor.TabIndex = 222;
            // 
            // panelLabelSteeringCommitte
            // 
            this.panelLabelSteeringCommitte.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelLabelSteeringCommitte.BackColor = System.Drawing.Color.LightBlue;
            this.panelLabelSteeringCommitte.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelLabelSteeringCommitte.Controls.Add(this.panelCBSteerCommittee);
            this.panelLabelSteeringCommitte.Controls.Add(this.TxtBxProjectCommittee);
            this.panelLabelSteeringCommitte.Controls.Add(this.BtnAddSteerMember);
            this.panelLabelSteeringCommitte.Location = new System.Drawing.Point(0, 105);
            this.panelLabelSteeringCommitte.Margin = new System.Windows.Forms.Padding(0);
            this.panelLabelSteeringCommitte.Name = "panelLabelSteeringCommitte";
            this.panelLabelSteeringCommitte.Size = new System.Drawing.Size(290, 40);
            this.panelLabelSteeringCommitte.TabIndex = 227;
            // 
            // panelCBSteerCommittee
            // 
            this.panelCBSteerCommittee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelCBSteerCommittee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCBSteerCommittee.Controls.Add(this.BtnCancelSteerMember);
            this.panelCBSteerCommittee.Controls.Add(this.CBSteeringCommitteeMemberAdd);
            this.panelCBSteerCommittee.Controls.Add(this.BtnAddSteeringMember);
            this.panelCBSteerCommittee.Location = new System.Drawing.Point(6, 0);
            this.panelCBSteerCommittee.Margin = new System.Windows.Forms.Padding(0);
            this.panelCBSteerCommittee.Name = "panelCBSteerCommittee";
            this.panelCBSteerCommittee.Size = new System.Drawing.Size(271, 37);
            this.panelCBSteerCommittee.TabIndex = 230;
            this.panelCBSteerCommittee.Visible = false;
            // 
            // BtnCancelSteerMember
            // 
            this.BtnCancelSteerMember.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnCancelSteerMember.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCancelSteerMember.ImageOptions.Image")));
            this.BtnCancelSteerMember.Location = new System.Drawing.Point(232, 0);
            this.BtnCancelSteerMember.Margin = new System.Windows.Forms.Padding(1);
            this.BtnCancelSteerMember.Name = "BtnCancelSteerMember";
            this.BtnCancelSteerMember.Size = new System.Drawing.Size(35, 35);
            this.BtnCancelSteerMember.TabIndex = 229;
            this.BtnCancelSteerMember.ToolTip = "Cancel Project Steering Committee Member Selection";
            this.BtnCancelSteerMember.Click += new System.EventHandler(this.BtnCancelSteerMember_Click);
            // 
            // CBSteeringCommitteeMemberAdd
            // 
            this.CBSteeringCommitteeMemberAdd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CBSteeringCommitteeMemberAdd.Location = new System.Drawing.Point(5, 3);
            this.CBSteeringCommitteeMemberAdd.Margin = new System.Windows.Forms.Padding(1);
            this.CBSteeringCommitteeMemberAdd.Name = "CBSteeringCommitteeMemberAdd";
            this.CBSteeringCommitteeMemberAdd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBSteeringCommitteeMemberAdd.Properties.Appearance.Options.UseFont = true;
            this.CBSteeringCommitteeMemberAdd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBSteeringCommitteeMemberAdd.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1)});
            this.CBSteeringCommitteeMemberAdd.Properties.NullText = "Select A Steering Committe Member";
            this.CBSteeringCommitteeMemberAdd.Size = new System.Drawing.Size(188, 28);
            this.CBSteeringCommitteeMemberAdd.TabIndex = 223;
            // 
            // BtnAddSteeringMember
            // 
            this.BtnAddSteeringMember.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnAddSteeringMember.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnAddSteeringMember.ImageOptions.Image")));
            this.BtnAddSteeringMember.Location = new System.Drawing.Point(195, 0);
            this.BtnAddSteeringMember.Margin = new System.Windows.Forms.Padding(1);
            this.BtnAddSteeringMember.Name = "BtnAddSteeringMember";
            this.BtnAddSteeringMember.Size = new System.Drawing.Size(35, 35);
            this.BtnAddSteeringMember.TabIndex = 228;
            this.BtnAddSteeringMember.ToolTip = "Select and Add Project Steering Committee Member";
            this.BtnAddSteeringMember.Click += new System.EventHandler(this.BtnAddSteeringMember_Click);
            // 
            // TxtBxProjectCommittee
            // 
            this.TxtBxProjectCommittee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBxProjectCommittee.BackColor = System.Drawing.Color.LightBlue;
            this.TxtBxProjectCommittee.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TxtBxProjectCommittee.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBxProjectCommittee.ForeColor = System.Drawing.Color.Black;
            this.TxtBxProjectCommittee.Location = new System.Drawing.Point(6, 7);
            this.TxtBxProjectCommittee.Margin = new System.Windows.Forms.Padding(5);
            this.TxtBxProjectCommittee.Name = "TxtBxProjectCommittee";
            this.TxtBxProjectCommittee.Size = new System.Drawing.Size(240, 21);
            this.TxtBxProjectCommittee.TabIndex = 225;
            this.TxtBxProjectCommittee.Text = "STEERING COMMITTEE";
            this.TxtBxProjectCommittee.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BtnAddSteerMember
            // 
            this.BtnAddSteerMember.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnAddSteerMember.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnAddSteerMember.ImageOptions.Image")));
            this.BtnAddSteerMember.Location = new System.Drawing.Point(252, 2);
            this.BtnAddSteerMember.Margin = new System.Windows.Forms.Padding(1);
            this.BtnAddSteerMember.Name = "BtnAddSteerMember";
            this.BtnAddSteerMember.Size = new System.Drawing.Size(35, 35);
            this.BtnAddSteerMember.TabIndex = 227;
            this.BtnAddSteerMember.ToolTip = "Add Steering Committee Member";
            this.BtnAddSteerMember.Click += new System.EventHandler(this.BtnAddSteerMember_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(6, 103);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(157, 20);
            this.label8.TabIndex = 219;
            this.label8.Text = "*Purpose/Objective:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(9, 679);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(152, 20);
            this.label9.TabIndex = 218;
            this.label9.Text = "Insert New Update:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxInsertNewUpdate
            // 
            this.TxtBxInsertNewUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBxInsertNewUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBxInsertNewUpdate.Location = new System.Drawing.Point(165, 679);
            this.TxtBxInsertNewUpdate.Margin = new System.Windows.Forms.Padding(1);
            this.TxtBxInsertNewUpdate.Multiline = true;
            this.TxtBxInsertNewUpdate.Name = "TxtBxInsertNewUpdate";
            this.TxtBxInsertNewUpdate.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtBxInsertNewUpdate.Size = new System.Drawing.Size(894, 69);
            this.TxtBxInsertNewUpdate.TabIndex = 217;
            // 
            // TxtBxProjectUpdates
            // 
            this.TxtBxProjectUpdates.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBxProjectUpdates.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBxProjectUpdates.Location = new System.Drawing.Point(165, 484);
            this.TxtBxProjectUpdates.Margin = new System.Windows.Forms.Padding(1);
            this.TxtBxProjectUpdates.Multiline = true;
            this.TxtBxProjectUpdates.Name = "TxtBxProjectUpdates";
            this.TxtBxProjectUpdates.ReadOnly = true;
            this.TxtBxProjectUpdates.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtBxProjectUpdates.Size = new System.Drawing.Size(894, 193);
            this.TxtBxProjectUpdates.TabIndex = 216;
            // 
            // labelProjectUpdates
            // 
            this.labelProjectUpdates.AutoSize = true;
            this.labelProjectUpdates.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProjectUpdates.Location = new System.Drawing.Point(27, 487);
            this.labelProjectUpdates.Name = "labelProjectUpdates";
            this.labelProjectUpdates.Size = new System.Drawing.Size(134, 20);
            this.labelProjectUpdates.TabIndex = 215;
            this.labelProjectUpdates.Text = "Project Updates:";
            this.labelProjectUpdates.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UCProjectsEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Controls.Add(this.panelMain);
            this.Name = "UCProjectsEditForm";
            this.Size = new System.Drawing.Size(1374, 800);
            this.Load += new System.EventHandler(this.UCProjectsEditForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.priorityImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectPriority.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBLastModifiedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCreatedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectOwner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1)).EndInit();
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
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
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.Utils.ImageCollection priorityImageCollection;
        private System.Windows.Forms.Label labelProjectNumber;
        private System.Windows.Forms.TextBox TxtBxProjectNumber;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelCustomer;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TxtBxPurpose;
        private System.Windows.Forms.Label labelScope;
        private System.Windows.Forms.TextBox TxtBxScope;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.TextBox TxtBxDescription;
        private System.Windows.Forms.Label labelStatus;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBProjectStatus;
        private System.Windows.Forms.Label labelPriority;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBProjectPriority;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBProjectCustomer;
        private System.Windows.Forms.TextBox TxtBxProjectTitle;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBCompanyName;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBLastModifiedBy;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBCreatedBy;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private DevExpress.XtraEditors.SimpleButton BtnSave;
        private DevExpress.XtraEditors.SimpleButton BtnCancel;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBProjectOwner;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dateTimePickerProjectStartDate;
        private System.Windows.Forms.DateTimePicker dateTimePickerProjectDueDate;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.TrackBarControl trackBarControl1;
        private System.Windows.Forms.TextBox TxtBxProjectID;
        private System.Windows.Forms.Label labelProjectID;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox TxtBxInsertNewUpdate;
        private System.Windows.Forms.TextBox TxtBxProjectUpdates;
        private System.Windows.Forms.Label labelProjectUpdates;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Panel panelTeamMembers;
        private System.Windows.Forms.Panel panelLabelProjectTeamMembers;
        private DevExpress.XtraEditors.SimpleButton BtnAddTeamMember;
        private System.Windows.Forms.TextBox TxtBxProjectTeamMembers;
        private System.Windows.Forms.Panel panelLabelProjectTeam;
        private System.Windows.Forms.TextBox TxtBxProjectTeam;
        private System.Windows.Forms.Panel panelLabelSteeringCommitte;
        private DevExpress.XtraEditors.SimpleButton BtnAddSteerMember;
        private System.Windows.Forms.TextBox TxtBxProjectCommittee;
        private System.Windows.Forms.Panel panelGridCntrlSteerCommittee;
        private DevExpress.XtraGrid.GridControl gridControlSteeringCommitte;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSteeringCommittee;
        private DevExpress.XtraGrid.Columns.GridColumn colSteerID;
        private DevExpress.XtraGrid.Columns.GridColumn colSteerProjetID;
        private DevExpress.XtraGrid.Columns.GridColumn colSteerMember;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBSteeringCommitteeMember;
        private DevExpress.XtraGrid.Columns.GridColumn colSteerTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colSteerRemove;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryRemoveSteerMember;
        private System.Windows.Forms.Panel panelGridCntlTeamMembers;
        private DevExpress.XtraGrid.GridControl gridControlTeam;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTeamMembers;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectID;
        private DevExpress.XtraGrid.Columns.GridColumn colTeamMember;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBTeamMember;
        private DevExpress.XtraGrid.Columns.GridColumn colMemberRole;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBMemberRole;
        private DevExpress.XtraGrid.Columns.GridColumn colRemove;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryRemoveTeamMember;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBProjectSponsor;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panelCBSteerCommittee;
        private DevExpress.XtraEditors.SimpleButton BtnAddSteeringMember;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBSteeringCommitteeMemberAdd;
        private System.Windows.Forms.Panel panelCBTeamMember;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBAddMemberRole;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBTeamMemberAdd;
        private DevExpress.XtraEditors.SimpleButton BtnAddSelectedTeamMember;
        private DevExpress.XtraEditors.SimpleButton BtnCancelSteerMember;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.TextBox TxtBxActualSpent;
        private System.Windows.Forms.Label labelActualSpent;
        private System.Windows.Forms.TextBox TxtBxBudget;
        private System.Windows.Forms.Label labelBudget;
    }
}
