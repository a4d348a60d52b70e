namespace CentralizedManagementC.Views
{
    partial class UCDashboard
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
            this.labelProjects = new System.Windows.Forms.Label();
            this.gridProjects = new System.Windows.Forms.DataGridView();
            this.labelTasks = new System.Windows.Forms.Label();
            this.gridTasks = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridProjects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTasks)).BeginInit();
            this.SuspendLayout();
            // 
            // labelProjects
            // 
            this.labelProjects.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelProjects.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelProjects.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelProjects.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelProjects.Name = "labelProjects";
            this.labelProjects.Size = new System.Drawing.Size(1000, 32);
            this.labelProjects.TabIndex = 0;
            this.labelProjects.Text = "PROJECTS";
            this.labelProjects.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridProjects
            // 
            this.gridProjects.AllowUserToAddRows = false;
            this.gridProjects.AllowUserToDeleteRows = false;
            this.gridProjects.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridProjects.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridProjects.Name = "gridProjects";
            this.gridProjects.ReadOnly = true;
            this.gridProjects.RowHeadersVisible = false;
            this.gridProjects.Size = new System.Drawing.Size(1000, 250);
            this.gridProjects.TabIndex = 1;
            // 
            // labelTasks
            // 
            this.labelTasks.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelTasks.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelTasks.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelTasks.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelTasks.Name = "labelTasks";
            this.labelTasks.Size = new System.Drawing.Size(1000, 32);
            this.labelTasks.TabIndex = 2;
            this.labelTasks.Text = "TASKS";
            this.labelTasks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridTasks
            // 
            this.gridTasks.AllowUserToAddRows = false;
            this.gridTasks.AllowUserToDeleteRows = false;
            this.gridTasks.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridTasks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTasks.Name = "gridTasks";
            this.gridTasks.ReadOnly = true;
            this.gridTasks.RowHeadersVisible = false;
            this.gridTasks.TabIndex = 3;
            // 
            // UCDashboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridTasks);
            this.Controls.Add(this.labelTasks);
            this.Controls.Add(this.gridProjects);
            this.Controls.Add(this.labelProjects);
            this.Name = "UCDashboard";
            this.Size = new System.Drawing.Size(1000, 600);
            ((System.ComponentModel.ISupportInitialize)(this.gridProjects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTasks)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelProjects;
        private System.Windows.Forms.DataGridView gridProjects;
        private System.Windows.Forms.Label labelTasks;
        private System.Windows.Forms.DataGridView gridTasks;
    }
}
