namespace CentralizedManagementC
{
    partial class FormLoginSecQuestion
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
            this.TxtBxSecQuestion = new System.Windows.Forms.TextBox();
            this.labelAnswer = new System.Windows.Forms.Label();
            this.TxtBxSecAnswer = new System.Windows.Forms.TextBox();
            this.labelPswd = new System.Windows.Forms.Label();
            this.TxtBxPswd = new System.Windows.Forms.TextBox();
            this.BtnUpdate = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 30);
            this.label1.TabIndex = 0;
            this.label1.Text = "Create Security Question";
            // 
            // TxtBxSecQuestion
            // 
            this.TxtBxSecQuestion.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.TxtBxSecQuestion.Location = new System.Drawing.Point(230, 20);
            this.TxtBxSecQuestion.Name = "TxtBxSecQuestion";
            this.TxtBxSecQuestion.Size = new System.Drawing.Size(400, 34);
            this.TxtBxSecQuestion.TabIndex = 1;
            // 
            // labelAnswer
            // 
            this.labelAnswer.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.labelAnswer.Location = new System.Drawing.Point(20, 65);
            this.labelAnswer.Name = "labelAnswer";
            this.labelAnswer.Size = new System.Drawing.Size(200, 30);
            this.labelAnswer.TabIndex = 2;
            this.labelAnswer.Text = "Answer";
            // 
            // TxtBxSecAnswer
            // 
            this.TxtBxSecAnswer.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.TxtBxSecAnswer.Location = new System.Drawing.Point(230, 65);
            this.TxtBxSecAnswer.Name = "TxtBxSecAnswer";
            this.TxtBxSecAnswer.Size = new System.Drawing.Size(400, 34);
            this.TxtBxSecAnswer.TabIndex = 3;
            // 
            // labelPswd
            // 
            this.labelPswd.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.labelPswd.Location = new System.Drawing.Point(20, 110);
            this.labelPswd.Name = "labelPswd";
            this.labelPswd.Size = new System.Drawing.Size(200, 30);
            this.labelPswd.TabIndex = 4;
            this.labelPswd.Text = "Password";
            this.labelPswd.Visible = false;
            // 
            // TxtBxPswd
            // 
            this.TxtBxPswd.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.TxtBxPswd.Location = new System.Drawing.Point(230, 110);
            this.TxtBxPswd.Name = "TxtBxPswd";
            this.TxtBxPswd.Size = new System.Drawing.Size(400, 34);
            this.TxtBxPswd.TabIndex = 5;
            this.TxtBxPswd.UseSystemPasswordChar = true;
            this.TxtBxPswd.Visible = false;
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.BtnUpdate.Location = new System.Drawing.Point(510, 160);
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new System.Drawing.Size(120, 45);
            this.BtnUpdate.TabIndex = 6;
            this.BtnUpdate.Text = "Update";
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            // 
            // FormLoginSecQuestion
            // 
            this.AcceptButton = this.BtnUpdate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 225);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TxtBxSecQuestion);
            this.Controls.Add(this.labelAnswer);
            this.Controls.Add(this.TxtBxSecAnswer);
            this.Controls.Add(this.labelPswd);
            this.Controls.Add(this.TxtBxPswd);
            this.Controls.Add(this.BtnUpdate);
            this.Name = "FormLoginSecQuestion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SECURITY QUESTION";
            this.Load += new System.EventHandler(this.FormLoginSecQuestion_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox TxtBxSecQuestion;
        private System.Windows.Forms.Label labelAnswer;
        private System.Windows.Forms.TextBox TxtBxSecAnswer;
        public System.Windows.Forms.Label labelPswd;
        public System.Windows.Forms.TextBox TxtBxPswd;
        public System.Windows.Forms.Button BtnUpdate;
    }
}
