namespace CentralizedManagementC
{
    partial class UCContactsManage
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
            this.ListBoxContacts = new System.Windows.Forms.ListBox();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.BtnNew = new System.Windows.Forms.Button();
            this.BtnSave = new System.Windows.Forms.Button();
            this.BtnDelete = new System.Windows.Forms.Button();
            this.TabControlManage = new System.Windows.Forms.TabControl();
            this.tpPersonal = new System.Windows.Forms.TabPage();
            this.tpWork = new System.Windows.Forms.TabPage();
            this.tpBanking = new System.Windows.Forms.TabPage();
            this.tpSocialMedia = new System.Windows.Forms.TabPage();
            this.tpAssignments = new System.Windows.Forms.TabPage();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.BtnProfilePicChange = new System.Windows.Forms.Button();
            this.BtnProfilePicDelete = new System.Windows.Forms.Button();
            this.labelViewers = new System.Windows.Forms.Label();
            this.CheckedListViewers = new System.Windows.Forms.CheckedListBox();
            this.labelTextBoxFirstName = new System.Windows.Forms.Label();
            this.TextBoxFirstName = new System.Windows.Forms.TextBox();
            this.labelTextBoxMiddleName = new System.Windows.Forms.Label();
            this.TextBoxMiddleName = new System.Windows.Forms.TextBox();
            this.labelTextBoxLastName = new System.Windows.Forms.Label();
            this.TextBoxLastName = new System.Windows.Forms.TextBox();
            this.labelTextBoxPersonalEmail = new System.Windows.Forms.Label();
            this.TextBoxPersonalEmail = new System.Windows.Forms.TextBox();
            this.labelTextBoxHomePhone = new System.Windows.Forms.Label();
            this.TextBoxHomePhone = new System.Windows.Forms.TextBox();
            this.labelTextBoxPersonalMobile = new System.Windows.Forms.Label();
            this.TextBoxPersonalMobile = new System.Windows.Forms.TextBox();
            this.labelTextBoxBirthDate = new System.Windows.Forms.Label();
            this.TextBoxBirthDate = new System.Windows.Forms.TextBox();
            this.labelTextBoxAddress1 = new System.Windows.Forms.Label();
            this.TextBoxAddress1 = new System.Windows.Forms.TextBox();
            this.labelTextBoxAddress2 = new System.Windows.Forms.Label();
            this.TextBoxAddress2 = new System.Windows.Forms.TextBox();
            this.labelTextBoxCity = new System.Windows.Forms.Label();
            this.TextBoxCity = new System.Windows.Forms.TextBox();
            this.labelCBPersonalState = new System.Windows.Forms.Label();
            this.CBPersonalState = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelTextBoxZIP = new System.Windows.Forms.Label();
            this.TextBoxZIP = new System.Windows.Forms.TextBox();
            this.labelCBPersonalCountry = new System.Windows.Forms.Label();
            this.CBPersonalCountry = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelTextBoxPersonalProfile = new System.Windows.Forms.Label();
            this.TextBoxPersonalProfile = new System.Windows.Forms.TextBox();
            this.labelTextBoxTitle = new System.Windows.Forms.Label();
            this.TextBoxTitle = new System.Windows.Forms.TextBox();
            this.labelCBDepartment = new System.Windows.Forms.Label();
            this.CBDepartment = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelCBRoles = new System.Windows.Forms.Label();
            this.CBRoles = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelCBStatus = new System.Windows.Forms.Label();
            this.CBStatus = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelCBReportsTo = new System.Windows.Forms.Label();
            this.CBReportsTo = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelCBCompany = new System.Windows.Forms.Label();
            this.CBCompany = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelTextBoxDirectPhone = new System.Windows.Forms.Label();
            this.TextBoxDirectPhone = new System.Windows.Forms.TextBox();
            this.labelTextBoxWorkMobile = new System.Windows.Forms.Label();
            this.TextBoxWorkMobile = new System.Windows.Forms.TextBox();
            this.labelTextBoxWorkEmail = new System.Windows.Forms.Label();
            this.TextBoxWorkEmail = new System.Windows.Forms.TextBox();
            this.labelDateHire = new System.Windows.Forms.Label();
            this.DateHire = new System.Windows.Forms.DateTimePicker();
            this.labelTextBoxCC1NickName = new System.Windows.Forms.Label();
            this.TextBoxCC1NickName = new System.Windows.Forms.TextBox();
            this.labelTextBoxCC1Number = new System.Windows.Forms.Label();
            this.TextBoxCC1Number = new System.Windows.Forms.TextBox();
            this.labelTextBoxCC1SecCode = new System.Windows.Forms.Label();
            this.TextBoxCC1SecCode = new System.Windows.Forms.TextBox();
            this.labelTextBoxCC1Address1 = new System.Windows.Forms.Label();
            this.TextBoxCC1Address1 = new System.Windows.Forms.TextBox();
            this.labelTextBoxCC1Address2 = new System.Windows.Forms.Label();
            this.TextBoxCC1Address2 = new System.Windows.Forms.TextBox();
            this.labelTextBoxCC1City = new System.Windows.Forms.Label();
            this.TextBoxCC1City = new System.Windows.Forms.TextBox();
            this.labelTextBoxCC1State = new System.Windows.Forms.Label();
            this.TextBoxCC1State = new System.Windows.Forms.TextBox();
            this.labelTextBoxCC1ZipCode = new System.Windows.Forms.Label();
            this.TextBoxCC1ZipCode = new System.Windows.Forms.TextBox();
            this.labelTextBoxCC1Country = new System.Windows.Forms.Label();
            this.TextBoxCC1Country = new System.Windows.Forms.TextBox();
            this.labelTextBoxCC2NickName = new System.Windows.Forms.Label();
            this.TextBoxCC2NickName = new System.Windows.Forms.TextBox();
            this.labelTextBoxCC2Number = new System.Windows.Forms.Label();
            this.TextBoxCC2Number = new System.Windows.Forms.TextBox();
            this.labelTextBoxCC2SecCode = new System.Windows.Forms.Label();
            this.TextBoxCC2SecCode = new System.Windows.Forms.TextBox();
            this.labelTextBoxCC2Address1 = new System.Windows.Forms.Label();
            this.TextBoxCC2Address1 = new System.Windows.Forms.TextBox();
            this.labelTextBoxCC2Address2 = new System.Windows.Forms.Label();
            this.TextBoxCC2Address2 = new System.Windows.Forms.TextBox();
            this.labelTextBoxCC2City = new System.Windows.Forms.Label();
            this.TextBoxCC2City = new System.Windows.Forms.TextBox();
            this.labelTextBoxCC2State = new System.Windows.Forms.Label();
            this.TextBoxCC2State = new System.Windows.Forms.TextBox();
            this.labelTextBoxCC2ZipCode = new System.Windows.Forms.Label();
            this.TextBoxCC2ZipCode = new System.Windows.Forms.TextBox();
            this.labelTextBoxCC2Country = new System.Windows.Forms.Label();
            this.TextBoxCC2Country = new System.Windows.Forms.TextBox();
            this.labelTextBoxAccNo1 = new System.Windows.Forms.Label();
            this.TextBoxAccNo1 = new System.Windows.Forms.TextBox();
            this.labelTextBoxAccRoute1 = new System.Windows.Forms.Label();
            this.TextBoxAccRoute1 = new System.Windows.Forms.TextBox();
            this.labelTextBoxAccNo2 = new System.Windows.Forms.Label();
            this.TextBoxAccNo2 = new System.Windows.Forms.TextBox();
            this.labelTextBoxAccRoute2 = new System.Windows.Forms.Label();
            this.TextBoxAccRoute2 = new System.Windows.Forms.TextBox();
            this.labelTextBoxSkype = new System.Windows.Forms.Label();
            this.TextBoxSkype = new System.Windows.Forms.TextBox();
            this.labelTextBoxWrkSkype = new System.Windows.Forms.Label();
            this.TextBoxWrkSkype = new System.Windows.Forms.TextBox();
            this.labelTextBoxLinkedIn = new System.Windows.Forms.Label();
            this.TextBoxLinkedIn = new System.Windows.Forms.TextBox();
            this.labelTextBoxWrkLinkedIn = new System.Windows.Forms.Label();
            this.TextBoxWrkLinkedIn = new System.Windows.Forms.TextBox();
            this.labelTextBoxFaceBook = new System.Windows.Forms.Label();
            this.TextBoxFaceBook = new System.Windows.Forms.TextBox();
            this.labelTextBoxTwiter = new System.Windows.Forms.Label();
            this.TextBoxTwiter = new System.Windows.Forms.TextBox();
            this.labelTextBoxInstagram = new System.Windows.Forms.Label();
            this.TextBoxInstagram = new System.Windows.Forms.TextBox();
            this.labelTextBoxTikTok = new System.Windows.Forms.Label();
            this.TextBoxTikTok = new System.Windows.Forms.TextBox();
            this.panelButtons.SuspendLayout();
            this.TabControlManage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBPersonalState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBPersonalCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBDepartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBRoles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBReportsTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCompany.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ListBoxContacts
            // 
            this.ListBoxContacts.Dock = System.Windows.Forms.DockStyle.Left;
            this.ListBoxContacts.Font = new System.Drawing.Font("Segoe UI", 10.2F);
            this.ListBoxContacts.IntegralHeight = false;
            this.ListBoxContacts.Name = "ListBoxContacts";
            this.ListBoxContacts.Size = new System.Drawing.Size(300, 600);
            this.ListBoxContacts.TabIndex = 0;
            this.ListBoxContacts.SelectedIndexChanged += new System.EventHandler(this.ListBoxContacts_SelectedIndexChanged);
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.BtnNew);
            this.panelButtons.Controls.Add(this.BtnSave);
            this.panelButtons.Controls.Add(this.BtnDelete);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(1000, 50);
            this.panelButtons.TabIndex = 1;
            // 
            // BtnNew
            // 
            this.BtnNew.Location = new System.Drawing.Point(310, 8);
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(100, 35);
            this.BtnNew.TabIndex = 0;
            this.BtnNew.Text = "New";
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // BtnSave
            // 
            this.BtnSave.Location = new System.Drawing.Point(420, 8);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(100, 35);
            this.BtnSave.TabIndex = 1;
            this.BtnSave.Text = "Save";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // BtnDelete
            // 
            this.BtnDelete.Location = new System.Drawing.Point(530, 8);
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(100, 35);
            this.BtnDelete.TabIndex = 2;
            this.BtnDelete.Text = "Delete";
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // TabControlManage
            // 
            this.TabControlManage.Controls.Add(this.tpPersonal);
            this.TabControlManage.Controls.Add(this.tpWork);
            this.TabControlManage.Controls.Add(this.tpBanking);
            this.TabControlManage.Controls.Add(this.tpSocialMedia);
            this.TabControlManage.Controls.Add(this.tpAssignments);
            this.TabControlManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlManage.Font = new System.Drawing.Font("Segoe UI", 10.2F);
            this.TabControlManage.Name = "TabControlManage";
            this.TabControlManage.SelectedIndex = 0;
            this.TabControlManage.TabIndex = 2;
            // 
            // tpPersonal
            // 
            this.tpPersonal.Controls.Add(this.labelTextBoxFirstName);
            this.tpPersonal.Controls.Add(this.TextBoxFirstName);
            this.tpPersonal.Controls.Add(this.labelTextBoxMiddleName);
            this.tpPersonal.Controls.Add(this.TextBoxMiddleName);
            this.tpPersonal.Controls.Add(this.labelTextBoxLastName);
            this.tpPersonal.Controls.Add(this.TextBoxLastName);
            this.tpPersonal.Controls.Add(this.labelTextBoxPersonalEmail);
            this.tpPersonal.Controls.Add(this.TextBoxPersonalEmail);
            this.tpPersonal.Controls.Add(this.labelTextBoxHomePhone);
            this.tpPersonal.Controls.Add(this.TextBoxHomePhone);
            this.tpPersonal.Controls.Add(this.labelTextBoxPersonalMobile);
            this.tpPersonal.Controls.Add(this.TextBoxPersonalMobile);
            this.tpPersonal.Controls.Add(this.labelTextBoxBirthDate);
            this.tpPersonal.Controls.Add(this.TextBoxBirthDate);
            this.tpPersonal.Controls.Add(this.labelTextBoxAddress1);
            this.tpPersonal.Controls.Add(this.TextBoxAddress1);
            this.tpPersonal.Controls.Add(this.labelTextBoxAddress2);
            this.tpPersonal.Controls.Add(this.TextBoxAddress2);
            this.tpPersonal.Controls.Add(this.labelTextBoxCity);
            this.tpPersonal.Controls.Add(this.TextBoxCity);
            this.tpPersonal.Controls.Add(this.labelCBPersonalState);
            this.tpPersonal.Controls.Add(this.CBPersonalState);
            this.tpPersonal.Controls.Add(this.labelTextBoxZIP);
            this.tpPersonal.Controls.Add(this.TextBoxZIP);
            this.tpPersonal.Controls.Add(this.labelCBPersonalCountry);
            this.tpPersonal.Controls.Add(this.CBPersonalCountry);
            this.tpPersonal.Controls.Add(this.labelTextBoxPersonalProfile);
            this.tpPersonal.Controls.Add(this.TextBoxPersonalProfile);
            this.tpPersonal.Controls.Add(this.pictureBox1);
            this.tpPersonal.Controls.Add(this.BtnProfilePicChange);
            this.tpPersonal.Controls.Add(this.BtnProfilePicDelete);
            this.tpPersonal.AutoScroll = true;
            this.tpPersonal.Name = "tpPersonal";
            this.tpPersonal.Text = "Personal";
            // 
            // tpWork
            // 
            this.tpWork.Controls.Add(this.labelTextBoxTitle);
            this.tpWork.Controls.Add(this.TextBoxTitle);
            this.tpWork.Controls.Add(this.labelCBDepartment);
            this.tpWork.Controls.Add(this.CBDepartment);
            this.tpWork.Controls.Add(this.labelCBRoles);
            this.tpWork.Controls.Add(this.CBRoles);
            this.tpWork.Controls.Add(this.labelCBStatus);
            this.tpWork.Controls.Add(this.CBStatus);
            this.tpWork.Controls.Add(this.labelCBReportsTo);
            this.tpWork.Controls.Add(this.CBReportsTo);
            this.tpWork.Controls.Add(this.labelCBCompany);
            this.tpWork.Controls.Add(this.CBCompany);
            this.tpWork.Controls.Add(this.labelTextBoxDirectPhone);
            this.tpWork.Controls.Add(this.TextBoxDirectPhone);
            this.tpWork.Controls.Add(this.labelTextBoxWorkMobile);
            this.tpWork.Controls.Add(this.TextBoxWorkMobile);
            this.tpWork.Controls.Add(this.labelTextBoxWorkEmail);
            this.tpWork.Controls.Add(this.TextBoxWorkEmail);
            this.tpWork.Controls.Add(this.labelDateHire);
            this.tpWork.Controls.Add(this.DateHire);
            this.tpWork.AutoScroll = true;
            this.tpWork.Name = "tpWork";
            this.tpWork.Text = "Work";
            // 
            // tpBanking
            // 
            this.tpBanking.Controls.Add(this.labelTextBoxCC1NickName);
            this.tpBanking.Controls.Add(this.TextBoxCC1NickName);
            this.tpBanking.Controls.Add(this.labelTextBoxCC1Number);
            this.tpBanking.Controls.Add(this.TextBoxCC1Number);
            this.tpBanking.Controls.Add(this.labelTextBoxCC1SecCode);
            this.tpBanking.Controls.Add(this.TextBoxCC1SecCode);
            this.tpBanking.Controls.Add(this.labelTextBoxCC1Address1);
            this.tpBanking.Controls.Add(this.TextBoxCC1Address1);
            this.tpBanking.Controls.Add(this.labelTextBoxCC1Address2);
            this.tpBanking.Controls.Add(this.TextBoxCC1Address2);
            this.tpBanking.Controls.Add(this.labelTextBoxCC1City);
            this.tpBanking.Controls.Add(this.TextBoxCC1City);
            this.tpBanking.Controls.Add(this.labelTextBoxCC1State);
            this.tpBanking.Controls.Add(this.TextBoxCC1State);
            this.tpBanking.Controls.Add(this.labelTextBoxCC1ZipCode);
            this.tpBanking.Controls.Add(this.TextBoxCC1ZipCode);
            this.tpBanking.Controls.Add(this.labelTextBoxCC1Country);
            this.tpBanking.Controls.Add(this.TextBoxCC1Country);
            this.tpBanking.Controls.Add(this.labelTextBoxCC2NickName);
            this.tpBanking.Controls.Add(this.TextBoxCC2NickName);
            this.tpBanking.Controls.Add(this.labelTextBoxCC2Number);
            this.tpBanking.Controls.Add(this.TextBoxCC2Number);
            this.tpBanking.Controls.Add(this.labelTextBoxCC2SecCode);
            this.tpBanking.Controls.Add(this.TextBoxCC2SecCode);
            this.tpBanking.Controls.Add(this.labelTextBoxCC2Address1);
            this.tpBanking.Controls.Add(this.TextBoxCC2Address1);
            this.tpBanking.Controls.Add(this.labelTextBoxCC2Address2);
            this.tpBanking.Controls.Add(this.TextBoxCC2Address2);
            this.tpBanking.Controls.Add(this.labelTextBoxCC2City);
            this.tpBanking.Controls.Add(this.TextBoxCC2City);
            this.tpBanking.Controls.Add(this.labelTextBoxCC2State);
            this.tpBanking.Controls.Add(this.TextBoxCC2State);
            this.tpBanking.Controls.Add(this.labelTextBoxCC2ZipCode);
            this.tpBanking.Controls.Add(this.TextBoxCC2ZipCode);
            this.tpBanking.Controls.Add(this.labelTextBoxCC2Country);
            this.tpBanking.Controls.Add(this.TextBoxCC2Country);
            this.tpBanking.Controls.Add(this.labelTextBoxAccNo1);
            this.tpBanking.Controls.Add(this.TextBoxAccNo1);
            this.tpBanking.Controls.Add(this.labelTextBoxAccRoute1);
            this.tpBanking.Controls.Add(this.TextBoxAccRoute1);
            this.tpBanking.Controls.Add(this.labelTextBoxAccNo2);
            this.tpBanking.Controls.Add(this.TextBoxAccNo2);
            this.tpBanking.Controls.Add(this.labelTextBoxAccRoute2);
            this.tpBanking.Controls.Add(this.TextBoxAccRoute2);
            this.tpBanking.AutoScroll = true;
            this.tpBanking.Name = "tpBanking";
            this.tpBanking.Text = "Banking";
            // 
            // tpSocialMedia
            // 
            this.tpSocialMedia.Controls.Add(this.labelTextBoxSkype);
            this.tpSocialMedia.Controls.Add(this.TextBoxSkype);
            this.tpSocialMedia.Controls.Add(this.labelTextBoxWrkSkype);
            this.tpSocialMedia.Controls.Add(this.TextBoxWrkSkype);
            this.tpSocialMedia.Controls.Add(this.labelTextBoxLinkedIn);
            this.tpSocialMedia.Controls.Add(this.TextBoxLinkedIn);
            this.tpSocialMedia.Controls.Add(this.labelTextBoxWrkLinkedIn);
            this.tpSocialMedia.Controls.Add(this.TextBoxWrkLinkedIn);
            this.tpSocialMedia.Controls.Add(this.labelTextBoxFaceBook);
            this.tpSocialMedia.Controls.Add(this.TextBoxFaceBook);
            this.tpSocialMedia.Controls.Add(this.labelTextBoxTwiter);
            this.tpSocialMedia.Controls.Add(this.TextBoxTwiter);
            this.tpSocialMedia.Controls.Add(this.labelTextBoxInstagram);
            this.tpSocialMedia.Controls.Add(this.TextBoxInstagram);
            this.tpSocialMedia.Controls.Add(this.labelTextBoxTikTok);
            this.tpSocialMedia.Controls.Add(this.TextBoxTikTok);
            this.tpSocialMedia.AutoScroll = true;
            this.tpSocialMedia.Name = "tpSocialMedia";
            this.tpSocialMedia.Text = "Social Media";
            // 
            // tpAssignments
            // 
            this.tpAssignments.Controls.Add(this.CheckedListViewers);
            this.tpAssignments.Controls.Add(this.labelViewers);
            this.tpAssignments.AutoScroll = true;
            this.tpAssignments.Name = "tpAssignments";
            this.tpAssignments.Text = "Assignments";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.BackgroundImage = global::CentralizedManagementC.Properties.Resources.ProfilePic;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox1.Location = new System.Drawing.Point(520, 20);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(200, 220);
            this.pictureBox1.TabStop = false;
            // 
            // BtnProfilePicChange
            // 
            this.BtnProfilePicChange.Location = new System.Drawing.Point(520, 250);
            this.BtnProfilePicChange.Name = "BtnProfilePicChange";
            this.BtnProfilePicChange.Size = new System.Drawing.Size(95, 32);
            this.BtnProfilePicChange.Text = "Upload";
            this.BtnProfilePicChange.Click += new System.EventHandler(this.BtnProfilePicChange_Click);
            // 
            // BtnProfilePicDelete
            // 
            this.BtnProfilePicDelete.Location = new System.Drawing.Point(625, 250);
            this.BtnProfilePicDelete.Name = "BtnProfilePicDelete";
            this.BtnProfilePicDelete.Size = new System.Drawing.Size(95, 32);
            this.BtnProfilePicDelete.Text = "Delete";
            this.BtnProfilePicDelete.Click += new System.EventHandler(this.BtnProfilePicDelete_Click);
            // 
            // labelViewers
            // 
            this.labelViewers.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelViewers.Name = "labelViewers";
            this.labelViewers.Size = new System.Drawing.Size(600, 30);
            this.labelViewers.Text = "Who can see this contact:";
            // 
            // CheckedListViewers
            // 
            this.CheckedListViewers.CheckOnClick = true;
            this.CheckedListViewers.DisplayMember = "FullName";
            this.CheckedListViewers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CheckedListViewers.IntegralHeight = false;
            this.CheckedListViewers.Name = "CheckedListViewers";
            // 
            // labelTextBoxFirstName
            // 
            this.labelTextBoxFirstName.Location = new System.Drawing.Point(20, 23);
            this.labelTextBoxFirstName.Name = "labelTextBoxFirstName";
            this.labelTextBoxFirstName.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxFirstName.Text = "First Name:";
            this.labelTextBoxFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxFirstName
            // 
            this.TextBoxFirstName.Location = new System.Drawing.Point(180, 20);
            this.TextBoxFirstName.Name = "TextBoxFirstName";
            this.TextBoxFirstName.Size = new System.Drawing.Size(300, 28);
            this.TextBoxFirstName.TabIndex = 1;
            // 
            // labelTextBoxMiddleName
            // 
            this.labelTextBoxMiddleName.Location = new System.Drawing.Point(20, 63);
            this.labelTextBoxMiddleName.Name = "labelTextBoxMiddleName";
            this.labelTextBoxMiddleName.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxMiddleName.Text = "Middle Name:";
            this.labelTextBoxMiddleName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxMiddleName
            // 
            this.TextBoxMiddleName.Location = new System.Drawing.Point(180, 60);
            this.TextBoxMiddleName.Name = "TextBoxMiddleName";
            this.TextBoxMiddleName.Size = new System.Drawing.Size(300, 28);
            this.TextBoxMiddleName.TabIndex = 2;
            // 
            // labelTextBoxLastName
            // 
            this.labelTextBoxLastName.Location = new System.Drawing.Point(20, 103);
            this.labelTextBoxLastName.Name = "labelTextBoxLastName";
            this.labelTextBoxLastName.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxLastName.Text = "Last Name:";
            this.labelTextBoxLastName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxLastName
            // 
            this.TextBoxLastName.Location = new System.Drawing.Point(180, 100);
            this.TextBoxLastName.Name = "TextBoxLastName";
            this.TextBoxLastName.Size = new System.Drawing.Size(300, 28);
            this.TextBoxLastName.TabIndex = 3;
            // 
            // labelTextBoxPersonalEmail
            // 
            this.labelTextBoxPersonalEmail.Location = new System.Drawing.Point(20, 143);
            this.labelTextBoxPersonalEmail.Name = "labelTextBoxPersonalEmail";
            this.labelTextBoxPersonalEmail.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxPersonalEmail.Text = "Personal Email:";
            this.labelTextBoxPersonalEmail.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxPersonalEmail
            // 
            this.TextBoxPersonalEmail.Location = new System.Drawing.Point(180, 140);
            this.TextBoxPersonalEmail.Name = "TextBoxPersonalEmail";
            this.TextBoxPersonalEmail.Size = new System.Drawing.Size(300, 28);
            this.TextBoxPersonalEmail.TabIndex = 4;
            // 
            // labelTextBoxHomePhone
            // 
            this.labelTextBoxHomePhone.Location = new System.Drawing.Point(20, 183);
            this.labelTextBoxHomePhone.Name = "labelTextBoxHomePhone";
            this.labelTextBoxHomePhone.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxHomePhone.Text = "Home Phone:";
            this.labelTextBoxHomePhone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxHomePhone
            // 
            this.TextBoxHomePhone.Location = new System.Drawing.Point(180, 180);
            this.TextBoxHomePhone.Name = "TextBoxHomePhone";
            this.TextBoxHomePhone.Size = new System.Drawing.Size(300, 28);
            this.TextBoxHomePhone.TabIndex = 5;
            // 
            // labelTextBoxPersonalMobile
            // 
            this.labelTextBoxPersonalMobile.Location = new System.Drawing.Point(20, 223);
            this.labelTextBoxPersonalMobile.Name = "labelTextBoxPersonalMobile";
            this.labelTextBoxPersonalMobile.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxPersonalMobile.Text = "Mobile Phone:";
            this.labelTextBoxPersonalMobile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxPersonalMobile
            // 
            this.TextBoxPersonalMobile.Location = new System.Drawing.Point(180, 220);
            this.TextBoxPersonalMobile.Name = "TextBoxPersonalMobile";
            this.TextBoxPersonalMobile.Size = new System.Drawing.Size(300, 28);
            this.TextBoxPersonalMobile.TabIndex = 6;
            // 
            // labelTextBoxBirthDate
            // 
            this.labelTextBoxBirthDate.Location = new System.Drawing.Point(20, 263);
            this.labelTextBoxBirthDate.Name = "labelTextBoxBirthDate";
            this.labelTextBoxBirthDate.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxBirthDate.Text = "Birth Date:";
            this.labelTextBoxBirthDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxBirthDate
            // 
            this.TextBoxBirthDate.Location = new System.Drawing.Point(180, 260);
            this.TextBoxBirthDate.Name = "TextBoxBirthDate";
            this.TextBoxBirthDate.Size = new System.Drawing.Size(300, 28);
            this.TextBoxBirthDate.TabIndex = 7;
            // 
            // labelTextBoxAddress1
            // 
            this.labelTextBoxAddress1.Location = new System.Drawing.Point(20, 303);
            this.labelTextBoxAddress1.Name = "labelTextBoxAddress1";
            this.labelTextBoxAddress1.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxAddress1.Text = "Address:";
            this.labelTextBoxAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxAddress1
            // 
            this.TextBoxAddress1.Location = new System.Drawing.Point(180, 300);
            this.TextBoxAddress1.Name = "TextBoxAddress1";
            this.TextBoxAddress1.Size = new System.Drawing.Size(300, 28);
            this.TextBoxAddress1.TabIndex = 8;
            // 
            // labelTextBoxAddress2
            // 
            this.labelTextBoxAddress2.Location = new System.Drawing.Point(20, 343);
            this.labelTextBoxAddress2.Name = "labelTextBoxAddress2";
            this.labelTextBoxAddress2.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxAddress2.Text = "Address 2:";
            this.labelTextBoxAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxAddress2
            // 
            this.TextBoxAddress2.Location = new System.Drawing.Point(180, 340);
            this.TextBoxAddress2.Name = "TextBoxAddress2";
            this.TextBoxAddress2.Size = new System.Drawing.Size(300, 28);
            this.TextBoxAddress2.TabIndex = 9;
            // 
            // labelTextBoxCity
            // 
            this.labelTextBoxCity.Location = new System.Drawing.Point(20, 383);
            this.labelTextBoxCity.Name = "labelTextBoxCity";
            this.labelTextBoxCity.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxCity.Text = "City:";
            this.labelTextBoxCity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCity
            // 
            this.TextBoxCity.Location = new System.Drawing.Point(180, 380);
            this.TextBoxCity.Name = "TextBoxCity";
            this.TextBoxCity.Size = new System.Drawing.Size(300, 28);
            this.TextBoxCity.TabIndex = 10;
            // 
            // labelCBPersonalState
            // 
            this.labelCBPersonalState.Location = new System.Drawing.Point(20, 423);
            this.labelCBPersonalState.Name = "labelCBPersonalState";
            this.labelCBPersonalState.Size = new System.Drawing.Size(150, 24);
            this.labelCBPersonalState.Text = "State:";
            this.labelCBPersonalState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBPersonalState
            // 
            this.CBPersonalState.Location = new System.Drawing.Point(180, 420);
            this.CBPersonalState.Name = "CBPersonalState";
            this.CBPersonalState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBPersonalState.Size = new System.Drawing.Size(300, 28);
            this.CBPersonalState.TabIndex = 11;
            // 
            // labelTextBoxZIP
            // 
            this.labelTextBoxZIP.Location = new System.Drawing.Point(20, 463);
            this.labelTextBoxZIP.Name = "labelTextBoxZIP";
            this.labelTextBoxZIP.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxZIP.Text = "ZIP:";
            this.labelTextBoxZIP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxZIP
            // 
            this.TextBoxZIP.Location = new System.Drawing.Point(180, 460);
            this.TextBoxZIP.Name = "TextBoxZIP";
            this.TextBoxZIP.Size = new System.Drawing.Size(300, 28);
            this.TextBoxZIP.TabIndex = 12;
            // 
            // labelCBPersonalCountry
            // 
            this.labelCBPersonalCountry.Location = new System.Drawing.Point(20, 503);
            this.labelCBPersonalCountry.Name = "labelCBPersonalCountry";
            this.labelCBPersonalCountry.Size = new System.Drawing.Size(150, 24);
            this.labelCBPersonalCountry.Text = "Country:";
            this.labelCBPersonalCountry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBPersonalCountry
            // 
            this.CBPersonalCountry.Location = new System.Drawing.Point(180, 500);
            this.CBPersonalCountry.Name = "CBPersonalCountry";
            this.CBPersonalCountry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBPersonalCountry.Size = new System.Drawing.Size(300, 28);
            this.CBPersonalCountry.TabIndex = 13;
            // 
            // labelTextBoxPersonalProfile
            // 
            this.labelTextBoxPersonalProfile.Location = new System.Drawing.Point(20, 543);
            this.labelTextBoxPersonalProfile.Name = "labelTextBoxPersonalProfile";
            this.labelTextBoxPersonalProfile.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxPersonalProfile.Text = "Profile:";
            this.labelTextBoxPersonalProfile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxPersonalProfile
            // 
            this.TextBoxPersonalProfile.Location = new System.Drawing.Point(180, 540);
            this.TextBoxPersonalProfile.Name = "TextBoxPersonalProfile";
            this.TextBoxPersonalProfile.Multiline = true;
            this.TextBoxPersonalProfile.Size = new System.Drawing.Size(300, 80);
            this.TextBoxPersonalProfile.TabIndex = 14;
            // 
            // labelTextBoxTitle
            // 
            this.labelTextBoxTitle.Location = new System.Drawing.Point(20, 23);
            this.labelTextBoxTitle.Name = "labelTextBoxTitle";
            this.labelTextBoxTitle.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxTitle.Text = "Title:";
            this.labelTextBoxTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxTitle
            // 
            this.TextBoxTitle.Location = new System.Drawing.Point(180, 20);
            this.TextBoxTitle.Name = "TextBoxTitle";
            this.TextBoxTitle.Size = new System.Drawing.Size(300, 28);
            this.TextBoxTitle.TabIndex = 15;
            // 
            // labelCBDepartment
            // 
            this.labelCBDepartment.Location = new System.Drawing.Point(20, 63);
            this.labelCBDepartment.Name = "labelCBDepartment";
            this.labelCBDepartment.Size = new System.Drawing.Size(150, 24);
            this.labelCBDepartment.Text = "Department:";
            this.labelCBDepartment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBDepartment
            // 
            this.CBDepartment.Location = new System.Drawing.Point(180, 60);
            this.CBDepartment.Name = "CBDepartment";
            this.CBDepartment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBDepartment.Size = new System.Drawing.Size(300, 28);
            this.CBDepartment.TabIndex = 16;
            // 
            // labelCBRoles
            // 
            this.labelCBRoles.Location = new System.Drawing.Point(20, 103);
            this.labelCBRoles.Name = "labelCBRoles";
            this.labelCBRoles.Size = new System.Drawing.Size(150, 24);
            this.labelCBRoles.Text = "Role:";
            this.labelCBRoles.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBRoles
            // 
            this.CBRoles.Location = new System.Drawing.Point(180, 100);
            this.CBRoles.Name = "CBRoles";
            this.CBRoles.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBRoles.Size = new System.Drawing.Size(300, 28);
            this.CBRoles.TabIndex = 17;
            // 
            // labelCBStatus
            // 
            this.labelCBStatus.Location = new System.Drawing.Point(20, 143);
            this.labelCBStatus.Name = "labelCBStatus";
            this.labelCBStatus.Size = new System.Drawing.Size(150, 24);
            this.labelCBStatus.Text = "Status:";
            this.labelCBStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBStatus
            // 
            this.CBStatus.Location = new System.Drawing.Point(180, 140);
            this.CBStatus.Name = "CBStatus";
            this.CBStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBStatus.Size = new System.Drawing.Size(300, 28);
            this.CBStatus.TabIndex = 18;
            // 
            // labelCBReportsTo
            // 
            this.labelCBReportsTo.Location = new System.Drawing.Point(20, 183);
            this.labelCBReportsTo.Name = "labelCBReportsTo";
            this.labelCBReportsTo.Size = new System.Drawing.Size(150, 24);
            this.labelCBReportsTo.Text = "Reports To:";
            this.labelCBReportsTo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBReportsTo
            // 
            this.CBReportsTo.Location = new System.Drawing.Point(180, 180);
            this.CBReportsTo.Name = "CBReportsTo";
            this.CBReportsTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBReportsTo.Size = new System.Drawing.Size(300, 28);
            this.CBReportsTo.TabIndex = 19;
            // 
            // labelCBCompany
            // 
            this.labelCBCompany.Location = new System.Drawing.Point(20, 223);
            this.labelCBCompany.Name = "labelCBCompany";
            this.labelCBCompany.Size = new System.Drawing.Size(150, 24);
            this.labelCBCompany.Text = "Company:";
            this.labelCBCompany.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBCompany
            // 
            this.CBCompany.Location = new System.Drawing.Point(180, 220);
            this.CBCompany.Name = "CBCompany";
            this.CBCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBCompany.Size = new System.Drawing.Size(300, 28);
            this.CBCompany.TabIndex = 20;
            // 
            // labelTextBoxDirectPhone
            // 
            this.labelTextBoxDirectPhone.Location = new System.Drawing.Point(20, 263);
            this.labelTextBoxDirectPhone.Name = "labelTextBoxDirectPhone";
            this.labelTextBoxDirectPhone.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxDirectPhone.Text = "Direct Phone:";
            this.labelTextBoxDirectPhone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxDirectPhone
            // 
            this.TextBoxDirectPhone.Location = new System.Drawing.Point(180, 260);
            this.TextBoxDirectPhone.Name = "TextBoxDirectPhone";
            this.TextBoxDirectPhone.Size = new System.Drawing.Size(300, 28);
            this.TextBoxDirectPhone.TabIndex = 21;
            // 
            // labelTextBoxWorkMobile
            // 
            this.labelTextBoxWorkMobile.Location = new System.Drawing.Point(20, 303);
            this.labelTextBoxWorkMobile.Name = "labelTextBoxWorkMobile";
            this.labelTextBoxWorkMobile.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxWorkMobile.Text = "Mobile Phone:";
            this.labelTextBoxWorkMobile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxWorkMobile
            // 
            this.TextBoxWorkMobile.Location = new System.Drawing.Point(180, 300);
            this.TextBoxWorkMobile.Name = "TextBoxWorkMobile";
            this.TextBoxWorkMobile.Size = new System.Drawing.Size(300, 28);
            this.TextBoxWorkMobile.TabIndex = 22;
            // 
            // labelTextBoxWorkEmail
            // 
            this.labelTextBoxWorkEmail.Location = new System.Drawing.Point(20, 343);
            this.labelTextBoxWorkEmail.Name = "labelTextBoxWorkEmail";
            this.labelTextBoxWorkEmail.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxWorkEmail.Text = "Work Email:";
            this.labelTextBoxWorkEmail.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxWorkEmail
            // 
            this.TextBoxWorkEmail.Location = new System.Drawing.Point(180, 340);
            this.TextBoxWorkEmail.Name = "TextBoxWorkEmail";
            this.TextBoxWorkEmail.Size = new System.Drawing.Size(300, 28);
            this.TextBoxWorkEmail.TabIndex = 23;
            // 
            // labelDateHire
            // 
            this.labelDateHire.Location = new System.Drawing.Point(20, 383);
            this.labelDateHire.Name = "labelDateHire";
            this.labelDateHire.Size = new System.Drawing.Size(150, 24);
            this.labelDateHire.Text = "Hire Date:";
            this.labelDateHire.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DateHire
            // 
            this.DateHire.Location = new System.Drawing.Point(180, 380);
            this.DateHire.Name = "DateHire";
            this.DateHire.Size = new System.Drawing.Size(300, 28);
            this.DateHire.TabIndex = 24;
            // 
            // labelTextBoxCC1NickName
            // 
            this.labelTextBoxCC1NickName.Location = new System.Drawing.Point(20, 23);
            this.labelTextBoxCC1NickName.Name = "labelTextBoxCC1NickName";
            this.labelTextBoxCC1NickName.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxCC1NickName.Text = "Card 1 Nickname:";
            this.labelTextBoxCC1NickName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCC1NickName
            // 
            this.TextBoxCC1NickName.Location = new System.Drawing.Point(180, 20);
            this.TextBoxCC1NickName.Name = "TextBoxCC1NickName";
            this.TextBoxCC1NickName.Size = new System.Drawing.Size(200, 28);
            this.TextBoxCC1NickName.TabIndex = 25;
            // 
            // labelTextBoxCC1Number
            // 
            this.labelTextBoxCC1Number.Location = new System.Drawing.Point(20, 63);
            this.labelTextBoxCC1Number.Name = "labelTextBoxCC1Number";
            this.labelTextBoxCC1Number.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxCC1Number.Text = "Card 1 Number:";
            this.labelTextBoxCC1Number.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCC1Number
            // 
            this.TextBoxCC1Number.Location = new System.Drawing.Point(180, 60);
            this.TextBoxCC1Number.Name = "TextBoxCC1Number";
            this.TextBoxCC1Number.Size = new System.Drawing.Size(200, 28);
            this.TextBoxCC1Number.TabIndex = 26;
            // 
            // labelTextBoxCC1SecCode
            // 
            this.labelTextBoxCC1SecCode.Location = new System.Drawing.Point(20, 103);
            this.labelTextBoxCC1SecCode.Name = "labelTextBoxCC1SecCode";
            this.labelTextBoxCC1SecCode.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxCC1SecCode.Text = "Card 1 Sec. Code:";
            this.labelTextBoxCC1SecCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCC1SecCode
            // 
            this.TextBoxCC1SecCode.Location = new System.Drawing.Point(180, 100);
            this.TextBoxCC1SecCode.Name = "TextBoxCC1SecCode";
            this.TextBoxCC1SecCode.Size = new System.Drawing.Size(200, 28);
            this.TextBoxCC1SecCode.TabIndex = 27;
            // 
            // labelTextBoxCC1Address1
            // 
            this.labelTextBoxCC1Address1.Location = new System.Drawing.Point(20, 143);
            this.labelTextBoxCC1Address1.Name = "labelTextBoxCC1Address1";
            this.labelTextBoxCC1Address1.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxCC1Address1.Text = "Card 1 Address:";
            this.labelTextBoxCC1Address1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCC1Address1
            // 
            this.TextBoxCC1Address1.Location = new System.Drawing.Point(180, 140);
            this.TextBoxCC1Address1.Name = "TextBoxCC1Address1";
            this.TextBoxCC1Address1.Size = new System.Drawing.Size(200, 28);
            this.TextBoxCC1Address1.TabIndex = 28;
            // 
            // labelTextBoxCC1Address2
            // 
            this.labelTextBoxCC1Address2.Location = new System.Drawing.Point(20, 183);
            this.labelTextBoxCC1Address2.Name = "labelTextBoxCC1Address2";
            this.labelTextBoxCC1Address2.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxCC1Address2.Text = "Card 1 Address 2:";
            this.labelTextBoxCC1Address2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCC1Address2
            // 
            this.TextBoxCC1Address2.Location = new System.Drawing.Point(180, 180);
            this.TextBoxCC1Address2.Name = "TextBoxCC1Address2";
            this.TextBoxCC1Address2.Size = new System.Drawing.Size(200, 28);
            this.TextBoxCC1Address2.TabIndex = 29;
            // 
            // labelTextBoxCC1City
            // 
            this.labelTextBoxCC1City.Location = new System.Drawing.Point(20, 223);
            this.labelTextBoxCC1City.Name = "labelTextBoxCC1City";
            this.labelTextBoxCC1City.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxCC1City.Text = "Card 1 City:";
            this.labelTextBoxCC1City.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCC1City
            // 
            this.TextBoxCC1City.Location = new System.Drawing.Point(180, 220);
            this.TextBoxCC1City.Name = "TextBoxCC1City";
            this.TextBoxCC1City.Size = new System.Drawing.Size(200, 28);
            this.TextBoxCC1City.TabIndex = 30;
            // 
            // labelTextBoxCC1State
            // 
            this.labelTextBoxCC1State.Location = new System.Drawing.Point(20, 263);
            this.labelTextBoxCC1State.Name = "labelTextBoxCC1State";
            this.labelTextBoxCC1State.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxCC1State.Text = "Card 1 State:";
            this.labelTextBoxCC1State.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCC1State
            // 
            this.TextBoxCC1State.Location = new System.Drawing.Point(180, 260);
            this.TextBoxCC1State.Name = "TextBoxCC1State";
            this.TextBoxCC1State.Size = new System.Drawing.Size(200, 28);
            this.TextBoxCC1State.TabIndex = 31;
            // 
            // labelTextBoxCC1ZipCode
            // 
            this.labelTextBoxCC1ZipCode.Location = new System.Drawing.Point(20, 303);
            this.labelTextBoxCC1ZipCode.Name = "labelTextBoxCC1ZipCode";
            this.labelTextBoxCC1ZipCode.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxCC1ZipCode.Text = "Card 1 ZIP:";
            this.labelTextBoxCC1ZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCC1ZipCode
            // 
            this.TextBoxCC1ZipCode.Location = new System.Drawing.Point(180, 300);
            this.TextBoxCC1ZipCode.Name = "TextBoxCC1ZipCode";
            this.TextBoxCC1ZipCode.Size = new System.Drawing.Size(200, 28);
            this.TextBoxCC1ZipCode.TabIndex = 32;
            // 
            // labelTextBoxCC1Country
            // 
            this.labelTextBoxCC1Country.Location = new System.Drawing.Point(20, 343);
            this.labelTextBoxCC1Country.Name = "labelTextBoxCC1Country";
            this.labelTextBoxCC1Country.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxCC1Country.Text = "Card 1 Country:";
            this.labelTextBoxCC1Country.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCC1Country
            // 
            this.TextBoxCC1Country.Location = new System.Drawing.Point(180, 340);
            this.TextBoxCC1Country.Name = "TextBoxCC1Country";
            this.TextBoxCC1Country.Size = new System.Drawing.Size(200, 28);
            this.TextBoxCC1Country.TabIndex = 33;
            // 
            // labelTextBoxCC2NickName
            // 
            this.labelTextBoxCC2NickName.Location = new System.Drawing.Point(400, 23);
            this.labelTextBoxCC2NickName.Name = "labelTextBoxCC2NickName";
            this.labelTextBoxCC2NickName.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxCC2NickName.Text = "Card 2 Nickname:";
            this.labelTextBoxCC2NickName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCC2NickName
            // 
            this.TextBoxCC2NickName.Location = new System.Drawing.Point(560, 20);
            this.TextBoxCC2NickName.Name = "TextBoxCC2NickName";
            this.TextBoxCC2NickName.Size = new System.Drawing.Size(200, 28);
            this.TextBoxCC2NickName.TabIndex = 34;
            // 
            // labelTextBoxCC2Number
            // 
            this.labelTextBoxCC2Number.Location = new System.Drawing.Point(400, 63);
            this.labelTextBoxCC2Number.Name = "labelTextBoxCC2Number";
            this.labelTextBoxCC2Number.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxCC2Number.Text = "Card 2 Number:";
            this.labelTextBoxCC2Number.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCC2Number
            // 
            this.TextBoxCC2Number.Location = new System.Drawing.Point(560, 60);
            this.TextBoxCC2Number.Name = "TextBoxCC2Number";
            this.TextBoxCC2Number.Size = new System.Drawing.Size(200, 28);
            this.TextBoxCC2Number.TabIndex = 35;
            // 
            // labelTextBoxCC2SecCode
            // 
            this.labelTextBoxCC2SecCode.Location = new System.Drawing.Point(400, 103);
            this.labelTextBoxCC2SecCode.Name = "labelTextBoxCC2SecCode";
            this.labelTextBoxCC2SecCode.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxCC2SecCode.Text = "Card 2 Sec. Code:";
            this.labelTextBoxCC2SecCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCC2SecCode
            // 
            this.TextBoxCC2SecCode.Location = new System.Drawing.Point(560, 100);
            this.TextBoxCC2SecCode.Name = "TextBoxCC2SecCode";
            this.TextBoxCC2SecCode.Size = new System.Drawing.Size(200, 28);
            this.TextBoxCC2SecCode.TabIndex = 36;
            // 
            // labelTextBoxCC2Address1
            // 
            this.labelTextBoxCC2Address1.Location = new System.Drawing.Point(400, 143);
            this.labelTextBoxCC2Address1.Name = "labelTextBoxCC2Address1";
            this.labelTextBoxCC2Address1.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxCC2Address1.Text = "Card 2 Address:";
            this.labelTextBoxCC2Address1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCC2Address1
            // 
            this.TextBoxCC2Address1.Location = new System.Drawing.Point(560, 140);
            this.TextBoxCC2Address1.Name = "TextBoxCC2Address1";
            this.TextBoxCC2Address1.Size = new System.Drawing.Size(200, 28);
            this.TextBoxCC2Address1.TabIndex = 37;
            // 
            // labelTextBoxCC2Address2
            // 
            this.labelTextBoxCC2Address2.Location = new System.Drawing.Point(400, 183);
            this.labelTextBoxCC2Address2.Name = "labelTextBoxCC2Address2";
            this.labelTextBoxCC2Address2.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxCC2Address2.Text = "Card 2 Address 2:";
            this.labelTextBoxCC2Address2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCC2Address2
            // 
            this.TextBoxCC2Address2.Location = new System.Drawing.Point(560, 180);
            this.TextBoxCC2Address2.Name = "TextBoxCC2Address2";
            this.TextBoxCC2Address2.Size = new System.Drawing.Size(200, 28);
            this.TextBoxCC2Address2.TabIndex = 38;
            // 
            // labelTextBoxCC2City
            // 
            this.labelTextBoxCC2City.Location = new System.Drawing.Point(400, 223);
            this.labelTextBoxCC2City.Name = "labelTextBoxCC2City";
            this.labelTextBoxCC2City.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxCC2City.Text = "Card 2 City:";
            this.labelTextBoxCC2City.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCC2City
            // 
            this.TextBoxCC2City.Location = new System.Drawing.Point(560, 220);
            this.TextBoxCC2City.Name = "TextBoxCC2City";
            this.TextBoxCC2City.Size = new System.Drawing.Size(200, 28);
            this.TextBoxCC2City.TabIndex = 39;
            // 
            // labelTextBoxCC2State
            // 
            this.labelTextBoxCC2State.Location = new System.Drawing.Point(400, 263);
            this.labelTextBoxCC2State.Name = "labelTextBoxCC2State";
            this.labelTextBoxCC2State.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxCC2State.Text = "Card 2 State:";
            this.labelTextBoxCC2State.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCC2State
            // 
            this.TextBoxCC2State.Location = new System.Drawing.Point(560, 260);
            this.TextBoxCC2State.Name = "TextBoxCC2State";
            this.TextBoxCC2State.Size = new System.Drawing.Size(200, 28);
            this.TextBoxCC2State.TabIndex = 40;
            // 
            // labelTextBoxCC2ZipCode
            // 
            this.labelTextBoxCC2ZipCode.Location = new System.Drawing.Point(400, 303);
            this.labelTextBoxCC2ZipCode.Name = "labelTextBoxCC2ZipCode";
            this.labelTextBoxCC2ZipCode.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxCC2ZipCode.Text = "Card 2 ZIP:";
            this.labelTextBoxCC2ZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCC2ZipCode
            // 
            this.TextBoxCC2ZipCode.Location = new System.Drawing.Point(560, 300);
            this.TextBoxCC2ZipCode.Name = "TextBoxCC2ZipCode";
            this.TextBoxCC2ZipCode.Size = new System.Drawing.Size(200, 28);
            this.TextBoxCC2ZipCode.TabIndex = 41;
            // 
            // labelTextBoxCC2Country
            // 
            this.labelTextBoxCC2Country.Location = new System.Drawing.Point(400, 343);
            this.labelTextBoxCC2Country.Name = "labelTextBoxCC2Country";
            this.labelTextBoxCC2Country.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxCC2Country.Text = "Card 2 Country:";
            this.labelTextBoxCC2Country.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxCC2Country
            // 
            this.TextBoxCC2Country.Location = new System.Drawing.Point(560, 340);
            this.TextBoxCC2Country.Name = "TextBoxCC2Country";
            this.TextBoxCC2Country.Size = new System.Drawing.Size(200, 28);
            this.TextBoxCC2Country.TabIndex = 42;
            // 
            // labelTextBoxAccNo1
            // 
            this.labelTextBoxAccNo1.Location = new System.Drawing.Point(20, 383);
            this.labelTextBoxAccNo1.Name = "labelTextBoxAccNo1";
            this.labelTextBoxAccNo1.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxAccNo1.Text = "Account 1 Number:";
            this.labelTextBoxAccNo1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxAccNo1
            // 
            this.TextBoxAccNo1.Location = new System.Drawing.Point(180, 380);
            this.TextBoxAccNo1.Name = "TextBoxAccNo1";
            this.TextBoxAccNo1.Size = new System.Drawing.Size(200, 28);
            this.TextBoxAccNo1.TabIndex = 43;
            // 
            // labelTextBoxAccRoute1
            // 
            this.labelTextBoxAccRoute1.Location = new System.Drawing.Point(20, 423);
            this.labelTextBoxAccRoute1.Name = "labelTextBoxAccRoute1";
            this.labelTextBoxAccRoute1.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxAccRoute1.Text = "Account 1 Routing:";
            this.labelTextBoxAccRoute1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxAccRoute1
            // 
            this.TextBoxAccRoute1.Location = new System.Drawing.Point(180, 420);
            this.TextBoxAccRoute1.Name = "TextBoxAccRoute1";
            this.TextBoxAccRoute1.Size = new System.Drawing.Size(200, 28);
            this.TextBoxAccRoute1.TabIndex = 44;
            // 
            // labelTextBoxAccNo2
            // 
            this.labelTextBoxAccNo2.Location = new System.Drawing.Point(400, 383);
            this.labelTextBoxAccNo2.Name = "labelTextBoxAccNo2";
            this.labelTextBoxAccNo2.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxAccNo2.Text = "Account 2 Number:";
            this.labelTextBoxAccNo2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxAccNo2
            // 
            this.TextBoxAccNo2.Location = new System.Drawing.Point(560, 380);
            this.TextBoxAccNo2.Name = "TextBoxAccNo2";
            this.TextBoxAccNo2.Size = new System.Drawing.Size(200, 28);
            this.TextBoxAccNo2.TabIndex = 45;
            // 
            // labelTextBoxAccRoute2
            // 
            this.labelTextBoxAccRoute2.Location = new System.Drawing.Point(400, 423);
            this.labelTextBoxAccRoute2.Name = "labelTextBoxAccRoute2";
            this.labelTextBoxAccRoute2.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxAccRoute2.Text = "Account 2 Routing:";
            this.labelTextBoxAccRoute2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxAccRoute2
            // 
            this.TextBoxAccRoute2.Location = new System.Drawing.Point(560, 420);
            this.TextBoxAccRoute2.Name = "TextBoxAccRoute2";
            this.TextBoxAccRoute2.Size = new System.Drawing.Size(200, 28);
            this.TextBoxAccRoute2.TabIndex = 46;
            // 
            // labelTextBoxSkype
            // 
            this.labelTextBoxSkype.Location = new System.Drawing.Point(20, 23);
            this.labelTextBoxSkype.Name = "labelTextBoxSkype";
            this.labelTextBoxSkype.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxSkype.Text = "Skype:";
            this.labelTextBoxSkype.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxSkype
            // 
            this.TextBoxSkype.Location = new System.Drawing.Point(180, 20);
            this.TextBoxSkype.Name = "TextBoxSkype";
            this.TextBoxSkype.Size = new System.Drawing.Size(200, 28);
            this.TextBoxSkype.TabIndex = 47;
            // 
            // labelTextBoxWrkSkype
            // 
            this.labelTextBoxWrkSkype.Location = new System.Drawing.Point(20, 63);
            this.labelTextBoxWrkSkype.Name = "labelTextBoxWrkSkype";
            this.labelTextBoxWrkSkype.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxWrkSkype.Text = "Work Skype:";
            this.labelTextBoxWrkSkype.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxWrkSkype
            // 
            this.TextBoxWrkSkype.Location = new System.Drawing.Point(180, 60);
            this.TextBoxWrkSkype.Name = "TextBoxWrkSkype";
            this.TextBoxWrkSkype.Size = new System.Drawing.Size(200, 28);
            this.TextBoxWrkSkype.TabIndex = 48;
            // 
            // labelTextBoxLinkedIn
            // 
            this.labelTextBoxLinkedIn.Location = new System.Drawing.Point(20, 103);
            this.labelTextBoxLinkedIn.Name = "labelTextBoxLinkedIn";
            this.labelTextBoxLinkedIn.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxLinkedIn.Text = "LinkedIn:";
            this.labelTextBoxLinkedIn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxLinkedIn
            // 
            this.TextBoxLinkedIn.Location = new System.Drawing.Point(180, 100);
            this.TextBoxLinkedIn.Name = "TextBoxLinkedIn";
            this.TextBoxLinkedIn.Size = new System.Drawing.Size(200, 28);
            this.TextBoxLinkedIn.TabIndex = 49;
            // 
            // labelTextBoxWrkLinkedIn
            // 
            this.labelTextBoxWrkLinkedIn.Location = new System.Drawing.Point(20, 143);
            this.labelTextBoxWrkLinkedIn.Name = "labelTextBoxWrkLinkedIn";
            this.labelTextBoxWrkLinkedIn.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxWrkLinkedIn.Text = "Work LinkedIn:";
            this.labelTextBoxWrkLinkedIn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxWrkLinkedIn
            // 
            this.TextBoxWrkLinkedIn.Location = new System.Drawing.Point(180, 140);
            this.TextBoxWrkLinkedIn.Name = "TextBoxWrkLinkedIn";
            this.TextBoxWrkLinkedIn.Size = new System.Drawing.Size(200, 28);
            this.TextBoxWrkLinkedIn.TabIndex = 50;
            // 
            // labelTextBoxFaceBook
            // 
            this.labelTextBoxFaceBook.Location = new System.Drawing.Point(20, 183);
            this.labelTextBoxFaceBook.Name = "labelTextBoxFaceBook";
            this.labelTextBoxFaceBook.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxFaceBook.Text = "Facebook:";
            this.labelTextBoxFaceBook.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxFaceBook
            // 
            this.TextBoxFaceBook.Location = new System.Drawing.Point(180, 180);
            this.TextBoxFaceBook.Name = "TextBoxFaceBook";
            this.TextBoxFaceBook.Size = new System.Drawing.Size(200, 28);
            this.TextBoxFaceBook.TabIndex = 51;
            // 
            // labelTextBoxTwiter
            // 
            this.labelTextBoxTwiter.Location = new System.Drawing.Point(20, 223);
            this.labelTextBoxTwiter.Name = "labelTextBoxTwiter";
            this.labelTextBoxTwiter.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxTwiter.Text = "Twitter:";
            this.labelTextBoxTwiter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxTwiter
            // 
            this.TextBoxTwiter.Location = new System.Drawing.Point(180, 220);
            this.TextBoxTwiter.Name = "TextBoxTwiter";
            this.TextBoxTwiter.Size = new System.Drawing.Size(200, 28);
            this.TextBoxTwiter.TabIndex = 52;
            // 
            // labelTextBoxInstagram
            // 
            this.labelTextBoxInstagram.Location = new System.Drawing.Point(20, 263);
            this.labelTextBoxInstagram.Name = "labelTextBoxInstagram";
            this.labelTextBoxInstagram.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxInstagram.Text = "Instagram:";
            this.labelTextBoxInstagram.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxInstagram
            // 
            this.TextBoxInstagram.Location = new System.Drawing.Point(180, 260);
            this.TextBoxInstagram.Name = "TextBoxInstagram";
            this.TextBoxInstagram.Size = new System.Drawing.Size(200, 28);
            this.TextBoxInstagram.TabIndex = 53;
            // 
            // labelTextBoxTikTok
            // 
            this.labelTextBoxTikTok.Location = new System.Drawing.Point(20, 303);
            this.labelTextBoxTikTok.Name = "labelTextBoxTikTok";
            this.labelTextBoxTikTok.Size = new System.Drawing.Size(150, 24);
            this.labelTextBoxTikTok.Text = "TikTok:";
            this.labelTextBoxTikTok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBoxTikTok
            // 
            this.TextBoxTikTok.Location = new System.Drawing.Point(180, 300);
            this.TextBoxTikTok.Name = "TextBoxTikTok";
            this.TextBoxTikTok.Size = new System.Drawing.Size(200, 28);
            this.TextBoxTikTok.TabIndex = 54;
            // 
            // UCContactsManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TabControlManage);
            this.Controls.Add(this.ListBoxContacts);
            this.Controls.Add(this.panelButtons);
            this.Name = "UCContactsManage";
            this.Size = new System.Drawing.Size(1100, 700);
            this.panelButtons.ResumeLayout(false);
            this.TabControlManage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBPersonalState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBPersonalCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBDepartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBRoles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBReportsTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCompany.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListBox ListBoxContacts;
        private System.Windows.Forms.Panel panelButtons;
        private System.Windows.Forms.Button BtnNew;
        private System.Windows.Forms.Button BtnSave;
        private System.Windows.Forms.Button BtnDelete;
        private System.Windows.Forms.TabControl TabControlManage;
        private System.Windows.Forms.TabPage tpPersonal;
        private System.Windows.Forms.TabPage tpWork;
        private System.Windows.Forms.TabPage tpBanking;
        private System.Windows.Forms.TabPage tpSocialMedia;
        private System.Windows.Forms.TabPage tpAssignments;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button BtnProfilePicChange;
        private System.Windows.Forms.Button BtnProfilePicDelete;
        private System.Windows.Forms.Label labelViewers;
        private System.Windows.Forms.CheckedListBox CheckedListViewers;
        private System.Windows.Forms.Label labelTextBoxFirstName;
        private System.Windows.Forms.TextBox TextBoxFirstName;
        private System.Windows.Forms.Label labelTextBoxMiddleName;
        private System.Windows.Forms.TextBox TextBoxMiddleName;
        private System.Windows.Forms.Label labelTextBoxLastName;
        private System.Windows.Forms.TextBox TextBoxLastName;
        private System.Windows.Forms.Label labelTextBoxPersonalEmail;
        private System.Windows.Forms.TextBox TextBoxPersonalEmail;
        private System.Windows.Forms.Label labelTextBoxHomePhone;
        private System.Windows.Forms.TextBox TextBoxHomePhone;
        private System.Windows.Forms.Label labelTextBoxPersonalMobile;
        private System.Windows.Forms.TextBox TextBoxPersonalMobile;
        private System.Windows.Forms.Label labelTextBoxBirthDate;
        private System.Windows.Forms.TextBox TextBoxBirthDate;
        private System.Windows.Forms.Label labelTextBoxAddress1;
        private System.Windows.Forms.TextBox TextBoxAddress1;
        private System.Windows.Forms.Label labelTextBoxAddress2;
        private System.Windows.Forms.TextBox TextBoxAddress2;
        private System.Windows.Forms.Label labelTextBoxCity;
        private System.Windows.Forms.TextBox TextBoxCity;
        private System.Windows.Forms.Label labelCBPersonalState;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBPersonalState;
        private System.Windows.Forms.Label labelTextBoxZIP;
        private System.Windows.Forms.TextBox TextBoxZIP;
        private System.Windows.Forms.Label labelCBPersonalCountry;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBPersonalCountry;
        private System.Windows.Forms.Label labelTextBoxPersonalProfile;
        private System.Windows.Forms.TextBox TextBoxPersonalProfile;
        private System.Windows.Forms.Label labelTextBoxTitle;
        private System.Windows.Forms.TextBox TextBoxTitle;
        private System.Windows.Forms.Label labelCBDepartment;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBDepartment;
        private System.Windows.Forms.Label labelCBRoles;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBRoles;
        private System.Windows.Forms.Label labelCBStatus;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBStatus;
        private System.Windows.Forms.Label labelCBReportsTo;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBReportsTo;
        private System.Windows.Forms.Label labelCBCompany;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBCompany;
        private System.Windows.Forms.Label labelTextBoxDirectPhone;
        private System.Windows.Forms.TextBox TextBoxDirectPhone;
        private System.Windows.Forms.Label labelTextBoxWorkMobile;
        private System.Windows.Forms.TextBox TextBoxWorkMobile;
        private System.Windows.Forms.Label labelTextBoxWorkEmail;
        private System.Windows.Forms.TextBox TextBoxWorkEmail;
        private System.Windows.Forms.Label labelDateHire;
        private System.Windows.Forms.DateTimePicker DateHire;
        private System.Windows.Forms.Label labelTextBoxCC1NickName;
        private System.Windows.Forms.TextBox TextBoxCC1NickName;
        private System.Windows.Forms.Label labelTextBoxCC1Number;
        private System.Windows.Forms.TextBox TextBoxCC1Number;
        private System.Windows.Forms.Label labelTextBoxCC1SecCode;
        private System.Windows.Forms.TextBox TextBoxCC1SecCode;
        private System.Windows.Forms.Label labelTextBoxCC1Address1;
        private System.Windows.Forms.TextBox TextBoxCC1Address1;
        private System.Windows.Forms.Label labelTextBoxCC1Address2;
        private System.Windows.Forms.TextBox TextBoxCC1Address2;
        private System.Windows.Forms.Label labelTextBoxCC1City;
        private System.Windows.Forms.TextBox TextBoxCC1City;
        private System.Windows.Forms.Label labelTextBoxCC1State;
        private System.Windows.Forms.TextBox TextBoxCC1State;
        private System.Windows.Forms.Label labelTextBoxCC1ZipCode;
        private System.Windows.Forms.TextBox TextBoxCC1ZipCode;
        private System.Windows.Forms.Label labelTextBoxCC1Country;
        private System.Windows.Forms.TextBox TextBoxCC1Country;
        private System.Windows.Forms.Label labelTextBoxCC2NickName;
        private System.Windows.Forms.TextBox TextBoxCC2NickName;
        private System.Windows.Forms.Label labelTextBoxCC2Number;
        private System.Windows.Forms.TextBox TextBoxCC2Number;
        private System.Windows.Forms.Label labelTextBoxCC2SecCode;
        private System.Windows.Forms.TextBox TextBoxCC2SecCode;
        private System.Windows.Forms.Label labelTextBoxCC2Address1;
        private System.Windows.Forms.TextBox TextBoxCC2Address1;
        private System.Windows.Forms.Label labelTextBoxCC2Address2;
        private System.Windows.Forms.TextBox TextBoxCC2Address2;
        private System.Windows.Forms.Label labelTextBoxCC2City;
        private System.Windows.Forms.TextBox TextBoxCC2City;
        private System.Windows.Forms.Label labelTextBoxCC2State;
        private System.Windows.Forms.TextBox TextBoxCC2State;
        private System.Windows.Forms.Label labelTextBoxCC2ZipCode;
        private System.Windows.Forms.TextBox TextBoxCC2ZipCode;
        private System.Windows.Forms.Label labelTextBoxCC2Country;
        private System.Windows.Forms.TextBox TextBoxCC2Country;
        private System.Windows.Forms.Label labelTextBoxAccNo1;
        private System.Windows.Forms.TextBox TextBoxAccNo1;
        private System.Windows.Forms.Label labelTextBoxAccRoute1;
        private System.Windows.Forms.TextBox TextBoxAccRoute1;
        private System.Windows.Forms.Label labelTextBoxAccNo2;
        private System.Windows.Forms.TextBox TextBoxAccNo2;
        private System.Windows.Forms.Label labelTextBoxAccRoute2;
        private System.Windows.Forms.TextBox TextBoxAccRoute2;
        private System.Windows.Forms.Label labelTextBoxSkype;
        private System.Windows.Forms.TextBox TextBoxSkype;
        private System.Windows.Forms.Label labelTextBoxWrkSkype;
        private System.Windows.Forms.TextBox TextBoxWrkSkype;
        private System.Windows.Forms.Label labelTextBoxLinkedIn;
        private System.Windows.Forms.TextBox TextBoxLinkedIn;
        private System.Windows.Forms.Label labelTextBoxWrkLinkedIn;
        private System.Windows.Forms.TextBox TextBoxWrkLinkedIn;
        private System.Windows.Forms.Label labelTextBoxFaceBook;
        private System.Windows.Forms.TextBox TextBoxFaceBook;
        private System.Windows.Forms.Label labelTextBoxTwiter;
        private System.Windows.Forms.TextBox TextBoxTwiter;
        private System.Windows.Forms.Label labelTextBoxInstagram;
        private System.Windows.Forms.TextBox TextBoxInstagram;
        private System.Windows.Forms.Label labelTextBoxTikTok;
        private System.Windows.Forms.TextBox TextBoxTikTok;
    }
}
