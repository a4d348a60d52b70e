namespace CentralizedManagementC.Views
{
    partial class UCContactsNewCustomer
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCContactsNewCustomer));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.TextBoxMiddleName = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.TextBoxPersonalProfile = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.LabelLastName = new System.Windows.Forms.Label();
            this.TextBoxLastName = new System.Windows.Forms.TextBox();
            this.TextBoxFirstName = new System.Windows.Forms.TextBox();
            this.LabelFirstName = new System.Windows.Forms.Label();
            this.BtnProfilePicDelete = new System.Windows.Forms.Button();
            this.BtnProfilePicChange = new System.Windows.Forms.Button();
            this.TextBoxTitle = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.LabelDepartment = new System.Windows.Forms.Label();
            this.LabelCompany = new System.Windows.Forms.Label();
            this.TextBoxMobilePhone = new System.Windows.Forms.MaskedTextBox();
            this.TextBoxDirectPhone = new System.Windows.Forms.MaskedTextBox();
            this.LabelDirectLine = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.LabelMobilePhone = new System.Windows.Forms.Label();
            this.LabelEmail = new System.Windows.Forms.Label();
            this.TextBoxWorkEmail = new System.Windows.Forms.TextBox();
            this.LabelContactCategory = new System.Windows.Forms.Label();
            this.BtnAddNewRole = new DevExpress.XtraEditors.SimpleButton();
            this.BtnAddCompany = new DevExpress.XtraEditors.SimpleButton();
            this.CBCompany = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.BtnSaveCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.CBDepartment = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CBStatus = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CBReferral = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CBRoles = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBDepartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBReferral.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBRoles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.BtnAddNewRole);
            this.groupBox1.Controls.Add(this.BtnAddCompany);
            this.groupBox1.Controls.Add(this.CBCompany);
            this.groupBox1.Controls.Add(this.BtnSaveCustomer);
            this.groupBox1.Controls.Add(this.TextBoxMiddleName);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.CBDepartment);
            this.groupBox1.Controls.Add(this.CBStatus);
            this.groupBox1.Controls.Add(this.TextBoxPersonalProfile);
            this.groupBox1.Controls.Add(this.CBReferral);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.LabelLastName);
            this.groupBox1.Controls.Add(this.TextBoxLastName);
            this.groupBox1.Controls.Add(this.TextBoxFirstName);
            this.groupBox1.Controls.Add(this.CBRoles);
            this.groupBox1.Controls.Add(this.LabelFirstName);
            this.groupBox1.Controls.Add(this.BtnProfilePicDelete);
            this.groupBox1.Controls.Add(this.BtnProfilePicChange);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.TextBoxTitle);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.LabelDepartment);
            this.groupBox1.Controls.Add(this.LabelCompany);
            this.groupBox1.Controls.Add(this.TextBoxMobilePhone);
            this.groupBox1.Controls.Add(this.TextBoxDirectPhone);
            this.groupBox1.Controls.Add(this.LabelDirectLine);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.LabelMobilePhone);
            this.groupBox1.Controls.Add(this.LabelEmail);
            this.groupBox1.Controls.Add(this.TextBoxWorkEmail);
            this.groupBox1.Controls.Add(this.LabelContactCategory);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point( 0,  0);
            this.groupBox1.Margin = new System.Windows.Forms.Padding( 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size( 1298,  321);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "New Customer Info";
            // 
            // TextBoxMiddleName
            // 
            this.TextBoxMiddleName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxMiddleName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxMiddleName.Location = new System.Drawing.Point( 640,  32);
            this.TextBoxMiddleName.MaxLength = 25;
            this.TextBoxMiddleName.Name = "TextBoxMiddleName";
            this.TextBoxMiddleName.Size = new System.Drawing.Size( 150,  27);
            this.TextBoxMiddleName.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point( 522,  37);
            this.label14.Margin = new System.Windows.Forms.Padding( 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size( 112,  20);
            this.label14.TabIndex = 128;
            this.label14.Text = "Middle Name:";
            // 
            // TextBoxPersonalProfile
            // 
            this.TextBoxPersonalProfile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxPersonalProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxPersonalProfile.Location = new System.Drawing.Point( 352,  67);
            this.TextBoxPersonalProfile.Multiline = true;
            this.TextBoxPersonalProfile.Name = "TextBoxPersonalProfile";
            this.TextBoxPersonalProfile.Size = new System.Drawing.Size( 888,  50);
            this.TextBoxPersonalProfile.TabIndex = 5;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label24.Location = new System.Drawing.Point( 274,  70);
            this.label24.Margin = new System.Windows.Forms.Padding( 3);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size( 62,  20);
            this.label24.TabIndex = 35;
            this.label24.Text = "Profile:";
            // 
            // LabelLastName
            // 
            this.LabelLastName.AutoSize = true;
            this.LabelLastName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelLastName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelLastName.Location = new System.Drawing.Point( 808,  37);
            this.LabelLastName.Margin = new System.Windows.Forms.Padding( 3);
            this.LabelLastName.Name = "LabelLastName";
            this.LabelLastName.Size = new System.Drawing.Size( 96,  20);
            this.LabelLastName.TabIndex = 5;
            this.LabelLastName.Text = "Last Name:";
            // 
            // TextBoxLastName
            // 
            this.TextBoxLastName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxLastName.Location = new System.Drawing.Point( 910,  32);
            this.TextBoxLastName.MaxLength = 25;
            this.TextBoxLastName.Name = "TextBoxLastName";
            this.TextBoxLastName.Size = new System.Drawing.Size( 150,  27);
            this.TextBoxLastName.TabIndex = 3;
            // 
            // TextBoxFirstName
            // 
            this.TextBoxFirstName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxFirstName.Location = new System.Drawing.Point( 352,  32);
            this.TextBoxFirstName.MaxLength = 25;
            this.TextBoxFirstName.Name = "TextBoxFirstName";
            this.TextBoxFirstName.Size = new System.Drawing.Size( 150,  27);
            this.TextBoxFirstName.TabIndex = 1;
            this.TextBoxFirstName.Text = "Jordan";
            // 
            // LabelFirstName
            // 
            this.LabelFirstName.AutoSize = true;
            this.LabelFirstName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelFirstName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelFirstName.Location = new System.Drawing.Point( 243,  37);
            this.LabelFirstName.Margin = new System.Windows.Forms.Padding( 3);
            this.LabelFirstName.Name = "LabelFirstName";
            this.LabelFirstName.Size = new System.Drawing.Size( 103,  20);
            this.LabelFirstName.TabIndex = 3;
            this.LabelFirstName.Text = "*First Name:";
            // 
            // BtnProfilePicDelete
            // 
            this.BtnProfilePicDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnProfilePicDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BtnProfilePicDelete.Location = new System.Drawing.Point( 143,  264);
            this.BtnProfilePicDelete.Margin = new System.Windows.Forms.Padding( 3,  2,  3,  2);
            this.BtnProfilePicDelete.Name = "BtnProfilePicDelete";
            this.BtnProfilePicDelete.Size = new System.Drawing.Size( 80,  35);
            this.BtnProfilePicDelete.TabIndex = 2;
            this.BtnProfilePicDelete.Text = "Delete";
            this.BtnProfilePicDelete.UseVisualStyleBackColor = true;
            this.BtnProfilePicDelete.Click += new System.EventHandler(this.BtnProfilePicDelete_Click_1);
            // 
            // BtnProfilePicChange
            // 
            this.BtnProfilePicChange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnProfilePicChange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BtnProfilePicChange.Location = new System.Drawing.Point( 23,  264);
            this.BtnProfilePicChange.Margin = new System.Windows.Forms.Padding( 3,  2,  3,  2);
            this.BtnProfilePicChange.Name = "BtnProfilePicChange";
            this.BtnProfilePicChange.Size = new System.Drawing.Size( 80,  35);
            this.BtnProfilePicChange.TabIndex = 1;
            this.BtnProfilePicChange.Text = "Upload";
            this.BtnProfilePicChange.UseVisualStyleBackColor = true;
            this.BtnProfilePicChange.Click += new System.EventHandler(this.BtnProfilePicChange_Click_1);
            // 
            // TextBoxTitle
            // 
            this.TextBoxTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxTitle.Location = new System.Drawing.Point( 352,  123);
            this.TextBoxTitle.MaxLength = 50;
            this.TextBoxTitle.Name = "TextBoxTitle";
            this.TextBoxTitle.Size = new System.Drawing.Size( 368,  27);
            this.TextBoxTitle.TabIndex = 20;
            this.TextBoxTitle.Text = "Sr. Director of Facilities and Engineering";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point( 300,  126);
            this.label13.Margin = new System.Windows.Forms.Padding( 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size( 46,  20);
            this.label13.TabIndex = 7;
            this.label13.Text = "Title:";
            // 
            // LabelDepartment
            // 
            this.LabelDepartment.AutoSize = true;
            this.LabelDepartment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelDepartment.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelDepartment.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelDepartment.Location = new System.Drawing.Point( 244,  162);
            this.LabelDepartment.Margin = new System.Windows.Forms.Padding( 3);
            this.LabelDepartment.Name = "LabelDepartment";
            this.LabelDepartment.Size = new System.Drawing.Size( 102,  20);
            this.LabelDepartment.TabIndex = 9;
            this.LabelDepartment.Text = "Department:";
            // 
            // LabelCompany
            // 
            this.LabelCompany.AutoSize = true;
            this.LabelCompany.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelCompany.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelCompany.Location = new System.Drawing.Point( 256,  225);
            this.LabelCompany.Margin = new System.Windows.Forms.Padding( 3);
            this.LabelCompany.Name = "LabelCompany";
            this.LabelCompany.Size = new System.Drawing.Size( 90,  20);
            this.LabelCompany.TabIndex = 11;
            this.LabelCompany.Text = "*Company:";
            // 
            // TextBoxMobilePhone
            // 
            this.TextBoxMobilePhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxMobilePhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxMobilePhone.Location = new System.Drawing.Point( 640,  197);
            this.TextBoxMobilePhone.Mask = "(999) 000-0000";
            this.TextBoxMobilePhone.Name = "TextBoxMobilePhone";
            this.TextBoxMobilePhone.Size = new System.Drawing.Size( 129,  27);
            this.TextBoxMobilePhone.TabIndex = 37;
            // 
            // TextBoxDirectPhone
            // 
            this.TextBoxDirectPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxDirectPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxDirectPhone.Location = new System.Drawing.Point( 640,  160);
            this.TextBoxDirectPhone.Mask = "(999) 000-0000";
            this.TextBoxDirectPhone.Name = "TextBoxDirectPhone";
            this.TextBoxDirectPhone.Size = new System.Drawing.Size( 129,  27);
            this.TextBoxDirectPhone.TabIndex = 36;
            // 
            // LabelDirectLine
            // 
            this.LabelDirectLine.AutoSize = true;
            this.LabelDirectLine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelDirectLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelDirectLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelDirectLine.Location = new System.Drawing.Point( 571,  162);
            this.LabelDirectLine.Margin = new System.Windows.Forms.Padding( 3);
            this.LabelDirectLine.Name = "LabelDirectLine";
            this.LabelDirectLine.Size = new System.Drawing.Size( 65,  20);
            this.LabelDirectLine.TabIndex = 21;
            this.LabelDirectLine.Text = "Direct :";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point( 929,  164);
            this.label5.Margin = new System.Windows.Forms.Padding( 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size( 104,  20);
            this.label5.TabIndex = 63;
            this.label5.Text = "Referred By:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point( 765,  128);
            this.label4.Margin = new System.Windows.Forms.Padding( 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size( 62,  20);
            this.label4.TabIndex = 61;
            this.label4.Text = "Status:";
            // 
            // LabelMobilePhone
            // 
            this.LabelMobilePhone.AutoSize = true;
            this.LabelMobilePhone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelMobilePhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelMobilePhone.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelMobilePhone.Location = new System.Drawing.Point( 571,  202);
            this.LabelMobilePhone.Margin = new System.Windows.Forms.Padding( 3);
            this.LabelMobilePhone.Name = "LabelMobilePhone";
            this.LabelMobilePhone.Size = new System.Drawing.Size( 63,  20);
            this.LabelMobilePhone.TabIndex = 23;
            this.LabelMobilePhone.Text = "Mobile:";
            // 
            // LabelEmail
            // 
            this.LabelEmail.AutoSize = true;
            this.LabelEmail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelEmail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelEmail.Location = new System.Drawing.Point( 284,  193);
            this.LabelEmail.Margin = new System.Windows.Forms.Padding( 3);
            this.LabelEmail.Name = "LabelEmail";
            this.LabelEmail.Size = new System.Drawing.Size( 62,  20);
            this.LabelEmail.TabIndex = 27;
            this.LabelEmail.Text = "*Email:";
            // 
            // TextBoxWorkEmail
            // 
            this.TextBoxWorkEmail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxWorkEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxWorkEmail.Location = new System.Drawing.Point( 352,  190);
            this.TextBoxWorkEmail.Name = "TextBoxWorkEmail";
            this.TextBoxWorkEmail.Size = new System.Drawing.Size( 201,  27);
            this.TextBoxWorkEmail.TabIndex = 34;
            this.TextBoxWorkEmail.Text = "jordan.sample@mail.example";
            // 
            // LabelContactCategory
            // 
            this.LabelContactCategory.AutoSize = true;
            this.LabelContactCategory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelContactCategory.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelContactCategory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelContactCategory.Location = new System.Drawing.Point( 916,  197);
            this.LabelContactCategory.Margin = new System.Windows.Forms.Padding( 3);
            this.LabelContactCategory.Name = "LabelContactCategory";
            this.LabelContactCategory.Size = new System.Drawing.Size( 117,  20);
            this.LabelContactCategory.TabIndex = 31;
            this.LabelContactCategory.Text = "*Contact Role:";
            // 
            // BtnAddNewRole
            // 
            this.BtnAddNewRole.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnAddNewRole.ImageOptions.Image")));
            this.BtnAddNewRole.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.BtnAddNewRole.Location = new System.Drawing.Point( 1200,  228);
            this.BtnAddNewRole.Name = "BtnAddNewRole";
            this.BtnAddNewRole.Size = new System.Drawing.Size( 40,  40);
            this.BtnAddNewRole.TabIndex = 155;
            this.BtnAddNewRole.Text = "Add New Role";
            this.BtnAddNewRole.ToolTip = "Add New Role";
            this.BtnAddNewRole.Visible = false;
            this.BtnAddNewRole.Click += new System.EventHandler(this.BtnAddNewRole_Click);
            // 
            // BtnAddCompany
            // 
            this.BtnAddCompany.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnAddCompany.ImageOptions.Image")));
            this.BtnAddCompany.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.BtnAddCompany.Location = new System.Drawing.Point( 513,  259);
            this.BtnAddCompany.Name = "BtnAddCompany";
            this.BtnAddCompany.Size = new System.Drawing.Size( 40,  40);
            this.BtnAddCompany.TabIndex = 154;
            this.BtnAddCompany.Text = "Add New Company";
            this.BtnAddCompany.ToolTip = "Add New Company";
            this.BtnAddCompany.Click += new System.EventHandler(this.BtnAddCompany_Click);
            // 
            // CBCompany
            // 
            this.CBCompany.Location = new System.Drawing.Point( 352,  225);
            this.CBCompany.Name = "CBCompany";
            this.CBCompany.Properties.Appearance.Font = new System.Drawing.Font("MS Reference Sans Serif", 10.2F);
            this.CBCompany.Properties.Appearance.Options.UseFont = true;
            this.CBCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBCompany.Size = new System.Drawing.Size( 201,  28);
            this.CBCompany.TabIndex = 153;
            // 
            // BtnSaveCustomer
            // 
            this.BtnSaveCustomer.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnSaveCustomer.ImageOptions.Image")));
            this.BtnSaveCustomer.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.BtnSaveCustomer.Location = new System.Drawing.Point( 1200,  17);
            this.BtnSaveCustomer.Name = "BtnSaveCustomer";
            this.BtnSaveCustomer.Size = new System.Drawing.Size( 40,  40);
            this.BtnSaveCustomer.TabIndex = 152;
            this.BtnSaveCustomer.Text = "Estimate";
            this.BtnSaveCustomer.ToolTip = "Create Task to do the estimate";
            this.BtnSaveCustomer.Click += new System.EventHandler(this.BtnSaveCustomer_Click);
            // 
            // CBDepartment
            // 
            this.CBDepartment.Location = new System.Drawing.Point( 352,  154);
            this.CBDepartment.Name = "CBDepartment";
            this.CBDepartment.Properties.Appearance.Font = new System.Drawing.Font("MS Reference Sans Serif", 10.2F);
            this.CBDepartment.Properties.Appearance.Options.UseFont = true;
            this.CBDepartment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBDepartment.Size = new System.Drawing.Size( 201,  28);
            this.CBDepartment.TabIndex = 148;
            // 
            // CBStatus
            // 
            this.CBStatus.Location = new System.Drawing.Point( 831,  123);
            this.CBStatus.Name = "CBStatus";
            this.CBStatus.Properties.Appearance.Font = new System.Drawing.Font("MS Reference Sans Serif", 10.2F);
            this.CBStatus.Properties.Appearance.Options.UseFont = true;
            this.CBStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBStatus.Size = new System.Drawing.Size( 409,  28);
            this.CBStatus.TabIndex = 147;
            // 
            // CBReferral
            // 
            this.CBReferral.Location = new System.Drawing.Point( 1040,  159);
            this.CBReferral.Name = "CBReferral";
            this.CBReferral.Properties.Appearance.Font = new System.Drawing.Font("MS Reference Sans Serif", 10.2F);
            this.CBReferral.Properties.Appearance.Options.UseFont = true;
            this.CBReferral.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBReferral.Size = new System.Drawing.Size( 200,  28);
            this.CBReferral.TabIndex = 145;
            // 
            // CBRoles
            // 
            this.CBRoles.Location = new System.Drawing.Point( 1039,  193);
            this.CBRoles.Name = "CBRoles";
            this.CBRoles.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F);
            this.CBRoles.Properties.Appearance.Options.UseFont = true;
            this.CBRoles.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBRoles.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Selected", 0, -1)});
            this.CBRoles.Size = new System.Drawing.Size( 201,  28);
            this.CBRoles.TabIndex = 143;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.BackgroundImage = global::CentralizedManagementC.Properties.Resources.ProfilePic;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox1.Location = new System.Drawing.Point( 23,  32);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding( 20,  9,  10,  9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size( 200,  221);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // UCContactsNewCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 8F,  16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "UCContactsNewCustomer";
            this.Size = new System.Drawing.Size( 1298,  321);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBDepartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBReferral.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBRoles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton BtnSaveCustomer;
        public System.Windows.Forms.TextBox TextBoxMiddleName;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBDepartment;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBStatus;
        public System.Windows.Forms.TextBox TextBoxPersonalProfile;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBReferral;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label LabelLastName;
        public System.Windows.Forms.TextBox TextBoxLastName;
        public System.Windows.Forms.TextBox TextBoxFirstName;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBRoles;
        private System.Windows.Forms.Label LabelFirstName;
        private System.Windows.Forms.Button BtnProfilePicDelete;
        private System.Windows.Forms.Button BtnProfilePicChange;
        public System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.TextBox TextBoxTitle;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label LabelDepartment;
        private System.Windows.Forms.Label LabelCompany;
        private System.Windows.Forms.MaskedTextBox TextBoxMobilePhone;
        private System.Windows.Forms.MaskedTextBox TextBoxDirectPhone;
        private System.Windows.Forms.Label LabelDirectLine;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label LabelMobilePhone;
        private System.Windows.Forms.Label LabelEmail;
        public System.Windows.Forms.TextBox TextBoxWorkEmail;
        private System.Windows.Forms.Label LabelContactCategory;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBCompany;
        private DevExpress.XtraEditors.SimpleButton BtnAddCompany;
        private DevExpress.XtraEditors.SimpleButton BtnAddNewRole;
    }
}
