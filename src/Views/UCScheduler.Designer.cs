namespace CentralizedManagementC.Views
{
    partial class UCScheduler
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
            this.monthCalendar1 = new System.Windows.Forms.MonthCalendar();
            this.labelDay = new System.Windows.Forms.Label();
            this.gridTasks = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridTasks)).BeginInit();
            this.SuspendLayout();
            // 
            // monthCalendar1
            // 
            this.monthCalendar1.CalendarDimensions = new System.Drawing.Size(1, 2);
            this.monthCalendar1.Dock = System.Windows.Forms.DockStyle.Left;
            // Mono makes a day's cell as high as the font; at 8 points its names and numbers fit.
            this.monthCalendar1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.monthCalendar1.MaxSelectionCount = 1;
            this.monthCalendar1.Name = "monthCalendar1";
            this.monthCalendar1.TabIndex = 0;
            this.monthCalendar1.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.monthCalendar1_DateChanged);
            // 
            // labelDay
            // 
            this.labelDay.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelDay.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelDay.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelDay.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelDay.Name = "labelDay";
            this.labelDay.Size = new System.Drawing.Size(700, 32);
            this.labelDay.TabIndex = 1;
            this.labelDay.Text = "TASKS";
            this.labelDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridTasks
            // 
            this.gridTasks.AllowUserToAddRows = false;
            this.gridTasks.AllowUserToDeleteRows = false;
            this.gridTasks.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridTasks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTasks.MultiSelect = false;
            this.gridTasks.Name = "gridTasks";
            this.gridTasks.ReadOnly = true;
            this.gridTasks.RowHeadersVisible = false;
            this.gridTasks.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridTasks.TabIndex = 2;
            this.gridTasks.SelectionChanged += new System.EventHandler(this.gridTasks_SelectionChanged);
            // 
            // UCScheduler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridTasks);
            this.Controls.Add(this.labelDay);
            this.Controls.Add(this.monthCalendar1);
            this.Name = "UCScheduler";
            this.Size = new System.Drawing.Size(1000, 600);
            ((System.ComponentModel.ISupportInitialize)(this.gridTasks)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.MonthCalendar monthCalendar1;
        private System.Windows.Forms.Label labelDay;
        private System.Windows.Forms.DataGridView gridTasks;
    }
}
