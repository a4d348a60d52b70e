namespace CentralizedManagementC
{
    partial class FormAccessCodeUpdate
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
            this.label1 = new System.Windows.Forms.Label();
            this.TxtBxAccessCode = new System.Windows.Forms.TextBox();
            this.BtnUpdate = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 30);
            this.label1.TabIndex = 0;
            this.label1.Text = "Access Code";
            // 
            // TxtBxAccessCode
            // 
            this.TxtBxAccessCode.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.TxtBxAccessCode.Location = new System.Drawing.Point(170, 20);
            this.TxtBxAccessCode.Name = "TxtBxAccessCode";
            this.TxtBxAccessCode.Size = new System.Drawing.Size(300, 34);
            this.TxtBxAccessCode.TabIndex = 1;
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.BtnUpdate.Location = new System.Drawing.Point(350, 70);
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new System.Drawing.Size(120, 45);
            this.BtnUpdate.TabIndex = 2;
            this.BtnUpdate.Text = "Update";
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            // 
            // FormAccessCodeUpdate
            // 
            this.AcceptButton = this.BtnUpdate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 135);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TxtBxAccessCode);
            this.Controls.Add(this.BtnUpdate);
            this.Name = "FormAccessCodeUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UPDATE ACCESS CODE";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TxtBxAccessCode;
        private System.Windows.Forms.Button BtnUpdate;
    }
}
