namespace CentralizedManagementC.UserControls.Sales
{
    partial class UCCostTableEditForm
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
            this.groupBoxTask = new System.Windows.Forms.GroupBox();
            this.labelWONumber = new System.Windows.Forms.Label();
            this.TxtBxWONumber = new System.Windows.Forms.TextBox();
            this.labelTaskSubject = new System.Windows.Forms.Label();
            this.TxtBxTaskSubject = new System.Windows.Forms.TextBox();
            this.labelMainTask = new System.Windows.Forms.Label();
            this.TxtBxMainTask = new System.Windows.Forms.TextBox();
            this.labelTaskAssignedTo = new System.Windows.Forms.Label();
            this.CBTaskAssignedTo = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelTaskStatus = new System.Windows.Forms.Label();
            this.CBTaskStatus = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelTaskPriority = new System.Windows.Forms.Label();
            this.CBTaskPriority = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelStartDate = new System.Windows.Forms.Label();
            this.DateTimePickerStartDate = new System.Windows.Forms.DateTimePicker();
            this.labelDueDate = new System.Windows.Forms.Label();
            this.DateTimePickerDueDate = new System.Windows.Forms.DateTimePicker();
            this.labelTaskDescription = new System.Windows.Forms.Label();
            this.TxtBxTaskDescription = new System.Windows.Forms.TextBox();
            this.groupBoxCost = new System.Windows.Forms.GroupBox();
            this.CheckBoxDirectCost = new System.Windows.Forms.CheckBox();
            this.labelCostType = new System.Windows.Forms.Label();
            this.CBCostType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelItemName = new System.Windows.Forms.Label();
            this.CBItemName = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelItemNumber = new System.Windows.Forms.Label();
            this.TxtBxItemNumber = new System.Windows.Forms.TextBox();
            this.labelItemDescription = new System.Windows.Forms.Label();
            this.TxtBxItemDescription = new System.Windows.Forms.TextBox();
            this.labelUnits = new System.Windows.Forms.Label();
            this.TxtBxUnits = new System.Windows.Forms.TextBox();
            this.labelUnitCost = new System.Windows.Forms.Label();
            this.TxtBxUnitCost = new System.Windows.Forms.TextBox();
            this.labelQuantity = new System.Windows.Forms.Label();
            this.TxtBxQuantity = new System.Windows.Forms.TextBox();
            this.labelTotal = new System.Windows.Forms.Label();
            this.TxtBxTotal = new System.Windows.Forms.TextBox();
            this.BtnSave = new DevExpress.XtraEditors.SimpleButton();
            this.BtnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupBoxTask.SuspendLayout();
            this.groupBoxCost.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxTask
            // 
            this.groupBoxTask.BackColor = System.Drawing.Color.AliceBlue;
            this.groupBoxTask.Controls.Add(this.labelWONumber);
            this.groupBoxTask.Controls.Add(this.TxtBxWONumber);
            this.groupBoxTask.Controls.Add(this.labelTaskSubject);
            this.groupBoxTask.Controls.Add(this.TxtBxTaskSubject);
            this.groupBoxTask.Controls.Add(this.labelMainTask);
            this.groupBoxTask.Controls.Add(this.TxtBxMainTask);
            this.groupBoxTask.Controls.Add(this.labelTaskAssignedTo);
            this.groupBoxTask.Controls.Add(this.CBTaskAssignedTo);
            this.groupBoxTask.Controls.Add(this.labelTaskStatus);
            this.groupBoxTask.Controls.Add(this.CBTaskStatus);
            this.groupBoxTask.Controls.Add(this.labelTaskPriority);
            this.groupBoxTask.Controls.Add(this.CBTaskPriority);
            this.groupBoxTask.Controls.Add(this.labelStartDate);
            this.groupBoxTask.Controls.Add(this.DateTimePickerStartDate);
            this.groupBoxTask.Controls.Add(this.labelDueDate);
            this.groupBoxTask.Controls.Add(this.DateTimePickerDueDate);
            this.groupBoxTask.Controls.Add(this.labelTaskDescription);
            this.groupBoxTask.Controls.Add(this.TxtBxTaskDescription);
            this.groupBoxTask.Location = new System.Drawing.Point(20, 20);
            this.groupBoxTask.Name = "groupBoxTask";
            this.groupBoxTask.Size = new System.Drawing.Size(520, 480);
            this.groupBoxTask.TabIndex = 0;
            this.groupBoxTask.TabStop = false;
            this.groupBoxTask.Text = "Task";
            // 
            // labelWONumber
            // 
            this.labelWONumber.Location = new System.Drawing.Point(15, 33);
            this.labelWONumber.Name = "labelWONumber";
            this.labelWONumber.Size = new System.Drawing.Size(140, 20);
            this.labelWONumber.TabIndex = 1;
            this.labelWONumber.Text = "Work Order";
            // 
            // TxtBxWONumber
            // 
            this.TxtBxWONumber.Location = new System.Drawing.Point(160, 30);
            this.TxtBxWONumber.Name = "TxtBxWONumber";
            this.TxtBxWONumber.ReadOnly = true;
            this.TxtBxWONumber.Size = new System.Drawing.Size(340, 26);
            this.TxtBxWONumber.TabIndex = 2;
            // 
            // labelTaskSubject
            // 
            this.labelTaskSubject.Location = new System.Drawing.Point(15, 73);
            this.labelTaskSubject.Name = "labelTaskSubject";
            this.labelTaskSubject.Size = new System.Drawing.Size(140, 20);
            this.labelTaskSubject.TabIndex = 3;
            this.labelTaskSubject.Text = "Task";
            // 
            // TxtBxTaskSubject
            // 
            this.TxtBxTaskSubject.Location = new System.Drawing.Point(160, 70);
            this.TxtBxTaskSubject.Name = "TxtBxTaskSubject";
            this.TxtBxTaskSubject.Size = new System.Drawing.Size(340, 26);
            this.TxtBxTaskSubject.TabIndex = 4;
            // 
            // labelMainTask
            // 
            this.labelMainTask.Location = new System.Drawing.Point(15, 113);
            this.labelMainTask.Name = "labelMainTask";
            this.labelMainTask.Size = new System.Drawing.Size(140, 20);
            this.labelMainTask.TabIndex = 5;
            this.labelMainTask.Text = "Main Task";
            // 
            // TxtBxMainTask
            // 
            this.TxtBxMainTask.Location = new System.Drawing.Point(160, 110);
            this.TxtBxMainTask.Name = "TxtBxMainTask";
            this.TxtBxMainTask.Size = new System.Drawing.Size(340, 26);
            this.TxtBxMainTask.TabIndex = 6;
            // 
            // labelTaskAssignedTo
            // 
            this.labelTaskAssignedTo.Location = new System.Drawing.Point(15, 153);
            this.labelTaskAssignedTo.Name = "labelTaskAssignedTo";
            this.labelTaskAssignedTo.Size = new System.Drawing.Size(140, 20);
            this.labelTaskAssignedTo.TabIndex = 7;
            this.labelTaskAssignedTo.Text = "Assigned To";
            // 
            // CBTaskAssignedTo
            // 
            this.CBTaskAssignedTo.Location = new System.Drawing.Point(160, 150);
            this.CBTaskAssignedTo.Name = "CBTaskAssignedTo";
            this.CBTaskAssignedTo.Size = new System.Drawing.Size(340, 26);
            this.CBTaskAssignedTo.TabIndex = 8;
            // 
            // labelTaskStatus
            // 
            this.labelTaskStatus.Location = new System.Drawing.Point(15, 193);
            this.labelTaskStatus.Name = "labelTaskStatus";
            this.labelTaskStatus.Size = new System.Drawing.Size(140, 20);
            this.labelTaskStatus.TabIndex = 9;
            this.labelTaskStatus.Text = "Status";
            // 
            // CBTaskStatus
            // 
            this.CBTaskStatus.Location = new System.Drawing.Point(160, 190);
            this.CBTaskStatus.Name = "CBTaskStatus";
            this.CBTaskStatus.Size = new System.Drawing.Size(340, 26);
            this.CBTaskStatus.TabIndex = 10;
            // 
            // labelTaskPriority
            // 
            this.labelTaskPriority.Location = new System.Drawing.Point(15, 233);
            this.labelTaskPriority.Name = "labelTaskPriority";
            this.labelTaskPriority.Size = new System.Drawing.Size(140, 20);
            this.labelTaskPriority.TabIndex = 11;
            this.labelTaskPriority.Text = "Priority";
            // 
            // CBTaskPriority
            // 
            this.CBTaskPriority.Location = new System.Drawing.Point(160, 230);
            this.CBTaskPriority.Name = "CBTaskPriority";
            this.CBTaskPriority.Size = new System.Drawing.Size(340, 26);
            this.CBTaskPriority.TabIndex = 12;
            // 
            // labelStartDate
            // 
            this.labelStartDate.Location = new System.Drawing.Point(15, 273);
            this.labelStartDate.Name = "labelStartDate";
            this.labelStartDate.Size = new System.Drawing.Size(140, 20);
            this.labelStartDate.TabIndex = 13;
            this.labelStartDate.Text = "Start Date";
            // 
            // DateTimePickerStartDate
            // 
            this.DateTimePickerStartDate.Location = new System.Drawing.Point(160, 270);
            this.DateTimePickerStartDate.Name = "DateTimePickerStartDate";
            this.DateTimePickerStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePickerStartDate.Size = new System.Drawing.Size(340, 26);
            this.DateTimePickerStartDate.TabIndex = 14;
            // 
            // labelDueDate
            // 
            this.labelDueDate.Location = new System.Drawing.Point(15, 313);
            this.labelDueDate.Name = "labelDueDate";
            this.labelDueDate.Size = new System.Drawing.Size(140, 20);
            this.labelDueDate.TabIndex = 15;
            this.labelDueDate.Text = "Due Date";
            // 
            // DateTimePickerDueDate
            // 
            this.DateTimePickerDueDate.Location = new System.Drawing.Point(160, 310);
            this.DateTimePickerDueDate.Name = "DateTimePickerDueDate";
            this.DateTimePickerDueDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePickerDueDate.Size = new System.Drawing.Size(340, 26);
            this.DateTimePickerDueDate.TabIndex = 16;
            // 
            // labelTaskDescription
            // 
            this.labelTaskDescription.Location = new System.Drawing.Point(15, 353);
            this.labelTaskDescription.Name = "labelTaskDescription";
            this.labelTaskDescription.Size = new System.Drawing.Size(140, 20);
            this.labelTaskDescription.TabIndex = 17;
            this.labelTaskDescription.Text = "Description";
            // 
            // TxtBxTaskDescription
            // 
            this.TxtBxTaskDescription.Location = new System.Drawing.Point(160, 350);
            this.TxtBxTaskDescription.Name = "TxtBxTaskDescription";
            this.TxtBxTaskDescription.Multiline = true;
            this.TxtBxTaskDescription.Size = new System.Drawing.Size(340, 100);
            this.TxtBxTaskDescription.TabIndex = 18;
            // 
            // groupBoxCost
            // 
            this.groupBoxCost.BackColor = System.Drawing.Color.AliceBlue;
            this.groupBoxCost.Controls.Add(this.CheckBoxDirectCost);
            this.groupBoxCost.Controls.Add(this.labelCostType);
            this.groupBoxCost.Controls.Add(this.CBCostType);
            this.groupBoxCost.Controls.Add(this.labelItemName);
            this.groupBoxCost.Controls.Add(this.CBItemName);
            this.groupBoxCost.Controls.Add(this.labelItemNumber);
            this.groupBoxCost.Controls.Add(this.TxtBxItemNumber);
            this.groupBoxCost.Controls.Add(this.labelItemDescription);
            this.groupBoxCost.Controls.Add(this.TxtBxItemDescription);
            this.groupBoxCost.Controls.Add(this.labelUnits);
            this.groupBoxCost.Controls.Add(this.TxtBxUnits);
            this.groupBoxCost.Controls.Add(this.labelUnitCost);
            this.groupBoxCost.Controls.Add(this.TxtBxUnitCost);
            this.groupBoxCost.Controls.Add(this.labelQuantity);
            this.groupBoxCost.Controls.Add(this.TxtBxQuantity);
            this.groupBoxCost.Controls.Add(this.labelTotal);
            this.groupBoxCost.Controls.Add(this.TxtBxTotal);
            this.groupBoxCost.Location = new System.Drawing.Point(560, 20);
            this.groupBoxCost.Name = "groupBoxCost";
            this.groupBoxCost.Size = new System.Drawing.Size(520, 480);
            this.groupBoxCost.TabIndex = 19;
            this.groupBoxCost.TabStop = false;
            this.groupBoxCost.Text = "Cost Item";
            // 
            // CheckBoxDirectCost
            // 
            this.CheckBoxDirectCost.Location = new System.Drawing.Point(160, 30);
            this.CheckBoxDirectCost.Name = "CheckBoxDirectCost";
            this.CheckBoxDirectCost.Size = new System.Drawing.Size(340, 26);
            this.CheckBoxDirectCost.TabIndex = 20;
            this.CheckBoxDirectCost.Text = "Direct Cost";
            this.CheckBoxDirectCost.UseVisualStyleBackColor = true;
            // 
            // labelCostType
            // 
            this.labelCostType.Location = new System.Drawing.Point(15, 73);
            this.labelCostType.Name = "labelCostType";
            this.labelCostType.Size = new System.Drawing.Size(140, 20);
            this.labelCostType.TabIndex = 21;
            this.labelCostType.Text = "Cost Type";
            // 
            // CBCostType
            // 
            this.CBCostType.Location = new System.Drawing.Point(160, 70);
            this.CBCostType.Name = "CBCostType";
            this.CBCostType.Size = new System.Drawing.Size(340, 26);
            this.CBCostType.TabIndex = 22;
            this.CBCostType.SelectedIndexChanged += new System.EventHandler(this.CBCostType_SelectedIndexChanged);
            // 
            // labelItemName
            // 
            this.labelItemName.Location = new System.Drawing.Point(15, 113);
            this.labelItemName.Name = "labelItemName";
            this.labelItemName.Size = new System.Drawing.Size(140, 20);
            this.labelItemName.TabIndex = 23;
            this.labelItemName.Text = "Item Name";
            // 
            // CBItemName
            // 
            this.CBItemName.Location = new System.Drawing.Point(160, 110);
            this.CBItemName.Name = "CBItemName";
            this.CBItemName.Size = new System.Drawing.Size(340, 26);
            this.CBItemName.TabIndex = 24;
            this.CBItemName.SelectedIndexChanged += new System.EventHandler(this.CBItemName_SelectedIndexChanged);
            // 
            // labelItemNumber
            // 
            this.labelItemNumber.Location = new System.Drawing.Point(15, 153);
            this.labelItemNumber.Name = "labelItemNumber";
            this.labelItemNumber.Size = new System.Drawing.Size(140, 20);
            this.labelItemNumber.TabIndex = 25;
            this.labelItemNumber.Text = "Item Number";
            // 
            // TxtBxItemNumber
            // 
            this.TxtBxItemNumber.Location = new System.Drawing.Point(160, 150);
            this.TxtBxItemNumber.Name = "TxtBxItemNumber";
            this.TxtBxItemNumber.Size = new System.Drawing.Size(340, 26);
            this.TxtBxItemNumber.TabIndex = 26;
            // 
            // labelItemDescription
            // 
            this.labelItemDescription.Location = new System.Drawing.Point(15, 193);
            this.labelItemDescription.Name = "labelItemDescription";
            this.labelItemDescription.Size = new System.Drawing.Size(140, 20);
            this.labelItemDescription.TabIndex = 27;
            this.labelItemDescription.Text = "Item Description";
            // 
            // TxtBxItemDescription
            // 
            this.TxtBxItemDescription.Location = new System.Drawing.Point(160, 190);
            this.TxtBxItemDescription.Name = "TxtBxItemDescription";
            this.TxtBxItemDescription.Size = new System.Drawing.Size(340, 26);
            this.TxtBxItemDescription.TabIndex = 28;
            // 
            // labelUnits
            // 
            this.labelUnits.Location = new System.Drawing.Point(15, 233);
            this.labelUnits.Name = "labelUnits";
            this.labelUnits.Size = new System.Drawing.Size(140, 20);
            this.labelUnits.TabIndex = 29;
            this.labelUnits.Text = "Units";
            // 
            // TxtBxUnits
            // 
            this.TxtBxUnits.Location = new System.Drawing.Point(160, 230);
            this.TxtBxUnits.Name = "TxtBxUnits";
            this.TxtBxUnits.Size = new System.Drawing.Size(340, 26);
            this.TxtBxUnits.TabIndex = 30;
            // 
            // labelUnitCost
            // 
            this.labelUnitCost.Location = new System.Drawing.Point(15, 273);
            this.labelUnitCost.Name = "labelUnitCost";
            this.labelUnitCost.Size = new System.Drawing.Size(140, 20);
            this.labelUnitCost.TabIndex = 31;
            this.labelUnitCost.Text = "Unit Cost";
            // 
            // TxtBxUnitCost
            // 
            this.TxtBxUnitCost.Location = new System.Drawing.Point(160, 270);
            this.TxtBxUnitCost.Name = "TxtBxUnitCost";
            this.TxtBxUnitCost.Size = new System.Drawing.Size(340, 26);
            this.TxtBxUnitCost.TabIndex = 32;
            this.TxtBxUnitCost.TextChanged += new System.EventHandler(this.CostValue_TextChanged);
            // 
            // labelQuantity
            // 
            this.labelQuantity.Location = new System.Drawing.Point(15, 313);
            this.labelQuantity.Name = "labelQuantity";
            this.labelQuantity.Size = new System.Drawing.Size(140, 20);
            this.labelQuantity.TabIndex = 33;
            this.labelQuantity.Text = "Quantity";
            // 
            // TxtBxQuantity
            // 
            this.TxtBxQuantity.Location = new System.Drawing.Point(160, 310);
            this.TxtBxQuantity.Name = "TxtBxQuantity";
            this.TxtBxQuantity.Size = new System.Drawing.Size(340, 26);
            this.TxtBxQuantity.TabIndex = 34;
            this.TxtBxQuantity.TextChanged += new System.EventHandler(this.CostValue_TextChanged);
            // 
            // labelTotal
            // 
            this.labelTotal.Location = new System.Drawing.Point(15, 353);
            this.labelTotal.Name = "labelTotal";
            this.labelTotal.Size = new System.Drawing.Size(140, 20);
            this.labelTotal.TabIndex = 35;
            this.labelTotal.Text = "Total";
            // 
            // TxtBxTotal
            // 
            this.TxtBxTotal.Location = new System.Drawing.Point(160, 350);
            this.TxtBxTotal.Name = "TxtBxTotal";
            this.TxtBxTotal.ReadOnly = true;
            this.TxtBxTotal.Size = new System.Drawing.Size(340, 26);
            this.TxtBxTotal.TabIndex = 36;
            // 
            // BtnSave
            // 
            this.BtnSave.Location = new System.Drawing.Point(560, 515);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(150, 35);
            this.BtnSave.TabIndex = 37;
            this.BtnSave.Text = "Save";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Location = new System.Drawing.Point(720, 515);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(150, 35);
            this.BtnCancel.TabIndex = 38;
            this.BtnCancel.Text = "Cancel";
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // UCCostTableEditForm
            // 
            this.Controls.Add(this.groupBoxTask);
            this.Controls.Add(this.groupBoxCost);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.BtnCancel);
            this.Name = "UCCostTableEditForm";
            this.Size = new System.Drawing.Size(1100, 570);
            this.groupBoxTask.ResumeLayout(false);
            this.groupBoxTask.PerformLayout();
            this.groupBoxCost.ResumeLayout(false);
            this.groupBoxCost.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBoxTask;
        private System.Windows.Forms.Label labelWONumber;
        private System.Windows.Forms.TextBox TxtBxWONumber;
        private System.Windows.Forms.Label labelTaskSubject;
        private System.Windows.Forms.TextBox TxtBxTaskSubject;
        private System.Windows.Forms.Label labelMainTask;
        private System.Windows.Forms.TextBox TxtBxMainTask;
        private System.Windows.Forms.Label labelTaskAssignedTo;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBTaskAssignedTo;
        private System.Windows.Forms.Label labelTaskStatus;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBTaskStatus;
        private System.Windows.Forms.Label labelTaskPriority;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBTaskPriority;
        private System.Windows.Forms.Label labelStartDate;
        private System.Windows.Forms.DateTimePicker DateTimePickerStartDate;
        private System.Windows.Forms.Label labelDueDate;
        private System.Windows.Forms.DateTimePicker DateTimePickerDueDate;
        private System.Windows.Forms.Label labelTaskDescription;
        private System.Windows.Forms.TextBox TxtBxTaskDescription;
        private System.Windows.Forms.GroupBox groupBoxCost;
        private System.Windows.Forms.CheckBox CheckBoxDirectCost;
        private System.Windows.Forms.Label labelCostType;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBCostType;
        private System.Windows.Forms.Label labelItemName;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBItemName;
        private System.Windows.Forms.Label labelItemNumber;
        private System.Windows.Forms.TextBox TxtBxItemNumber;
        private System.Windows.Forms.Label labelItemDescription;
        private System.Windows.Forms.TextBox TxtBxItemDescription;
        private System.Windows.Forms.Label labelUnits;
        private System.Windows.Forms.TextBox TxtBxUnits;
        private System.Windows.Forms.Label labelUnitCost;
        private System.Windows.Forms.TextBox TxtBxUnitCost;
        private System.Windows.Forms.Label labelQuantity;
        private System.Windows.Forms.TextBox TxtBxQuantity;
        private System.Windows.Forms.Label labelTotal;
        private System.Windows.Forms.TextBox TxtBxTotal;
        private DevExpress.XtraEditors.SimpleButton BtnSave;
        private DevExpress.XtraEditors.SimpleButton BtnCancel;
    }
}
