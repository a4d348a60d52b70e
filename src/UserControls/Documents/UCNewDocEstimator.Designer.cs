namespace CentralizedManagementC.UserControls.Documents
{
    partial class UCNewDocEstimator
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
            this.groupBoxDocument = new System.Windows.Forms.GroupBox();
            this.labelWONumber = new System.Windows.Forms.Label();
            this.TxtBxWONumber = new System.Windows.Forms.TextBox();
            this.labelDocumentType = new System.Windows.Forms.Label();
            this.CBDocumentType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.BtnAttachDocument = new DevExpress.XtraEditors.SimpleButton();
            this.BtnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupBoxDocument.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxDocument
            // 
            this.groupBoxDocument.BackColor = System.Drawing.Color.AliceBlue;
            this.groupBoxDocument.Controls.Add(this.labelWONumber);
            this.groupBoxDocument.Controls.Add(this.TxtBxWONumber);
            this.groupBoxDocument.Controls.Add(this.labelDocumentType);
            this.groupBoxDocument.Controls.Add(this.CBDocumentType);
            this.groupBoxDocument.Controls.Add(this.BtnAttachDocument);
            this.groupBoxDocument.Controls.Add(this.BtnCancel);
            this.groupBoxDocument.Location = new System.Drawing.Point(20, 20);
            this.groupBoxDocument.Name = "groupBoxDocument";
            this.groupBoxDocument.Size = new System.Drawing.Size(560, 170);
            this.groupBoxDocument.TabIndex = 0;
            this.groupBoxDocument.TabStop = false;
            this.groupBoxDocument.Text = "New Document";
            // 
            // labelWONumber
            // 
            this.labelWONumber.Location = new System.Drawing.Point(15, 33);
            this.labelWONumber.Name = "labelWONumber";
            this.labelWONumber.Size = new System.Drawing.Size(130, 20);
            this.labelWONumber.TabIndex = 0;
            this.labelWONumber.Text = "Work Order";
            // 
            // TxtBxWONumber
            // 
            this.TxtBxWONumber.Location = new System.Drawing.Point(150, 30);
            this.TxtBxWONumber.Name = "TxtBxWONumber";
            this.TxtBxWONumber.ReadOnly = true;
            this.TxtBxWONumber.Size = new System.Drawing.Size(390, 26);
            this.TxtBxWONumber.TabIndex = 1;
            // 
            // labelDocumentType
            // 
            this.labelDocumentType.Location = new System.Drawing.Point(15, 73);
            this.labelDocumentType.Name = "labelDocumentType";
            this.labelDocumentType.Size = new System.Drawing.Size(130, 20);
            this.labelDocumentType.TabIndex = 2;
            this.labelDocumentType.Text = "Document Type";
            // 
            // CBDocumentType
            // 
            this.CBDocumentType.Location = new System.Drawing.Point(150, 70);
            this.CBDocumentType.Name = "CBDocumentType";
            this.CBDocumentType.Size = new System.Drawing.Size(390, 26);
            this.CBDocumentType.TabIndex = 3;
            // 
            // BtnAttachDocument
            // 
            this.BtnAttachDocument.Location = new System.Drawing.Point(150, 115);
            this.BtnAttachDocument.Name = "BtnAttachDocument";
            this.BtnAttachDocument.Size = new System.Drawing.Size(190, 35);
            this.BtnAttachDocument.TabIndex = 4;
            this.BtnAttachDocument.Text = "Attach Document";
            this.BtnAttachDocument.Click += new System.EventHandler(this.BtnAttachDocument_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Location = new System.Drawing.Point(350, 115);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(190, 35);
            this.BtnCancel.TabIndex = 5;
            this.BtnCancel.Text = "Cancel";
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // UCNewDocEstimator
            // 
            this.Controls.Add(this.groupBoxDocument);
            this.Name = "UCNewDocEstimator";
            this.Size = new System.Drawing.Size(600, 210);
            this.groupBoxDocument.ResumeLayout(false);
            this.groupBoxDocument.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBoxDocument;
        private System.Windows.Forms.Label labelWONumber;
        private System.Windows.Forms.TextBox TxtBxWONumber;
        private System.Windows.Forms.Label labelDocumentType;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBDocumentType;
        private DevExpress.XtraEditors.SimpleButton BtnAttachDocument;
        private DevExpress.XtraEditors.SimpleButton BtnCancel;
    }
}
