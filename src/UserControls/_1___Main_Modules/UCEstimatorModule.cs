/*
 * Builds the same top navigation strip and fill panel as the CRM module, with one extra button.
 * The estimator button sits at x 249, after the button labelled PEOPLE. The meetings button is
 * created hidden.
 */
namespace CentralizedManagementC.UserControls._1___Main_Modules
{
    public class UCEstimatorModule : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel PanelMainControls;
        private System.Windows.Forms.Button BtnUserID;
        private DevExpress.XtraEditors.SimpleButton BtnNewCustomer;
        private System.Windows.Forms.Button BtnEstimator;
        private System.Windows.Forms.Button BtnMeetings;
        private System.Windows.Forms.Button BtnMyNotes;
        private System.Windows.Forms.Button BtnDocuments;
        private System.Windows.Forms.Button ButtonLogout;
        private System.Windows.Forms.Button BtnCRM;
        private System.Windows.Forms.Button BtnDashboard;
        /// <summary>
        /// Added before the strip, so the Top dock is laid out first and this panel fills the
        /// remainder: 583 minus 44 leaves 539 pixels.
        /// </summary>
        private System.Windows.Forms.Panel panelMain;

        public UCEstimatorModule()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the container only when called from Dispose rather than a finalizer, and only
        /// if it exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(UCEstimatorModule));
            PanelMainControls = new System.Windows.Forms.Panel();
            BtnUserID = new System.Windows.Forms.Button();
            BtnNewCustomer = new DevExpress.XtraEditors.SimpleButton();
            BtnEstimator = new System.Windows.Forms.Button();
            BtnMeetings = new System.Windows.Forms.Button();
            BtnMyNotes = new System.Windows.Forms.Button();
            BtnDocuments = new System.Windows.Forms.Button();
            ButtonLogout = new System.Windows.Forms.Button();
            BtnCRM = new System.Windows.Forms.Button();
            BtnDashboard = new System.Windows.Forms.Button();
            panelMain = new System.Windows.Forms.Panel();
            PanelMainControls.SuspendLayout();
            SuspendLayout();
            // 
            // PanelMainControls
            // 
            PanelMainControls.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            PanelMainControls.BackColor = System.Drawing.Color.DarkSlateBlue;
            PanelMainControls.Controls.Add(BtnUserID);
            PanelMainControls.Controls.Add(BtnNewCustomer);
            PanelMainControls.Controls.Add(BtnEstimator);
            PanelMainControls.Controls.Add(BtnMeetings);
            PanelMainControls.Controls.Add(BtnMyNotes);
            PanelMainControls.Controls.Add(BtnDocuments);
            PanelMainControls.Controls.Add(ButtonLogout);
            PanelMainControls.Controls.Add(BtnCRM);
            PanelMainControls.Controls.Add(BtnDashboard);
            PanelMainControls.Dock = System.Windows.Forms.DockStyle.Top;
            PanelMainControls.Location = new System.Drawing.Point(0, 0);
            PanelMainControls.Margin = new System.Windows.Forms.Padding(0);
            PanelMainControls.Name = "PanelMainControls";
            PanelMainControls.Size = new System.Drawing.Size(1448, 44);
            PanelMainControls.TabIndex = 1;
            // 
            // BtnUserID
            // 
            BtnUserID.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            BtnUserID.AutoSize = true;
            BtnUserID.BackColor = System.Drawing.Color.DarkSlateBlue;
            BtnUserID.FlatAppearance.BorderColor = System.Drawing.Color.DarkSlateBlue;
            BtnUserID.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkSlateBlue;
            BtnUserID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnUserID.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            BtnUserID.ForeColor = System.Drawing.Color.White;
            BtnUserID.Location = new System.Drawing.Point(1199, 3);
            BtnUserID.Margin = new System.Windows.Forms.Padding(0);
            BtnUserID.Name = "BtnUserID";
            BtnUserID.Size = new System.Drawing.Size(170, 35);
            BtnUserID.TabIndex = 73;
            BtnUserID.Text = "UserID";
            BtnUserID.UseVisualStyleBackColor = false;
            // 
            // BtnNewCustomer
            // 
            BtnNewCustomer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            BtnNewCustomer.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("BtnNewCustomer.ImageOptions.Image");
            BtnNewCustomer.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            BtnNewCustomer.Location = new System.Drawing.Point(1372, 6);
            BtnNewCustomer.Name = "BtnNewCustomer";
            BtnNewCustomer.Size = new System.Drawing.Size(32, 32);
            BtnNewCustomer.TabIndex = 72;
            BtnNewCustomer.Text = "REFRESH";
            BtnNewCustomer.ToolTip = "Refresh";
            // 
            // BtnEstimator
            // 
            BtnEstimator.BackColor = System.Drawing.Color.DarkSlateBlue;
            BtnEstimator.FlatAppearance.BorderColor = System.Drawing.Color.DarkSlateBlue;
            BtnEstimator.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            BtnEstimator.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnEstimator.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            BtnEstimator.ForeColor = System.Drawing.Color.White;
            BtnEstimator.Location = new System.Drawing.Point(249, 4);
            BtnEstimator.Name = "BtnEstimator";
            BtnEstimator.Size = new System.Drawing.Size(135, 32);
            BtnEstimator.TabIndex = 14;
            BtnEstimator.Text = "ESTIMATOR";
            BtnEstimator.UseVisualStyleBackColor = false;
            // 
            // BtnMeetings
            // 
            BtnMeetings.AutoSize = true;
            BtnMeetings.BackColor = System.Drawing.Color.DarkSlateBlue;
            BtnMeetings.FlatAppearance.BorderColor = System.Drawing.Color.DarkSlateBlue;
            BtnMeetings.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            BtnMeetings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnMeetings.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            BtnMeetings.ForeColor = System.Drawing.Color.White;
            BtnMeetings.Location = new System.Drawing.Point(683, 3);
            BtnMeetings.Margin = new System.Windows.Forms.Padding(0);
            BtnMeetings.Name = "BtnMeetings";
            BtnMeetings.Size = new System.Drawing.Size(148, 35);
            BtnMeetings.TabIndex = 4;
            BtnMeetings.Text = "MEETINGS";
            BtnMeetings.UseVisualStyleBackColor = false;
            BtnMeetings.Visible = false;
            // 
            // BtnMyNotes
            // 
            BtnMyNotes.AutoSize = true;
            BtnMyNotes.BackColor = System.Drawing.Color.DarkSlateBlue;
            BtnMyNotes.FlatAppearance.BorderColor = System.Drawing.Color.DarkSlateBlue;
            BtnMyNotes.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            BtnMyNotes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnMyNotes.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            BtnMyNotes.ForeColor = System.Drawing.Color.White;
            BtnMyNotes.Location = new System.Drawing.Point(535, 3);
            BtnMyNotes.Margin = new System.Windows.Forms.Padding(0);
            BtnMyNotes.Name = "BtnMyNotes";
            BtnMyNotes.Size = new System.Drawing.Size(148, 35);
            BtnMyNotes.TabIndex = 13;
            BtnMyNotes.Text = "MY  NOTES";
            BtnMyNotes.UseVisualStyleBackColor = false;
            // 
            // BtnDocuments
            // 
            BtnDocuments.AutoSize = true;
            BtnDocuments.BackColor = System.Drawing.Color.DarkSlateBlue;
            BtnDocuments.FlatAppearance.BorderColor = System.Drawing.Color.DarkSlateBlue;
            BtnDocuments.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            BtnDocuments.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnDocuments.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            BtnDocuments.ForeColor = System.Drawing.Color.White;
            BtnDocuments.Location = new System.Drawing.Point(387, 3);
            BtnDocuments.Margin = new System.Windows.Forms.Padding(0);
            BtnDocuments.Name = "BtnDocuments";
            BtnDocuments.Size = new System.Drawing.Size(148, 35);
            BtnDocuments.TabIndex = 12;
            BtnDocuments.Text = "DOCUMENTS";
            BtnDocuments.UseVisualStyleBackColor = false;
            // 
            // ButtonLogout
            // 
            ButtonLogout.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ButtonLogout.BackColor = System.Drawing.Color.DarkSlateBlue;
            ButtonLogout.FlatAppearance.BorderColor = System.Drawing.Color.DarkSlateBlue;
            ButtonLogout.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            ButtonLogout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ButtonLogout.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            ButtonLogout.ForeColor = System.Drawing.Color.White;
            ButtonLogout.Image = (System.Drawing.Image)resources.GetObject("ButtonLogout.Image");
            ButtonLogout.Location = new System.Drawing.Point(1407, 1);
            ButtonLogout.Margin = new System.Windows.Forms.Padding(0);
            ButtonLogout.Name = "ButtonLogout";
            ButtonLogout.Size = new System.Drawing.Size(40, 40);
            ButtonLogout.TabIndex = 9;
            ButtonLogout.UseVisualStyleBackColor = false;
            // 
            // BtnCRM
            // 
            BtnCRM.AutoSize = true;
            BtnCRM.BackColor = System.Drawing.Color.DarkSlateBlue;
            BtnCRM.FlatAppearance.BorderColor = System.Drawing.Color.DarkSlateBlue;
            BtnCRM.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            BtnCRM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnCRM.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            BtnCRM.ForeColor = System.Drawing.Color.White;
            BtnCRM.Location = new System.Drawing.Point(139, 3);
            BtnCRM.Margin = new System.Windows.Forms.Padding(0);
            BtnCRM.Name = "BtnCRM";
            BtnCRM.Size = new System.Drawing.Size(107, 35);
            BtnCRM.TabIndex = 1;
            BtnCRM.Text = "PEOPLE";
            BtnCRM.UseVisualStyleBackColor = false;
            // 
            // BtnDashboard
            // 
            BtnDashboard.AutoSize = true;
            BtnDashboard.BackColor = System.Drawing.Color.DarkSlateBlue;
            BtnDashboard.FlatAppearance.BorderColor = System.Drawing.Color.DarkSlateBlue;
            BtnDashboard.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSteelBlue;
            BtnDashboard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnDashboard.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            BtnDashboard.ForeColor = System.Drawing.Color.White;
            BtnDashboard.Location = new System.Drawing.Point(9, 3);
            BtnDashboard.Margin = new System.Windows.Forms.Padding(0);
            BtnDashboard.Name = "BtnDashboard";
            BtnDashboard.Size = new System.Drawing.Size(130, 35);
            BtnDashboard.TabIndex = 0;
            BtnDashboard.Text = "DASHBOARD";
            BtnDashboard.UseVisualStyleBackColor = false;
            // 
            // panelMain
            // 
            panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            panelMain.Location = new System.Drawing.Point(0, 44);
            panelMain.Name = "panelMain";
            panelMain.Size = new System.Drawing.Size(1448, 539);
            panelMain.TabIndex = 2;
            // 
            // UCEstimatorModule
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(panelMain);
            Controls.Add(PanelMainControls);
            Name = "UCEstimatorModule";
            Size = new System.Drawing.Size(1448, 583);
            PanelMainControls.ResumeLayout(false);
            PanelMainControls.PerformLayout();
            ResumeLayout(false);
        }
    }
}
