namespace CentralizedManagementC
{
    partial class FormLogin
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button BtnLogin;
        private System.Windows.Forms.Button BtnExitApp;
        private System.Windows.Forms.Label LabelUserID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TextBoxPassword;
        private System.Windows.Forms.Button BtnForgotLogin;
        private System.Windows.Forms.Button BtnFgtUserID;
        private System.Windows.Forms.Button BtnChgPswd;
        private System.Windows.Forms.Button BtnSecQuestion;
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox TextBoxUserID;
        private System.Windows.Forms.Button BtnAccessCode;
        private System.Windows.Forms.Button BtnRegister;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.BtnLogin = new System.Windows.Forms.Button();
            this.BtnExitApp = new System.Windows.Forms.Button();
            this.LabelUserID = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TextBoxUserID = new System.Windows.Forms.TextBox();
            this.TextBoxPassword = new System.Windows.Forms.TextBox();
            this.BtnForgotLogin = new System.Windows.Forms.Button();
            this.BtnFgtUserID = new System.Windows.Forms.Button();
            this.BtnChgPswd = new System.Windows.Forms.Button();
            this.BtnSecQuestion = new System.Windows.Forms.Button();
            this.panelMain = new System.Windows.Forms.Panel();
            this.BtnAccessCode = new System.Windows.Forms.Button();
            this.BtnRegister = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.panelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // BtnLogin
            // 
            this.BtnLogin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnLogin.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnLogin.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.BtnLogin.Location = new System.Drawing.Point(253, 134);
            this.BtnLogin.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.BtnLogin.Name = "BtnLogin";
            this.BtnLogin.Size = new System.Drawing.Size(100, 45);
            this.BtnLogin.TabIndex = 2;
            this.BtnLogin.Text = "Login";
            this.BtnLogin.UseVisualStyleBackColor = false;
            this.BtnLogin.Click += new System.EventHandler(this.BtnLogin_Click);
            // 
            // BtnExitApp
            // 
            this.BtnExitApp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnExitApp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnExitApp.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.BtnExitApp.Location = new System.Drawing.Point(363, 134);
            this.BtnExitApp.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.BtnExitApp.Name = "BtnExitApp";
            this.BtnExitApp.Size = new System.Drawing.Size(100, 45);
            this.BtnExitApp.TabIndex = 3;
            this.BtnExitApp.Text = "Exit App";
            this.BtnExitApp.UseVisualStyleBackColor = false;
            this.BtnExitApp.Click += new System.EventHandler(this.BtnExitApp_Click);
            // 
            // LabelUserID
            // 
            this.LabelUserID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.LabelUserID.AutoSize = true;
            this.LabelUserID.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.LabelUserID.Location = new System.Drawing.Point(75, 11);
            this.LabelUserID.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.LabelUserID.Name = "LabelUserID";
            this.LabelUserID.Size = new System.Drawing.Size(79, 28);
            this.LabelUserID.TabIndex = 5;
            this.LabelUserID.Text = "User ID:";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label1.Location = new System.Drawing.Point(57, 58);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(97, 28);
            this.label1.TabIndex = 6;
            this.label1.Text = "Password:";
            // 
            // TextBoxUserID
            // 
            this.TextBoxUserID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.TextBoxUserID.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.TextBoxUserID.Location = new System.Drawing.Point(164, 8);
            this.TextBoxUserID.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TextBoxUserID.Name = "TextBoxUserID";
            this.TextBoxUserID.Size = new System.Drawing.Size(300, 34);
            this.TextBoxUserID.TabIndex = 0;
            // 
            // TextBoxPassword
            // 
            this.TextBoxPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.TextBoxPassword.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.TextBoxPassword.Location = new System.Drawing.Point(164, 52);
            this.TextBoxPassword.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.TextBoxPassword.Name = "TextBoxPassword";
            this.TextBoxPassword.UseSystemPasswordChar = true;
            this.TextBoxPassword.Size = new System.Drawing.Size(300, 34);
            this.TextBoxPassword.TabIndex = 1;
            this.TextBoxPassword.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBoxPassword_KeyUp);
            // 
            // BtnForgotLogin
            // 
            this.BtnForgotLogin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnForgotLogin.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnForgotLogin.Font = new System.Drawing.Font("Segoe UI", 10.2F);
            this.BtnForgotLogin.Location = new System.Drawing.Point(19, 229);
            this.BtnForgotLogin.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.BtnForgotLogin.Name = "BtnForgotLogin";
            this.BtnForgotLogin.Size = new System.Drawing.Size(444, 30);
            this.BtnForgotLogin.TabIndex = 4;
            this.BtnForgotLogin.Text = "Forgot Password";
            this.BtnForgotLogin.UseVisualStyleBackColor = false;
            this.BtnForgotLogin.Click += new System.EventHandler(this.BtnForgotLogin_Click);
            // 
            // BtnFgtUserID
            // 
            this.BtnFgtUserID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnFgtUserID.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnFgtUserID.Font = new System.Drawing.Font("Segoe UI", 10.2F);
            this.BtnFgtUserID.Location = new System.Drawing.Point(20, 189);
            this.BtnFgtUserID.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.BtnFgtUserID.Name = "BtnFgtUserID";
            this.BtnFgtUserID.Size = new System.Drawing.Size(444, 30);
            this.BtnFgtUserID.TabIndex = 7;
            this.BtnFgtUserID.Text = "Forgot User ID";
            this.BtnFgtUserID.UseVisualStyleBackColor = false;
            this.BtnFgtUserID.Click += new System.EventHandler(this.BtnFgtUserID_Click);
            // 
            // BtnChgPswd
            // 
            this.BtnChgPswd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnChgPswd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnChgPswd.Font = new System.Drawing.Font("Segoe UI", 10.2F);
            this.BtnChgPswd.Location = new System.Drawing.Point(19, 269);
            this.BtnChgPswd.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.BtnChgPswd.Name = "BtnChgPswd";
            this.BtnChgPswd.Size = new System.Drawing.Size(444, 30);
            this.BtnChgPswd.TabIndex = 8;
            this.BtnChgPswd.Text = "Change Password";
            this.BtnChgPswd.UseVisualStyleBackColor = false;
            this.BtnChgPswd.Click += new System.EventHandler(this.BtnChgPswd_Click);
            // 
            // BtnSecQuestion
            // 
            this.BtnSecQuestion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnSecQuestion.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnSecQuestion.Font = new System.Drawing.Font("Segoe UI", 10.2F);
            this.BtnSecQuestion.Location = new System.Drawing.Point(19, 309);
            this.BtnSecQuestion.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.BtnSecQuestion.Name = "BtnSecQuestion";
            this.BtnSecQuestion.Size = new System.Drawing.Size(444, 30);
            this.BtnSecQuestion.TabIndex = 9;
            this.BtnSecQuestion.Text = "Update Security Question/Answer";
            this.BtnSecQuestion.UseVisualStyleBackColor = false;
            this.BtnSecQuestion.Click += new System.EventHandler(this.BtnSecQuestion_Click);
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.BtnAccessCode);
            this.panelMain.Controls.Add(this.BtnRegister);
            this.panelMain.Controls.Add(this.label2);
            this.panelMain.Controls.Add(this.BtnSecQuestion);
            this.panelMain.Controls.Add(this.BtnChgPswd);
            this.panelMain.Controls.Add(this.BtnFgtUserID);
            this.panelMain.Controls.Add(this.BtnForgotLogin);
            this.panelMain.Controls.Add(this.TextBoxPassword);
            this.panelMain.Controls.Add(this.TextBoxUserID);
            this.panelMain.Controls.Add(this.label1);
            this.panelMain.Controls.Add(this.LabelUserID);
            this.panelMain.Controls.Add(this.BtnExitApp);
            this.panelMain.Controls.Add(this.BtnLogin);
            this.panelMain.Location = new System.Drawing.Point(500, 60);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(482, 393);
            this.panelMain.TabIndex = 10;
            // 
            // BtnAccessCode
            // 
            this.BtnAccessCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnAccessCode.BackColor = System.Drawing.SystemColors.Control;
            this.BtnAccessCode.Font = new System.Drawing.Font("Segoe UI", 10.2F);
            this.BtnAccessCode.Location = new System.Drawing.Point(245, 349);
            this.BtnAccessCode.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.BtnAccessCode.Name = "BtnAccessCode";
            this.BtnAccessCode.Size = new System.Drawing.Size(218, 30);
            this.BtnAccessCode.TabIndex = 12;
            this.BtnAccessCode.Text = "Update Access Code";
            this.BtnAccessCode.UseVisualStyleBackColor = false;
            this.BtnAccessCode.Click += new System.EventHandler(this.BtnAccessCode_Click);
            // 
            // BtnRegister
            // 
            this.BtnRegister.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnRegister.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.BtnRegister.Font = new System.Drawing.Font("Segoe UI", 10.2F);
            this.BtnRegister.Location = new System.Drawing.Point(19, 349);
            this.BtnRegister.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.BtnRegister.Name = "BtnRegister";
            this.BtnRegister.Size = new System.Drawing.Size(218, 30);
            this.BtnRegister.TabIndex = 11;
            this.BtnRegister.Text = "Register your Software";
            this.BtnRegister.UseVisualStyleBackColor = false;
            this.BtnRegister.Click += new System.EventHandler(this.BtnRegister_Click);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.label2.Location = new System.Drawing.Point(159, 96);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(242, 28);
            this.label2.TabIndex = 10;
            this.label2.Text = "Password is CAPS sensitive";
            // 
            // FormLogin
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(982, 453);
            this.Controls.Add(this.panelMain);
            this.Name = "FormLogin";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NORDAZO CENTRALIZED MANAGEMENT";
            this.TopMost = false;
            this.Load += new System.EventHandler(this.FormLogin_Load);
            this.Controls.SetChildIndex(this.panelMain, 0);
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
