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
            this.PropertyGridBanking = new System.Windows.Forms.PropertyGrid();
            this.PropertyGridSocialMedia = new System.Windows.Forms.PropertyGrid();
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
            this.tpBanking.Controls.Add(this.PropertyGridBanking);
            this.tpBanking.AutoScroll = true;
            this.tpBanking.Name = "tpBanking";
            this.tpBanking.Text = "Banking";
            // 
            // tpSocialMedia
            // 
            this.tpSocialMedia.Controls.Add(this.PropertyGridSocialMedia);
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
            // PropertyGridBanking
            // 
            this.PropertyGridBanking.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PropertyGridBanking.Name = "PropertyGridBanking";
            this.PropertyGridBanking.ToolbarVisible = false;
            // 
            // PropertyGridSocialMedia
            // 
            this.PropertyGridSocialMedia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PropertyGridSocialMedia.Name = "PropertyGridSocialMedia";
            this.PropertyGridSocialMedia.ToolbarVisible = false;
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
        private System.Windows.Forms.PropertyGrid PropertyGridBanking;
        private System.Windows.Forms.PropertyGrid PropertyGridSocialMedia;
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
    }
}
