namespace CentralizedManagementC
{
    partial class UCContacts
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCContacts));
            this.PanelContactsList = new System.Windows.Forms.Panel();
            this.TabControlContactList = new System.Windows.Forms.TabControl();
            this.TabPageAllContacts = new System.Windows.Forms.TabPage();
            this.TabPageLeads = new System.Windows.Forms.TabPage();
            this.TabPageClients = new System.Windows.Forms.TabPage();
            this.TabPageProdProvider = new System.Windows.Forms.TabPage();
            this.TabPageServiceProvider = new System.Windows.Forms.TabPage();
            this.TabPageEmployees = new System.Windows.Forms.TabPage();
            this.TextBoxNotes = new System.Windows.Forms.TextBox();
            this.LabelNotes = new System.Windows.Forms.Label();
            this.TextBoxWorkEmail = new System.Windows.Forms.TextBox();
            this.LabelEmail = new System.Windows.Forms.Label();
            this.LabelMobilePhone = new System.Windows.Forms.Label();
            this.LabelMainOfficePhone = new System.Windows.Forms.Label();
            this.LabelDirectLine = new System.Windows.Forms.Label();
            this.TextBoxBusinessName = new System.Windows.Forms.TextBox();
            this.LabelCompany = new System.Windows.Forms.Label();
            this.TextBoxTitle = new System.Windows.Forms.TextBox();
            this.LabelTitle = new System.Windows.Forms.Label();
            this.TextBoxFirstName = new System.Windows.Forms.TextBox();
            this.LabelFirstName = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TextBoxMainOfficePhone = new System.Windows.Forms.MaskedTextBox();
            this.TextBoxMobilePhone = new System.Windows.Forms.MaskedTextBox();
            this.TextBoxDirectPhone = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panelContact = new System.Windows.Forms.Panel();
            this.CBRoles = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CBStatus = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.BtnManageContacts = new DevExpress.XtraEditors.SimpleButton();
            this.BtnRsize = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.ucTabControlContacts = new CentralizedManagementC.UCTabControlContacts();
            this.PanelContactsList.SuspendLayout();
            this.TabControlContactList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelContact.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBRoles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelContactsList
            // 
            this.PanelContactsList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PanelContactsList.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.PanelContactsList.BackColor = System.Drawing.Color.AliceBlue;
            this.PanelContactsList.Controls.Add(this.TabControlContactList);
            this.PanelContactsList.Location = new System.Drawing.Point(1096, 7);
            this.PanelContactsList.Margin = new System.Windows.Forms.Padding(3, 2, 10, 4);
            this.PanelContactsList.Name = "PanelContactsList";
            this.PanelContactsList.Size = new System.Drawing.Size(1035, 235);
            this.PanelContactsList.TabIndex = 53;
            // 
            // TabControlContactList
            // 
            this.TabControlContactList.Controls.Add(this.TabPageAllContacts);
            this.TabControlContactList.Controls.Add(this.TabPageLeads);
            this.TabControlContactList.Controls.Add(this.TabPageClients);
            this.TabControlContactList.Controls.Add(this.TabPageProdProvider);
            this.TabControlContactList.Controls.Add(this.TabPageServiceProvider);
            this.TabControlContactList.Controls.Add(this.TabPageEmployees);
            this.TabControlContactList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TabControlContactList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlContactList.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TabControlContactList.HotTrack = true;
            this.TabControlContactList.Location = new System.Drawing.Point(0, 0);
            this.TabControlContactList.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TabControlContactList.Name = "TabControlContactList";
            this.TabControlContactList.SelectedIndex = 0;
            this.TabControlContactList.Size = new System.Drawing.Size(1035, 235);
            this.TabControlContactList.TabIndex = 0;
            // 
            // TabPageAllContacts
            // 
            this.TabPageAllContacts.AutoScroll = true;
            this.TabPageAllContacts.BackColor = System.Drawing.Color.AliceBlue;
            this.TabPageAllContacts.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TabPageAllContacts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TabPageAllContacts.Location = new System.Drawing.Point(4, 29);
            this.TabPageAllContacts.Margin = new System.Windows.Forms.Padding(10, 2, 3, 2);
            this.TabPageAllContacts.Name = "TabPageAllContacts";
            this.TabPageAllContacts.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TabPageAllContacts.Size = new System.Drawing.Size(1027, 202);
            this.TabPageAllContacts.TabIndex = 0;
            this.TabPageAllContacts.Text = "All Contacts";
            // 
            // TabPageLeads
            // 
            this.TabPageLeads.AutoScroll = true;
            this.TabPageLeads.BackColor = System.Drawing.Color.Lavender;
            this.TabPageLeads.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TabPageLeads.Location = new System.Drawing.Point(4, 29);
            this.TabPageLeads.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TabPageLeads.Name = "TabPageLeads";
            this.TabPageLeads.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TabPageLeads.Size = new System.Drawing.Size(1027, 202);
            this.TabPageLeads.TabIndex = 1;
            this.TabPageLeads.Text = "Leads";
            // 
            // TabPageClients
            // 
            this.TabPageClients.AutoScroll = true;
            this.TabPageClients.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TabPageClients.Location = new System.Drawing.Point(4, 29);
            this.TabPageClients.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TabPageClients.Name = "TabPageClients";
            this.TabPageClients.Size = new System.Drawing.Size(1027, 202);
            this.TabPageClients.TabIndex = 2;
            this.TabPageClients.Text = "Clients";
            this.TabPageClients.UseVisualStyleBackColor = true;
            // 
            // TabPageProdProvider
            // 
            this.TabPageProdProvider.AutoScroll = true;
            this.TabPageProdProvider.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TabPageProdProvider.Location = new System.Drawing.Point(4, 29);
            this.TabPageProdProvider.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TabPageProdProvider.Name = "TabPageProdProvider";
            this.TabPageProdProvider.Size = new System.Drawing.Size(1027, 202);
            this.TabPageProdProvider.TabIndex = 3;
            this.TabPageProdProvider.Text = "Product Provider";
            this.TabPageProdProvider.UseVisualStyleBackColor = true;
            // 
            // TabPageServiceProvider
            // 
            this.TabPageServiceProvider.AutoScroll = true;
            this.TabPageServiceProvider.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TabPageServiceProvider.Location = new System.Drawing.Point(4, 29);
            this.TabPageServiceProvider.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TabPageServiceProvider.Name = "TabPageServiceProvider";
            this.TabPageServiceProvider.Size = new System.Drawing.Size(1027, 202);
            this.TabPageServiceProvider.TabIndex = 4;
            this.TabPageServiceProvider.Text = "Service Provider";
            this.TabPageServiceProvider.UseVisualStyleBackColor = true;
            // 
            // TabPageEmployees
            // 
            this.TabPageEmployees.AutoScroll = true;
            this.TabPageEmployees.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TabPageEmployees.Location = new System.Drawing.Point(4, 29);
            this.TabPageEmployees.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TabPageEmployees.Name = "TabPageEmployees";
            this.TabPageEmployees.Size = new System.Drawing.Size(1027, 202);
            this.TabPageEmployees.TabIndex = 5;
            this.TabPageEmployees.Text = "Employees";
            this.TabPageEmployees.UseVisualStyleBackColor = true;
            // 
            // TextBoxNotes
            // 
            this.TextBoxNotes.BackColor = System.Drawing.SystemColors.Control;
            this.TextBoxNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxNotes.Location = new System.Drawing.Point(348, 165);
            this.TextBoxNotes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 2);
            this.TextBoxNotes.Multiline = true;
            this.TextBoxNotes.Name = "TextBoxNotes";
            this.TextBoxNotes.ReadOnly = true;
            this.TextBoxNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBoxNotes.Size = new System.Drawing.Size(656, 65);
            this.TextBoxNotes.TabIndex = 92;
            // 
            // LabelNotes
            // 
            this.LabelNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNotes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelNotes.Location = new System.Drawing.Point(268, 179);
            this.LabelNotes.Margin = new System.Windows.Forms.Padding(20, 5, 5, 5);
            this.LabelNotes.Name = "LabelNotes";
            this.LabelNotes.Size = new System.Drawing.Size(72, 23);
            this.LabelNotes.TabIndex = 91;
            this.LabelNotes.Text = "Notes:";
            this.LabelNotes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxWorkEmail
            // 
            this.TextBoxWorkEmail.BackColor = System.Drawing.SystemColors.Control;
            this.TextBoxWorkEmail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxWorkEmail.Enabled = false;
            this.TextBoxWorkEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxWorkEmail.Location = new System.Drawing.Point(744, 95);
            this.TextBoxWorkEmail.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TextBoxWorkEmail.Name = "TextBoxWorkEmail";
            this.TextBoxWorkEmail.ReadOnly = true;
            this.TextBoxWorkEmail.Size = new System.Drawing.Size(343, 27);
            this.TextBoxWorkEmail.TabIndex = 84;
            // 
            // LabelEmail
            // 
            this.LabelEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelEmail.Location = new System.Drawing.Point(661, 100);
            this.LabelEmail.Margin = new System.Windows.Forms.Padding(15, 5, 5, 5);
            this.LabelEmail.Name = "LabelEmail";
            this.LabelEmail.Size = new System.Drawing.Size(75, 22);
            this.LabelEmail.TabIndex = 83;
            this.LabelEmail.Text = "Email:";
            this.LabelEmail.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LabelMobilePhone
            // 
            this.LabelMobilePhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMobilePhone.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelMobilePhone.Location = new System.Drawing.Point(632, 63);
            this.LabelMobilePhone.Margin = new System.Windows.Forms.Padding(15, 5, 5, 5);
            this.LabelMobilePhone.Name = "LabelMobilePhone";
            this.LabelMobilePhone.Size = new System.Drawing.Size(104, 22);
            this.LabelMobilePhone.TabIndex = 79;
            this.LabelMobilePhone.Text = "Mobile Phone:";
            this.LabelMobilePhone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LabelMainOfficePhone
            // 
            this.LabelMainOfficePhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMainOfficePhone.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelMainOfficePhone.Location = new System.Drawing.Point(880, 12);
            this.LabelMainOfficePhone.Margin = new System.Windows.Forms.Padding(15, 5, 5, 5);
            this.LabelMainOfficePhone.Name = "LabelMainOfficePhone";
            this.LabelMainOfficePhone.Size = new System.Drawing.Size(66, 43);
            this.LabelMainOfficePhone.TabIndex = 76;
            this.LabelMainOfficePhone.Text = "Office Phone:";
            this.LabelMainOfficePhone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LabelDirectLine
            // 
            this.LabelDirectLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDirectLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelDirectLine.Location = new System.Drawing.Point(637, 22);
            this.LabelDirectLine.Margin = new System.Windows.Forms.Padding(15, 5, 5, 5);
            this.LabelDirectLine.Name = "LabelDirectLine";
            this.LabelDirectLine.Size = new System.Drawing.Size(99, 22);
            this.LabelDirectLine.TabIndex = 75;
            this.LabelDirectLine.Text = "Direct Phone:";
            this.LabelDirectLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxBusinessName
            // 
            this.TextBoxBusinessName.BackColor = System.Drawing.SystemColors.Control;
            this.TextBoxBusinessName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxBusinessName.Enabled = false;
            this.TextBoxBusinessName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxBusinessName.Location = new System.Drawing.Point(350, 95);
            this.TextBoxBusinessName.Margin = new System.Windows.Forms.Padding(5);
            this.TextBoxBusinessName.Name = "TextBoxBusinessName";
            this.TextBoxBusinessName.ReadOnly = true;
            this.TextBoxBusinessName.Size = new System.Drawing.Size(271, 27);
            this.TextBoxBusinessName.TabIndex = 66;
            // 
            // LabelCompany
            // 
            this.LabelCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCompany.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelCompany.Location = new System.Drawing.Point(252, 96);
            this.LabelCompany.Margin = new System.Windows.Forms.Padding(20, 5, 5, 5);
            this.LabelCompany.Name = "LabelCompany";
            this.LabelCompany.Size = new System.Drawing.Size(88, 22);
            this.LabelCompany.TabIndex = 65;
            this.LabelCompany.Text = "Company:";
            this.LabelCompany.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxTitle
            // 
            this.TextBoxTitle.BackColor = System.Drawing.SystemColors.Control;
            this.TextBoxTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxTitle.Enabled = false;
            this.TextBoxTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxTitle.Location = new System.Drawing.Point(348, 58);
            this.TextBoxTitle.Margin = new System.Windows.Forms.Padding(5);
            this.TextBoxTitle.Name = "TextBoxTitle";
            this.TextBoxTitle.ReadOnly = true;
            this.TextBoxTitle.Size = new System.Drawing.Size(273, 27);
            this.TextBoxTitle.TabIndex = 62;
            // 
            // LabelTitle
            // 
            this.LabelTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTitle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelTitle.Location = new System.Drawing.Point(268, 54);
            this.LabelTitle.Margin = new System.Windows.Forms.Padding(20, 5, 5, 5);
            this.LabelTitle.Name = "LabelTitle";
            this.LabelTitle.Size = new System.Drawing.Size(72, 22);
            this.LabelTitle.TabIndex = 61;
            this.LabelTitle.Text = "Title:";
            this.LabelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxFirstName
            // 
            this.TextBoxFirstName.BackColor = System.Drawing.SystemColors.Control;
            this.TextBoxFirstName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxFirstName.Enabled = false;
            this.TextBoxFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxFirstName.Location = new System.Drawing.Point(348, 21);
            this.TextBoxFirstName.Margin = new System.Windows.Forms.Padding(5);
            this.TextBoxFirstName.Name = "TextBoxFirstName";
            this.TextBoxFirstName.ReadOnly = true;
            this.TextBoxFirstName.Size = new System.Drawing.Size(273, 27);
            this.TextBoxFirstName.TabIndex = 58;
            // 
            // LabelFirstName
            // 
            this.LabelFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelFirstName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelFirstName.Location = new System.Drawing.Point(268, 22);
            this.LabelFirstName.Margin = new System.Windows.Forms.Padding(20, 5, 5, 5);
            this.LabelFirstName.Name = "LabelFirstName";
            this.LabelFirstName.Size = new System.Drawing.Size(72, 22);
            this.LabelFirstName.TabIndex = 57;
            this.LabelFirstName.Text = "Name:";
            this.LabelFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.BackgroundImage = global::CentralizedManagementC.Properties.Resources.ProfilePic;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox1.Location = new System.Drawing.Point(10, 7);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(10, 9, 10, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(228, 230);
            this.pictureBox1.TabIndex = 54;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(272, 132);
            this.label1.Margin = new System.Windows.Forms.Padding(15, 5, 5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 22);
            this.label1.TabIndex = 103;
            this.label1.Text = "Role:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxMainOfficePhone
            // 
            this.TextBoxMainOfficePhone.BackColor = System.Drawing.SystemColors.Control;
            this.TextBoxMainOfficePhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxMainOfficePhone.Enabled = false;
            this.TextBoxMainOfficePhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxMainOfficePhone.Location = new System.Drawing.Point(954, 21);
            this.TextBoxMainOfficePhone.Mask = "(999) 000-0000";
            this.TextBoxMainOfficePhone.Name = "TextBoxMainOfficePhone";
            this.TextBoxMainOfficePhone.ReadOnly = true;
            this.TextBoxMainOfficePhone.Size = new System.Drawing.Size(118, 27);
            this.TextBoxMainOfficePhone.TabIndex = 105;
            // 
            // TextBoxMobilePhone
            // 
            this.TextBoxMobilePhone.BackColor = System.Drawing.SystemColors.Control;
            this.TextBoxMobilePhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxMobilePhone.Enabled = false;
            this.TextBoxMobilePhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxMobilePhone.Location = new System.Drawing.Point(744, 58);
            this.TextBoxMobilePhone.Mask = "(999) 000-0000";
            this.TextBoxMobilePhone.Name = "TextBoxMobilePhone";
            this.TextBoxMobilePhone.ReadOnly = true;
            this.TextBoxMobilePhone.Size = new System.Drawing.Size(118, 27);
            this.TextBoxMobilePhone.TabIndex = 106;
            // 
            // TextBoxDirectPhone
            // 
            this.TextBoxDirectPhone.BackColor = System.Drawing.SystemColors.Control;
            this.TextBoxDirectPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxDirectPhone.Enabled = false;
            this.TextBoxDirectPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxDirectPhone.Location = new System.Drawing.Point(744, 21);
            this.TextBoxDirectPhone.Mask = "(999) 000-0000";
            this.TextBoxDirectPhone.Name = "TextBoxDirectPhone";
            this.TextBoxDirectPhone.ReadOnly = true;
            this.TextBoxDirectPhone.Size = new System.Drawing.Size(118, 27);
            this.TextBoxDirectPhone.TabIndex = 107;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(664, 132);
            this.label2.Margin = new System.Windows.Forms.Padding(20, 5, 5, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 22);
            this.label2.TabIndex = 108;
            this.label2.Text = "Status:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelContact
            // 
            this.panelContact.AutoScroll = true;
            this.panelContact.BackColor = System.Drawing.Color.Azure;
            this.panelContact.Controls.Add(this.pictureBox1);
            this.panelContact.Controls.Add(this.CBRoles);
            this.panelContact.Controls.Add(this.CBStatus);
            this.panelContact.Controls.Add(this.BtnManageContacts);
            this.panelContact.Controls.Add(this.label2);
            this.panelContact.Controls.Add(this.TextBoxDirectPhone);
            this.panelContact.Controls.Add(this.TextBoxMobilePhone);
            this.panelContact.Controls.Add(this.TextBoxMainOfficePhone);
            this.panelContact.Controls.Add(this.label1);
            this.panelContact.Controls.Add(this.TextBoxNotes);
            this.panelContact.Controls.Add(this.LabelNotes);
            this.panelContact.Controls.Add(this.TextBoxWorkEmail);
            this.panelContact.Controls.Add(this.LabelEmail);
            this.panelContact.Controls.Add(this.LabelMobilePhone);
            this.panelContact.Controls.Add(this.LabelMainOfficePhone);
            this.panelContact.Controls.Add(this.LabelDirectLine);
            this.panelContact.Controls.Add(this.TextBoxBusinessName);
            this.panelContact.Controls.Add(this.LabelCompany);
            this.panelContact.Controls.Add(this.TextBoxTitle);
            this.panelContact.Controls.Add(this.LabelTitle);
            this.panelContact.Controls.Add(this.TextBoxFirstName);
            this.panelContact.Controls.Add(this.LabelFirstName);
            this.panelContact.Controls.Add(this.PanelContactsList);
            this.panelContact.Cursor = System.Windows.Forms.Cursors.Default;
            this.panelContact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContact.Location = new System.Drawing.Point(0, 0);
            this.panelContact.Name = "panelContact";
            this.panelContact.Size = new System.Drawing.Size(2131, 246);
            this.panelContact.TabIndex = 112;
            this.panelContact.Tag = "1";
            // 
            // CBRoles
            // 
            this.CBRoles.Cursor = System.Windows.Forms.Cursors.Default;
            this.CBRoles.Enabled = false;
            this.CBRoles.Location = new System.Drawing.Point(348, 130);
            this.CBRoles.Name = "CBRoles";
            this.CBRoles.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.CBRoles.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBRoles.Properties.Appearance.Options.UseBackColor = true;
            this.CBRoles.Properties.Appearance.Options.UseFont = true;
            this.CBRoles.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBRoles.Size = new System.Drawing.Size(273, 26);
            this.CBRoles.TabIndex = 115;
            // 
            // CBStatus
            // 
            this.CBStatus.Cursor = System.Windows.Forms.Cursors.Default;
            this.CBStatus.Enabled = false;
            this.CBStatus.Location = new System.Drawing.Point(744, 130);
            this.CBStatus.Name = "CBStatus";
            this.CBStatus.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.CBStatus.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBStatus.Properties.Appearance.Options.UseBackColor = true;
            this.CBStatus.Properties.Appearance.Options.UseFont = true;
            this.CBStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBStatus.Size = new System.Drawing.Size(343, 26);
            this.CBStatus.TabIndex = 114;
            // 
            // BtnManageContacts
            // 
            this.BtnManageContacts.Appearance.BackColor = System.Drawing.Color.Azure;
            this.BtnManageContacts.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnManageContacts.Appearance.Options.UseBackColor = true;
            this.BtnManageContacts.Appearance.Options.UseFont = true;
            this.BtnManageContacts.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnManageContacts.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnManageContacts.ImageOptions.Image")));
            this.BtnManageContacts.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnManageContacts.Location = new System.Drawing.Point(1010, 165);
            this.BtnManageContacts.Name = "BtnManageContacts";
            this.BtnManageContacts.Size = new System.Drawing.Size(82, 65);
            this.BtnManageContacts.TabIndex = 111;
            this.BtnManageContacts.ToolTip = "Manage and Edit Contact Information";
            this.BtnManageContacts.Click += new System.EventHandler(this.BtnManageContacts_Click_1);
            // 
            // BtnRsize
            // 
            this.BtnRsize.Location = new System.Drawing.Point(0, 0);
            this.BtnRsize.Name = "BtnRsize";
            this.BtnRsize.Size = new System.Drawing.Size(94, 29);
            this.BtnRsize.TabIndex = 115;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitContainerControl1.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.splitContainerControl1.Cursor = System.Windows.Forms.Cursors.SizeNS;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitContainerControl1.Panel1.Controls.Add(this.panelContact);
            this.splitContainerControl1.Panel1.MinSize = 75;
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.splitContainerControl1.Panel2.Controls.Add(this.ucTabControlContacts);
            this.splitContainerControl1.Panel2.MinSize = 450;
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.ShowSplitGlyph = DevExpress.Utils.DefaultBoolean.True;
            this.splitContainerControl1.Size = new System.Drawing.Size(2139, 1161);
            this.splitContainerControl1.SplitterPosition = 250;
            this.splitContainerControl1.TabIndex = 114;
            // 
            // ucTabControlContacts
            // 
            this.ucTabControlContacts.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ucTabControlContacts.BackColor = System.Drawing.Color.White;
            this.ucTabControlContacts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucTabControlContacts.Cursor = System.Windows.Forms.Cursors.Default;
            this.ucTabControlContacts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabControlContacts.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucTabControlContacts.Location = new System.Drawing.Point(0, 0);
            this.ucTabControlContacts.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ucTabControlContacts.Name = "ucTabControlContacts";
            this.ucTabControlContacts.Size = new System.Drawing.Size(2131, 891);
            this.ucTabControlContacts.TabIndex = 111;
            // 
            // UCContacts
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.BackColor = System.Drawing.Color.Azure;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.BtnRsize);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UCContacts";
            this.Size = new System.Drawing.Size(2139, 1161);
            this.Load += new System.EventHandler(this.UCContacts_Load);
            this.PanelContactsList.ResumeLayout(false);
            this.TabControlContactList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelContact.ResumeLayout(false);
            this.panelContact.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBRoles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel PanelContactsList;
        private System.Windows.Forms.TabControl TabControlContactList;
        private System.Windows.Forms.TabPage TabPageAllContacts;
        private System.Windows.Forms.TabPage TabPageLeads;
        private System.Windows.Forms.TabPage TabPageClients;
        private System.Windows.Forms.TabPage TabPageProdProvider;
        private System.Windows.Forms.TabPage TabPageServiceProvider;
        private System.Windows.Forms.TabPage TabPageEmployees;
        public System.Windows.Forms.TextBox TextBoxNotes;
        private System.Windows.Forms.Label LabelNotes;
        public System.Windows.Forms.TextBox TextBoxWorkEmail;
        private System.Windows.Forms.Label LabelEmail;
        private System.Windows.Forms.Label LabelMobilePhone;
        private System.Windows.Forms.Label LabelMainOfficePhone;
        private System.Windows.Forms.Label LabelDirectLine;
        public System.Windows.Forms.TextBox TextBoxBusinessName;
        private System.Windows.Forms.Label LabelCompany;
        public System.Windows.Forms.TextBox TextBoxTitle;
        private System.Windows.Forms.Label LabelTitle;
        public System.Windows.Forms.TextBox TextBoxFirstName;
        private System.Windows.Forms.Label LabelFirstName;
        public System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox TextBoxMainOfficePhone;
        private System.Windows.Forms.MaskedTextBox TextBoxMobilePhone;
        private System.Windows.Forms.MaskedTextBox TextBoxDirectPhone;
        private System.Windows.Forms.Label label2;
        private UCTabControlContacts ucTabControlContacts;
        private System.Windows.Forms.Panel panelContact;
        private DevExpress.XtraEditors.SimpleButton BtnRsize;
        private DevExpress.XtraEditors.SimpleButton BtnManageContacts;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBRoles;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBStatus;
        public DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
    }
}
