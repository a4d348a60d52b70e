namespace CentralizedManagementC.Views
{
    partial class UCDocuments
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

        private void InitializeComponent()
        {
            this.panelTop = new System.Windows.Forms.Panel();
            this.labelProject = new System.Windows.Forms.Label();
            this.CBProjectTitlePanel = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelTask = new System.Windows.Forms.Label();
            this.CBTaskTitlePanel = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelEmployee = new System.Windows.Forms.Label();
            this.CBEmployeePanel = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelCustomer = new System.Windows.Forms.Label();
            this.CBCompanyPanel = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelDocumentType = new System.Windows.Forms.Label();
            this.CBDocumentType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.BtnAddDocument = new DevExpress.XtraEditors.SimpleButton();
            this.BtnSetDocumentType = new DevExpress.XtraEditors.SimpleButton();
            this.BtnOpenDocument = new DevExpress.XtraEditors.SimpleButton();
            this.BtnDeleteDocument = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainerDocuments = new System.Windows.Forms.SplitContainer();
            this.dataGridViewDocuments = new System.Windows.Forms.DataGridView();
            this.ColumnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnDocumentType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnTaskWO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewAccess = new System.Windows.Forms.DataGridView();
            this.ColumnViewer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnCompanyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnCanExport = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.panelAccessTop = new System.Windows.Forms.Panel();
            this.labelViewers = new System.Windows.Forms.Label();
            this.CBViewer = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.BtnAddViewer = new DevExpress.XtraEditors.SimpleButton();
            this.BtnRemoveViewer = new DevExpress.XtraEditors.SimpleButton();
            this.panelTop.SuspendLayout();
            this.splitContainerDocuments.Panel1.SuspendLayout();
            this.splitContainerDocuments.Panel2.SuspendLayout();
            this.splitContainerDocuments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAccess)).BeginInit();
            this.panelAccessTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.Color.AliceBlue;
            this.panelTop.Controls.Add(this.labelProject);
            this.panelTop.Controls.Add(this.CBProjectTitlePanel);
            this.panelTop.Controls.Add(this.labelTask);
            this.panelTop.Controls.Add(this.CBTaskTitlePanel);
            this.panelTop.Controls.Add(this.labelEmployee);
            this.panelTop.Controls.Add(this.CBEmployeePanel);
            this.panelTop.Controls.Add(this.labelCustomer);
            this.panelTop.Controls.Add(this.CBCompanyPanel);
            this.panelTop.Controls.Add(this.labelDocumentType);
            this.panelTop.Controls.Add(this.CBDocumentType);
            this.panelTop.Controls.Add(this.BtnAddDocument);
            this.panelTop.Controls.Add(this.BtnSetDocumentType);
            this.panelTop.Controls.Add(this.BtnOpenDocument);
            this.panelTop.Controls.Add(this.BtnDeleteDocument);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1000, 125);
            this.panelTop.TabIndex = 0;
            // 
            // labelProject
            // 
            this.labelProject.Location = new System.Drawing.Point(10, 13);
            this.labelProject.Name = "labelProject";
            this.labelProject.Size = new System.Drawing.Size(110, 20);
            this.labelProject.TabIndex = 0;
            this.labelProject.Text = "Project";
            // 
            // CBProjectTitlePanel
            // 
            this.CBProjectTitlePanel.Location = new System.Drawing.Point(125, 10);
            this.CBProjectTitlePanel.Name = "CBProjectTitlePanel";
            this.CBProjectTitlePanel.Size = new System.Drawing.Size(320, 26);
            this.CBProjectTitlePanel.TabIndex = 1;
            this.CBProjectTitlePanel.SelectedIndexChanged += new System.EventHandler(this.CBPanel_SelectedIndexChanged);
            // 
            // labelTask
            // 
            this.labelTask.Location = new System.Drawing.Point(465, 13);
            this.labelTask.Name = "labelTask";
            this.labelTask.Size = new System.Drawing.Size(80, 20);
            this.labelTask.TabIndex = 2;
            this.labelTask.Text = "Task";
            // 
            // CBTaskTitlePanel
            // 
            this.CBTaskTitlePanel.Location = new System.Drawing.Point(550, 10);
            this.CBTaskTitlePanel.Name = "CBTaskTitlePanel";
            this.CBTaskTitlePanel.Size = new System.Drawing.Size(320, 26);
            this.CBTaskTitlePanel.TabIndex = 3;
            this.CBTaskTitlePanel.SelectedIndexChanged += new System.EventHandler(this.CBPanel_SelectedIndexChanged);
            // 
            // labelEmployee
            // 
            this.labelEmployee.Location = new System.Drawing.Point(10, 48);
            this.labelEmployee.Name = "labelEmployee";
            this.labelEmployee.Size = new System.Drawing.Size(110, 20);
            this.labelEmployee.TabIndex = 4;
            this.labelEmployee.Text = "Employee";
            // 
            // CBEmployeePanel
            // 
            this.CBEmployeePanel.Location = new System.Drawing.Point(125, 45);
            this.CBEmployeePanel.Name = "CBEmployeePanel";
            this.CBEmployeePanel.Size = new System.Drawing.Size(320, 26);
            this.CBEmployeePanel.TabIndex = 5;
            this.CBEmployeePanel.SelectedIndexChanged += new System.EventHandler(this.CBPanel_SelectedIndexChanged);
            // 
            // labelCustomer
            // 
            this.labelCustomer.Location = new System.Drawing.Point(465, 48);
            this.labelCustomer.Name = "labelCustomer";
            this.labelCustomer.Size = new System.Drawing.Size(80, 20);
            this.labelCustomer.TabIndex = 6;
            this.labelCustomer.Text = "Customer";
            // 
            // CBCompanyPanel
            // 
            this.CBCompanyPanel.Location = new System.Drawing.Point(550, 45);
            this.CBCompanyPanel.Name = "CBCompanyPanel";
            this.CBCompanyPanel.Size = new System.Drawing.Size(320, 26);
            this.CBCompanyPanel.TabIndex = 7;
            this.CBCompanyPanel.SelectedIndexChanged += new System.EventHandler(this.CBPanel_SelectedIndexChanged);
            // 
            // labelDocumentType
            // 
            this.labelDocumentType.Location = new System.Drawing.Point(10, 88);
            this.labelDocumentType.Name = "labelDocumentType";
            this.labelDocumentType.Size = new System.Drawing.Size(110, 20);
            this.labelDocumentType.TabIndex = 8;
            this.labelDocumentType.Text = "Document Type";
            // 
            // CBDocumentType
            // 
            this.CBDocumentType.Location = new System.Drawing.Point(125, 85);
            this.CBDocumentType.Name = "CBDocumentType";
            this.CBDocumentType.Size = new System.Drawing.Size(320, 26);
            this.CBDocumentType.TabIndex = 9;
            // 
            // BtnAddDocument
            // 
            this.BtnAddDocument.Location = new System.Drawing.Point(465, 83);
            this.BtnAddDocument.Name = "BtnAddDocument";
            this.BtnAddDocument.Size = new System.Drawing.Size(120, 30);
            this.BtnAddDocument.TabIndex = 10;
            this.BtnAddDocument.Text = "Add Document";
            this.BtnAddDocument.Click += new System.EventHandler(this.BtnAddDocument_Click);
            // 
            // BtnSetDocumentType
            // 
            this.BtnSetDocumentType.Location = new System.Drawing.Point(595, 83);
            this.BtnSetDocumentType.Name = "BtnSetDocumentType";
            this.BtnSetDocumentType.Size = new System.Drawing.Size(120, 30);
            this.BtnSetDocumentType.TabIndex = 11;
            this.BtnSetDocumentType.Text = "Set Type";
            this.BtnSetDocumentType.Click += new System.EventHandler(this.BtnSetDocumentType_Click);
            // 
            // BtnOpenDocument
            // 
            this.BtnOpenDocument.Location = new System.Drawing.Point(725, 83);
            this.BtnOpenDocument.Name = "BtnOpenDocument";
            this.BtnOpenDocument.Size = new System.Drawing.Size(120, 30);
            this.BtnOpenDocument.TabIndex = 12;
            this.BtnOpenDocument.Text = "Open";
            this.BtnOpenDocument.Click += new System.EventHandler(this.BtnOpenDocument_Click);
            // 
            // BtnDeleteDocument
            // 
            this.BtnDeleteDocument.Location = new System.Drawing.Point(855, 83);
            this.BtnDeleteDocument.Name = "BtnDeleteDocument";
            this.BtnDeleteDocument.Size = new System.Drawing.Size(120, 30);
            this.BtnDeleteDocument.TabIndex = 13;
            this.BtnDeleteDocument.Text = "Delete";
            this.BtnDeleteDocument.Click += new System.EventHandler(this.BtnDeleteDocument_Click);
            // 
            // splitContainerDocuments
            // 
            this.splitContainerDocuments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerDocuments.Location = new System.Drawing.Point(0, 125);
            this.splitContainerDocuments.Name = "splitContainerDocuments";
            // 
            // splitContainerDocuments.Panel1
            // 
            this.splitContainerDocuments.Panel1.Controls.Add(this.dataGridViewDocuments);
            // 
            // splitContainerDocuments.Panel2
            // 
            this.splitContainerDocuments.Panel2.Controls.Add(this.dataGridViewAccess);
            this.splitContainerDocuments.Panel2.Controls.Add(this.panelAccessTop);
            this.splitContainerDocuments.Size = new System.Drawing.Size(1000, 475);
            this.splitContainerDocuments.SplitterDistance = 600;
            this.splitContainerDocuments.TabIndex = 1;
            // 
            // dataGridViewDocuments
            // 
            this.dataGridViewDocuments.AllowUserToAddRows = false;
            this.dataGridViewDocuments.AllowUserToDeleteRows = false;
            this.dataGridViewDocuments.AutoGenerateColumns = false;
            this.dataGridViewDocuments.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnName,
            this.ColumnType,
            this.ColumnDocumentType,
            this.ColumnTaskWO});
            this.dataGridViewDocuments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewDocuments.MultiSelect = false;
            this.dataGridViewDocuments.Name = "dataGridViewDocuments";
            this.dataGridViewDocuments.ReadOnly = true;
            this.dataGridViewDocuments.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewDocuments.TabIndex = 0;
            this.dataGridViewDocuments.SelectionChanged += new System.EventHandler(this.dataGridViewDocuments_SelectionChanged);
            this.dataGridViewDocuments.DoubleClick += new System.EventHandler(this.BtnOpenDocument_Click);
            // 
            // ColumnName
            // 
            this.ColumnName.DataPropertyName = "Name";
            this.ColumnName.HeaderText = "Document";
            this.ColumnName.Name = "ColumnName";
            this.ColumnName.Width = 250;
            // 
            // ColumnType
            // 
            this.ColumnType.DataPropertyName = "Type";
            this.ColumnType.HeaderText = "File Type";
            this.ColumnType.Name = "ColumnType";
            this.ColumnType.Width = 70;
            // 
            // ColumnDocumentType
            // 
            this.ColumnDocumentType.DataPropertyName = "DocumentTypeName";
            this.ColumnDocumentType.HeaderText = "Document Type";
            this.ColumnDocumentType.Name = "ColumnDocumentType";
            this.ColumnDocumentType.Width = 160;
            // 
            // ColumnTaskWO
            // 
            this.ColumnTaskWO.DataPropertyName = "TaskWO";
            this.ColumnTaskWO.HeaderText = "Work Order";
            this.ColumnTaskWO.Name = "ColumnTaskWO";
            this.ColumnTaskWO.Width = 110;
            // 
            // dataGridViewAccess
            // 
            this.dataGridViewAccess.AllowUserToAddRows = false;
            this.dataGridViewAccess.AllowUserToDeleteRows = false;
            this.dataGridViewAccess.AutoGenerateColumns = false;
            this.dataGridViewAccess.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnViewer,
            this.ColumnTitle,
            this.ColumnCompanyName,
            this.ColumnCanExport});
            this.dataGridViewAccess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewAccess.MultiSelect = false;
            this.dataGridViewAccess.Name = "dataGridViewAccess";
            this.dataGridViewAccess.ReadOnly = true;
            this.dataGridViewAccess.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewAccess.TabIndex = 1;
            // 
            // ColumnViewer
            // 
            this.ColumnViewer.DataPropertyName = "Viewer";
            this.ColumnViewer.HeaderText = "Viewer";
            this.ColumnViewer.Name = "ColumnViewer";
            this.ColumnViewer.Width = 140;
            // 
            // ColumnTitle
            // 
            this.ColumnTitle.DataPropertyName = "Title";
            this.ColumnTitle.HeaderText = "Title";
            this.ColumnTitle.Name = "ColumnTitle";
            // 
            // ColumnCompanyName
            // 
            this.ColumnCompanyName.DataPropertyName = "CompanyName";
            this.ColumnCompanyName.HeaderText = "Company";
            this.ColumnCompanyName.Name = "ColumnCompanyName";
            // 
            // ColumnCanExport
            // 
            this.ColumnCanExport.DataPropertyName = "CanExport";
            this.ColumnCanExport.HeaderText = "Can Export";
            this.ColumnCanExport.Name = "ColumnCanExport";
            this.ColumnCanExport.Width = 70;
            // 
            // panelAccessTop
            // 
            this.panelAccessTop.Controls.Add(this.labelViewers);
            this.panelAccessTop.Controls.Add(this.CBViewer);
            this.panelAccessTop.Controls.Add(this.BtnAddViewer);
            this.panelAccessTop.Controls.Add(this.BtnRemoveViewer);
            this.panelAccessTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelAccessTop.Name = "panelAccessTop";
            this.panelAccessTop.Size = new System.Drawing.Size(396, 80);
            this.panelAccessTop.TabIndex = 0;
            // 
            // labelViewers
            // 
            this.labelViewers.Location = new System.Drawing.Point(5, 8);
            this.labelViewers.Name = "labelViewers";
            this.labelViewers.Size = new System.Drawing.Size(200, 20);
            this.labelViewers.TabIndex = 0;
            this.labelViewers.Text = "Who May See It";
            // 
            // CBViewer
            // 
            this.CBViewer.Location = new System.Drawing.Point(5, 42);
            this.CBViewer.Name = "CBViewer";
            this.CBViewer.Size = new System.Drawing.Size(200, 26);
            this.CBViewer.TabIndex = 1;
            // 
            // BtnAddViewer
            // 
            this.BtnAddViewer.Location = new System.Drawing.Point(215, 40);
            this.BtnAddViewer.Name = "BtnAddViewer";
            this.BtnAddViewer.Size = new System.Drawing.Size(80, 30);
            this.BtnAddViewer.TabIndex = 2;
            this.BtnAddViewer.Text = "Add";
            this.BtnAddViewer.Click += new System.EventHandler(this.BtnAddViewer_Click);
            // 
            // BtnRemoveViewer
            // 
            this.BtnRemoveViewer.Location = new System.Drawing.Point(305, 40);
            this.BtnRemoveViewer.Name = "BtnRemoveViewer";
            this.BtnRemoveViewer.Size = new System.Drawing.Size(80, 30);
            this.BtnRemoveViewer.TabIndex = 3;
            this.BtnRemoveViewer.Text = "Remove";
            this.BtnRemoveViewer.Click += new System.EventHandler(this.BtnRemoveViewer_Click);
            // 
            // UCDocuments
            // 
            this.Controls.Add(this.splitContainerDocuments);
            this.Controls.Add(this.panelTop);
            this.Name = "UCDocuments";
            this.Size = new System.Drawing.Size(1000, 600);
            this.panelTop.ResumeLayout(false);
            this.splitContainerDocuments.Panel1.ResumeLayout(false);
            this.splitContainerDocuments.Panel2.ResumeLayout(false);
            this.splitContainerDocuments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAccess)).EndInit();
            this.panelAccessTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Label labelProject;
        public DevExpress.XtraEditors.ImageComboBoxEdit CBProjectTitlePanel;
        private System.Windows.Forms.Label labelTask;
        public DevExpress.XtraEditors.ImageComboBoxEdit CBTaskTitlePanel;
        private System.Windows.Forms.Label labelEmployee;
        public DevExpress.XtraEditors.ImageComboBoxEdit CBEmployeePanel;
        private System.Windows.Forms.Label labelCustomer;
        public DevExpress.XtraEditors.ImageComboBoxEdit CBCompanyPanel;
        private System.Windows.Forms.Label labelDocumentType;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBDocumentType;
        private DevExpress.XtraEditors.SimpleButton BtnAddDocument;
        private DevExpress.XtraEditors.SimpleButton BtnSetDocumentType;
        private DevExpress.XtraEditors.SimpleButton BtnOpenDocument;
        private DevExpress.XtraEditors.SimpleButton BtnDeleteDocument;
        private System.Windows.Forms.SplitContainer splitContainerDocuments;
        private System.Windows.Forms.DataGridView dataGridViewDocuments;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnDocumentType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTaskWO;
        private System.Windows.Forms.DataGridView dataGridViewAccess;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnViewer;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnCompanyName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnCanExport;
        private System.Windows.Forms.Panel panelAccessTop;
        private System.Windows.Forms.Label labelViewers;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBViewer;
        private DevExpress.XtraEditors.SimpleButton BtnAddViewer;
        private DevExpress.XtraEditors.SimpleButton BtnRemoveViewer;
    }
}
