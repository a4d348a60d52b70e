namespace CentralizedManagementC
{
    partial class FormMain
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
            this.components = new System.ComponentModel.Container();
            this.contextMenuSettings = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuItemSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemAccess = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemCostTypes = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemRFP = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemImportStates = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemImportStatesCSV = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuSettings
            // 
            this.contextMenuSettings.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemSettings,
            this.MenuItemAccess,
            this.MenuItemCostTypes,
            this.MenuItemRFP,
            this.MenuItemImportStates,
            this.MenuItemImportStatesCSV});
            this.contextMenuSettings.Name = "contextMenuSettings";
            // 
            // MenuItemSettings
            // 
            this.MenuItemSettings.Name = "MenuItemSettings";
            this.MenuItemSettings.Text = "Settings";
            this.MenuItemSettings.Click += new System.EventHandler(this.MenuItemSettings_Click);
            // 
            // MenuItemAccess
            // 
            this.MenuItemAccess.Name = "MenuItemAccess";
            this.MenuItemAccess.Text = "User Access";
            this.MenuItemAccess.Click += new System.EventHandler(this.MenuItemAccess_Click);
            // 
            // MenuItemCostTypes
            // 
            this.MenuItemCostTypes.Name = "MenuItemCostTypes";
            this.MenuItemCostTypes.Text = "Cost Types";
            this.MenuItemCostTypes.Click += new System.EventHandler(this.MenuItemCostTypes_Click);
            // 
            // MenuItemRFP
            // 
            this.MenuItemRFP.Name = "MenuItemRFP";
            this.MenuItemRFP.Text = "RFP";
            this.MenuItemRFP.Click += new System.EventHandler(this.MenuItemRFP_Click);
            // 
            // MenuItemImportStates
            // 
            this.MenuItemImportStates.Name = "MenuItemImportStates";
            this.MenuItemImportStates.Text = "Import US States";
            this.MenuItemImportStates.Click += new System.EventHandler(this.MenuItemImportStates_Click);
            // 
            // MenuItemImportStatesCSV
            // 
            this.MenuItemImportStatesCSV.Name = "MenuItemImportStatesCSV";
            this.MenuItemImportStatesCSV.Text = "Import US States from USA_States.csv";
            this.MenuItemImportStatesCSV.Click += new System.EventHandler(this.MenuItemImportStatesCSV_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1376, 720);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CENTRALIZED MANAGEMENT";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.contextMenuSettings.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ContextMenuStrip contextMenuSettings;
        private System.Windows.Forms.ToolStripMenuItem MenuItemSettings;
        private System.Windows.Forms.ToolStripMenuItem MenuItemAccess;
        private System.Windows.Forms.ToolStripMenuItem MenuItemCostTypes;
        private System.Windows.Forms.ToolStripMenuItem MenuItemRFP;
        private System.Windows.Forms.ToolStripMenuItem MenuItemImportStates;
        private System.Windows.Forms.ToolStripMenuItem MenuItemImportStatesCSV;
    }
}
