namespace CentralizedManagementC.Forms
{
    partial class FormBusinessCategories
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
            this.ListBoxCategories = new System.Windows.Forms.ListBox();
            this.TextBoxCategory = new System.Windows.Forms.TextBox();
            this.BtnAdd = new System.Windows.Forms.Button();
            this.BtnDelete = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ListBoxCategories
            // 
            this.ListBoxCategories.Font = new System.Drawing.Font("Segoe UI", 10.2F);
            this.ListBoxCategories.Location = new System.Drawing.Point(12, 12);
            this.ListBoxCategories.Name = "ListBoxCategories";
            this.ListBoxCategories.Size = new System.Drawing.Size(360, 324);
            this.ListBoxCategories.TabIndex = 0;
            // 
            // TextBoxCategory
            // 
            this.TextBoxCategory.Font = new System.Drawing.Font("Segoe UI", 10.2F);
            this.TextBoxCategory.Location = new System.Drawing.Point(12, 348);
            this.TextBoxCategory.Name = "TextBoxCategory";
            this.TextBoxCategory.Size = new System.Drawing.Size(360, 30);
            this.TextBoxCategory.TabIndex = 1;
            // 
            // BtnAdd
            // 
            this.BtnAdd.Location = new System.Drawing.Point(152, 388);
            this.BtnAdd.Name = "BtnAdd";
            this.BtnAdd.Size = new System.Drawing.Size(100, 35);
            this.BtnAdd.TabIndex = 2;
            this.BtnAdd.Text = "Add";
            this.BtnAdd.Click += new System.EventHandler(this.BtnAdd_Click);
            // 
            // BtnDelete
            // 
            this.BtnDelete.Location = new System.Drawing.Point(272, 388);
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(100, 35);
            this.BtnDelete.TabIndex = 3;
            this.BtnDelete.Text = "Delete";
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // FormBusinessCategories
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 435);
            this.Controls.Add(this.ListBoxCategories);
            this.Controls.Add(this.TextBoxCategory);
            this.Controls.Add(this.BtnAdd);
            this.Controls.Add(this.BtnDelete);
            this.Name = "FormBusinessCategories";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BUSINESS CATEGORIES";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListBox ListBoxCategories;
        private System.Windows.Forms.TextBox TextBoxCategory;
        private System.Windows.Forms.Button BtnAdd;
        private System.Windows.Forms.Button BtnDelete;
    }
}
