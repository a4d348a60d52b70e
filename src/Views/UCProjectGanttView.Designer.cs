namespace CentralizedManagementC.Views
{
    partial class UCProjectGanttView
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
            this.panelGantt = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // panelGantt
            // 
            this.panelGantt.AutoScroll = true;
            this.panelGantt.BackColor = System.Drawing.Color.White;
            this.panelGantt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGantt.Location = new System.Drawing.Point(0, 0);
            this.panelGantt.Name = "panelGantt";
            this.panelGantt.Size = new System.Drawing.Size(900, 400);
            this.panelGantt.TabIndex = 0;
            this.panelGantt.Paint += new System.Windows.Forms.PaintEventHandler(this.panelGantt_Paint);
            this.panelGantt.Resize += new System.EventHandler(this.panelGantt_Resize);
            // 
            // UCProjectGanttView
            // 
            this.Controls.Add(this.panelGantt);
            this.Name = "UCProjectGanttView";
            this.Size = new System.Drawing.Size(900, 400);
            this.Load += new System.EventHandler(this.UCProjectGanttChart_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelGantt;
    }
}
