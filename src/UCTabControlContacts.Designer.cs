using System.ComponentModel;
using System.Windows.Forms;

namespace CentralizedManagementC
{
    partial class UCTabControlContacts
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TabControlContacts = new System.Windows.Forms.TabControl();
            this.TabPageProjects = new System.Windows.Forms.TabPage();
            this.TabPageTasks = new System.Windows.Forms.TabPage();
            this.TabPageCalendar = new System.Windows.Forms.TabPage();
            this.TabPageDocuments = new System.Windows.Forms.TabPage();
            this.TabPageDashboard = new System.Windows.Forms.TabPage();
            this.TabControlContacts.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabControlContacts
            // 
            this.TabControlContacts.AllowDrop = true;
            this.TabControlContacts.Controls.Add(this.TabPageDashboard);
            this.TabControlContacts.Controls.Add(this.TabPageProjects);
            this.TabControlContacts.Controls.Add(this.TabPageTasks);
            this.TabControlContacts.Controls.Add(this.TabPageCalendar);
            this.TabControlContacts.Controls.Add(this.TabPageDocuments);
            this.TabControlContacts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlContacts.HotTrack = true;
            this.TabControlContacts.ItemSize = new System.Drawing.Size(200, 25);
            this.TabControlContacts.Location = new System.Drawing.Point(0, 0);
            this.TabControlContacts.Name = "TabControlContacts";
            this.TabControlContacts.SelectedIndex = 0;
            this.TabControlContacts.Size = new System.Drawing.Size(1450, 523);
            this.TabControlContacts.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.TabControlContacts.TabIndex = 0;
            this.TabControlContacts.SelectedIndexChanged += new System.EventHandler(this.TabControlContacts_SelectedIndexChanged);
            // 
            // TabPageProjects
            // 
            this.TabPageProjects.AllowDrop = true;
            this.TabPageProjects.BackColor = System.Drawing.Color.AliceBlue;
            this.TabPageProjects.Location = new System.Drawing.Point(4, 29);
            this.TabPageProjects.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TabPageProjects.Name = "TabPageProjects";
            this.TabPageProjects.Size = new System.Drawing.Size(1442, 490);
            this.TabPageProjects.TabIndex = 6;
            this.TabPageProjects.Text = "Projects";
            this.TabPageProjects.ToolTipText = "Projects";
            // 
            // TabPageTasks
            // 
            this.TabPageTasks.AllowDrop = true;
            this.TabPageTasks.BackColor = System.Drawing.Color.AliceBlue;
            this.TabPageTasks.Location = new System.Drawing.Point(4, 29);
            this.TabPageTasks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TabPageTasks.Name = "TabPageTasks";
            this.TabPageTasks.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TabPageTasks.Size = new System.Drawing.Size(1442, 490);
            this.TabPageTasks.TabIndex = 0;
            this.TabPageTasks.Text = "Tasks";
            this.TabPageTasks.ToolTipText = "Tasks";
            // 
            // TabPageCalendar
            // 
            this.TabPageCalendar.BackColor = System.Drawing.Color.AliceBlue;
            this.TabPageCalendar.Location = new System.Drawing.Point(4, 29);
            this.TabPageCalendar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TabPageCalendar.Name = "TabPageCalendar";
            this.TabPageCalendar.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TabPageCalendar.Size = new System.Drawing.Size(1442, 490);
            this.TabPageCalendar.TabIndex = 8;
            this.TabPageCalendar.Text = "Calendar";
            // 
            // TabPageDocuments
            // 
            this.TabPageDocuments.BackColor = System.Drawing.Color.AliceBlue;
            this.TabPageDocuments.Location = new System.Drawing.Point(4, 29);
            this.TabPageDocuments.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TabPageDocuments.Name = "TabPageDocuments";
            this.TabPageDocuments.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TabPageDocuments.Size = new System.Drawing.Size(1442, 490);
            this.TabPageDocuments.TabIndex = 9;
            this.TabPageDocuments.Text = "Documents";
            // 
            // TabPageDashboard
            // 
            this.TabPageDashboard.Location = new System.Drawing.Point(4, 29);
            this.TabPageDashboard.Name = "TabPageDashboard";
            this.TabPageDashboard.Size = new System.Drawing.Size(1442, 490);
            this.TabPageDashboard.TabIndex = 10;
            this.TabPageDashboard.Text = "Dashboard";
            this.TabPageDashboard.UseVisualStyleBackColor = true;
            // 
            // UCTabControlContacts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.TabControlContacts);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "UCTabControlContacts";
            this.Size = new System.Drawing.Size(1450, 523);
            this.TabControlContacts.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.TabControl TabControlContacts;
        public System.Windows.Forms.TabPage TabPageTasks;
        public System.Windows.Forms.TabPage TabPageProjects;
        public System.Windows.Forms.TabPage TabPageCalendar;
        public System.Windows.Forms.TabPage TabPageDocuments;
        public System.Windows.Forms.TabPage TabPageDashboard;
    }
}
