/*
 * Builds a fixed-size control: a top-docked header with an "RFP" title label and a bordered row of
 * three radio buttons and a toggle switch, above an empty bordered content panel.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CentralizedManagementC.Views
{
    public class UCRFP : UserControl
    {
        private IContainer components;
        private Panel panel1;
        private Panel panel3;
        private ToggleSwitch toggleSwitch1;
        private RadioButton RBtnShowMyProject;
        private RadioButton RBtnShowDirect;
        private RadioButton RBtnAllRelated;
        private Label label1;
        private Panel panel2;

        public UCRFP()
        {

            this.InitializeComponent();

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended and the toggle's properties are held in BeginInit until every
        /// control is set, so layout runs once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.panel3 = new Panel();
            this.toggleSwitch1 = new ToggleSwitch();
            this.RBtnShowMyProject = new RadioButton();
            this.RBtnShowDirect = new RadioButton();
            this.RBtnAllRelated = new RadioButton();
            this.label1 = new Label();
            this.panel2 = new Panel();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((ISupportInitialize)this.toggleSwitch1.Properties).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = SystemColors.ControlLight;
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1271, 46);
            this.panel1.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.toggleSwitch1);
            this.panel3.Controls.Add(this.RBtnShowMyProject);
            this.panel3.Controls.Add(this.RBtnShowDirect);
            this.panel3.Controls.Add(this.RBtnAllRelated);
            this.panel3.Location = new Point(184, 5);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(1084, 36);
            this.panel3.TabIndex = 66;
            // 
            // toggleSwitch1
            // 
            this.toggleSwitch1.Location = new Point(637, 7);
            this.toggleSwitch1.Name = "toggleSwitch1";
            this.toggleSwitch1.Properties.OffText = "Not Showing Converted";
            this.toggleSwitch1.Properties.OnText = "Showing All Proposals";
            this.toggleSwitch1.Size = new Size(247, 24);
            this.toggleSwitch1.TabIndex = 70;
            // 
            // RBtnShowMyProject
            // 
            this.RBtnShowMyProject.AutoSize = true;
            this.RBtnShowMyProject.Location = new Point(15, 6);
            this.RBtnShowMyProject.Name = "RBtnShowMyProject";
            this.RBtnShowMyProject.Size = new Size(177, 20);
            this.RBtnShowMyProject.TabIndex = 4;
            this.RBtnShowMyProject.TabStop = true;
            this.RBtnShowMyProject.Text = "Show My Proposals Only";
            this.RBtnShowMyProject.UseVisualStyleBackColor = true;
            // 
            // RBtnShowDirect
            // 
            this.RBtnShowDirect.AutoSize = true;
            this.RBtnShowDirect.Location = new Point(256, 6);
            this.RBtnShowDirect.Name = "RBtnShowDirect";
            this.RBtnShowDirect.Size = new Size(168, 20);
            this.RBtnShowDirect.TabIndex = 3;
            this.RBtnShowDirect.TabStop = true;
            this.RBtnShowDirect.Text = "Show All Direct Reports";
            this.RBtnShowDirect.UseVisualStyleBackColor = true;
            // 
            // RBtnAllRelated
            // 
            this.RBtnAllRelated.AutoSize = true;
            this.RBtnAllRelated.Location = new Point(430, 6);
            this.RBtnAllRelated.Name = "RBtnAllRelated";
            this.RBtnAllRelated.Size = new Size(130, 20);
            this.RBtnAllRelated.TabIndex = 2;
            this.RBtnAllRelated.TabStop = true;
            this.RBtnAllRelated.Text = "Show All Related";
            this.RBtnAllRelated.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = SystemColors.ControlLight;
            this.label1.BorderStyle = BorderStyle.FixedSingle;
            this.label1.Font = new Font("Tahoma", 13.8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.ForeColor = SystemColors.HotTrack;
            this.label1.Location = new Point(3, 5);
            this.label1.Margin = new Padding(3, 3, 0, 3);
            this.label1.Name = "label1";
            this.label1.Size = new Size(178, 36);
            this.label1.TabIndex = 0;
            this.label1.Text = "RFP";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.AliceBlue;
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Location = new Point(3, 49);
            this.panel2.Margin = new Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1268, 589);
            this.panel2.TabIndex = 3;
            // 
            // UCRFP
            // 
            this.AutoScaleDimensions = new SizeF(8f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "UCRFP";
            this.Size = new Size(1271, 638);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((ISupportInitialize)this.toggleSwitch1.Properties).EndInit();
            this.ResumeLayout(false);
        }
    }
}
