namespace CentralizedManagementC.UserControls.Contacts
{
    partial class UCNewCompany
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCNewCompany));
            this.groupBoxBusiness = new System.Windows.Forms.GroupBox();
            this.BtnNewBusinessCategory = new DevExpress.XtraEditors.SimpleButton();
            this.BtnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.CBBusinesses = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.BtnEditContact = new DevExpress.XtraEditors.SimpleButton();
            this.BtnSaveCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.TextBoxFax = new System.Windows.Forms.MaskedTextBox();
            this.CBCountry = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CBBusinessCategory = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CBState = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.LabelTitle = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.LabelCompany = new System.Windows.Forms.Label();
            this.TextBoxBusinessName = new System.Windows.Forms.TextBox();
            this.LabelAddress1 = new System.Windows.Forms.Label();
            this.TextBoxAddress1 = new System.Windows.Forms.TextBox();
            this.LabelAddress2 = new System.Windows.Forms.Label();
            this.TextBoxAddress2 = new System.Windows.Forms.TextBox();
            this.TextBoxCity = new System.Windows.Forms.TextBox();
            this.TextBoxZIP = new System.Windows.Forms.TextBox();
            this.TextBoxMainOfficePhone = new System.Windows.Forms.MaskedTextBox();
            this.LabelMainOfficePhone = new System.Windows.Forms.Label();
            this.LabelFax = new System.Windows.Forms.Label();
            this.TextBoxNotes = new System.Windows.Forms.TextBox();
            this.LabelWebsaite = new System.Windows.Forms.Label();
            this.LabelNotes = new System.Windows.Forms.Label();
            this.TextBoxWebsite = new System.Windows.Forms.TextBox();
            this.LabelBusinessCategory = new System.Windows.Forms.Label();
            this.groupBoxBusiness.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBBusinesses.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBBusinessCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBState.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxBusiness
            // 
            this.groupBoxBusiness.BackColor = System.Drawing.Color.AliceBlue;
            this.groupBoxBusiness.Controls.Add(this.BtnNewBusinessCategory);
            this.groupBoxBusiness.Controls.Add(this.BtnCancel);
            this.groupBoxBusiness.Controls.Add(this.CBBusinesses);
            this.groupBoxBusiness.Controls.Add(this.BtnEditContact);
            this.groupBoxBusiness.Controls.Add(this.BtnSaveCustomer);
            this.groupBoxBusiness.Controls.Add(this.TextBoxFax);
            this.groupBoxBusiness.Controls.Add(this.CBCountry);
            this.groupBoxBusiness.Controls.Add(this.CBBusinessCategory);
            this.groupBoxBusiness.Controls.Add(this.CBState);
            this.groupBoxBusiness.Controls.Add(this.LabelTitle);
            this.groupBoxBusiness.Controls.Add(this.label8);
            this.groupBoxBusiness.Controls.Add(this.LabelCompany);
            this.groupBoxBusiness.Controls.Add(this.TextBoxBusinessName);
            this.groupBoxBusiness.Controls.Add(this.LabelAddress1);
            this.groupBoxBusiness.Controls.Add(this.TextBoxAddress1);
            this.groupBoxBusiness.Controls.Add(this.LabelAddress2);
            this.groupBoxBusiness.Controls.Add(this.TextBoxAddress2);
            this.groupBoxBusiness.Controls.Add(this.TextBoxCity);
            this.groupBoxBusiness.Controls.Add(this.TextBoxZIP);
            this.groupBoxBusiness.Controls.Add(this.TextBoxMainOfficePhone);
            this.groupBoxBusiness.Controls.Add(this.LabelMainOfficePhone);
            this.groupBoxBusiness.Controls.Add(this.LabelFax);
            this.groupBoxBusiness.Controls.Add(this.TextBoxNotes);
            this.groupBoxBusiness.Controls.Add(this.LabelWebsaite);
            this.groupBoxBusiness.Controls.Add(this.LabelNotes);
            this.groupBoxBusiness.Controls.Add(this.TextBoxWebsite);
            this.groupBoxBusiness.Controls.Add(this.LabelBusinessCategory);
            this.groupBoxBusiness.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxBusiness.Location = new System.Drawing.Point(20, 20);
            this.groupBoxBusiness.Margin = new System.Windows.Forms.Padding(20);
            this.groupBoxBusiness.Name = "groupBoxBusiness";
            this.groupBoxBusiness.Size = new System.Drawing.Size(1064, 315);
            this.groupBoxBusiness.TabIndex = 23;
            this.groupBoxBusiness.TabStop = false;
            this.groupBoxBusiness.Text = "New Company Info";
            // 
            // BtnNewBusinessCategory
            // 
            this.BtnNewBusinessCategory.ImageOptions.Image = global::CentralizedManagementC.Properties.Resources.Business_Categories;
            this.BtnNewBusinessCategory.ImageOptions.Location = ((DevExpress.XtraEditors.ImageLocation)(2));
            this.BtnNewBusinessCategory.Location = new System.Drawing.Point(998, 44);
            this.BtnNewBusinessCategory.Margin = new System.Windows.Forms.Padding(15, 10, 15, 10);
            this.BtnNewBusinessCategory.Name = "BtnNewBusinessCategory";
            this.BtnNewBusinessCategory.Size = new System.Drawing.Size(40, 40);
            this.BtnNewBusinessCategory.TabIndex = 163;
            this.BtnNewBusinessCategory.ToolTip = "Add a Business Category";
            this.BtnNewBusinessCategory.Click += new System.EventHandler(this.BtnNewBusinessCategory_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCancel.ImageOptions.Image")));
            this.BtnCancel.ImageOptions.Location = ((DevExpress.XtraEditors.ImageLocation)(2));
            this.BtnCancel.Location = new System.Drawing.Point(998, 243);
            this.BtnCancel.Margin = new System.Windows.Forms.Padding(10);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(40, 40);
            this.BtnCancel.TabIndex = 162;
            this.BtnCancel.ToolTip = "Cancel Edit";
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // CBBusinesses
            // 
            this.CBBusinesses.Location = new System.Drawing.Point(139, 29);
            this.CBBusinesses.Name = "CBBusinesses";
            this.CBBusinesses.Properties.Appearance.Font = new System.Drawing.Font("MS Reference Sans Serif", 10.2F);
            this.CBBusinesses.Properties.Appearance.Options.UseFont = true;
            this.CBBusinesses.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBBusinesses.Size = new System.Drawing.Size(365, 28);
            this.CBBusinesses.TabIndex = 154;
            this.CBBusinesses.Visible = false;
            this.CBBusinesses.SelectedIndexChanged += new System.EventHandler(this.CBBusinesses_SelectedIndexChanged);
            // 
            // BtnEditContact
            // 
            this.BtnEditContact.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnEditContact.ImageOptions.Image")));
            this.BtnEditContact.ImageOptions.Location = ((DevExpress.XtraEditors.ImageLocation)(2));
            this.BtnEditContact.Location = new System.Drawing.Point(998, 137);
            this.BtnEditContact.Margin = new System.Windows.Forms.Padding(15, 10, 15, 10);
            this.BtnEditContact.Name = "BtnEditContact";
            this.BtnEditContact.Size = new System.Drawing.Size(40, 40);
            this.BtnEditContact.TabIndex = 153;
            this.BtnEditContact.ToolTip = "Edit Contact Info";
            this.BtnEditContact.Click += new System.EventHandler(this.BtnEditContact_Click);
            // 
            // BtnSaveCustomer
            // 
            this.BtnSaveCustomer.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnSaveCustomer.ImageOptions.Image")));
            this.BtnSaveCustomer.ImageOptions.Location = ((DevExpress.XtraEditors.ImageLocation)(2));
            this.BtnSaveCustomer.Location = new System.Drawing.Point(998, 190);
            this.BtnSaveCustomer.Name = "BtnSaveCustomer";
            this.BtnSaveCustomer.Size = new System.Drawing.Size(40, 40);
            this.BtnSaveCustomer.TabIndex = 152;
            this.BtnSaveCustomer.Text = "Estimate";
            this.BtnSaveCustomer.ToolTip = "Save Company Info";
            this.BtnSaveCustomer.Click += new System.EventHandler(this.BtnSaveCustomer_Click);
            // 
            // TextBoxFax
            // 
            this.TextBoxFax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxFax.Location = new System.Drawing.Point(375, 256);
            this.TextBoxFax.Mask = "(999) 000-0000";
            this.TextBoxFax.Name = "TextBoxFax";
            this.TextBoxFax.Size = new System.Drawing.Size(129, 27);
            this.TextBoxFax.TabIndex = 151;
            // 
            // CBCountry
            // 
            this.CBCountry.Location = new System.Drawing.Point(139, 189);
            this.CBCountry.Name = "CBCountry";
            this.CBCountry.Properties.Appearance.Font = new System.Drawing.Font("MS Reference Sans Serif", 10.2F);
            this.CBCountry.Properties.Appearance.Options.UseFont = true;
            this.CBCountry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBCountry.Size = new System.Drawing.Size(365, 28);
            this.CBCountry.TabIndex = 150;
            // 
            // CBBusinessCategory
            // 
            this.CBBusinessCategory.Location = new System.Drawing.Point(700, 56);
            this.CBBusinessCategory.Name = "CBBusinessCategory";
            this.CBBusinessCategory.Properties.Appearance.Font = new System.Drawing.Font("MS Reference Sans Serif", 10.2F);
            this.CBBusinessCategory.Properties.Appearance.Options.UseFont = true;
            this.CBBusinessCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBBusinessCategory.Size = new System.Drawing.Size(292, 28);
            this.CBBusinessCategory.TabIndex = 149;
            // 
            // CBState
            // 
            this.CBState.Location = new System.Drawing.Point(303, 155);
            this.CBState.Name = "CBState";
            this.CBState.Properties.Appearance.Font = new System.Drawing.Font("MS Reference Sans Serif", 10.2F);
            this.CBState.Properties.Appearance.Options.UseFont = true;
            this.CBState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBState.Size = new System.Drawing.Size(73, 28);
            this.CBState.TabIndex = 139;
            // 
            // LabelTitle
            // 
            this.LabelTitle.AutoSize = true;
            this.LabelTitle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelTitle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelTitle.Location = new System.Drawing.Point(17, 160);
            this.LabelTitle.Margin = new System.Windows.Forms.Padding(3);
            this.LabelTitle.Name = "LabelTitle";
            this.LabelTitle.Size = new System.Drawing.Size(116, 20);
            this.LabelTitle.TabIndex = 7;
            this.LabelTitle.Text = "City/State/ZIP:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(61, 193);
            this.label8.Margin = new System.Windows.Forms.Padding(3);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 20);
            this.label8.TabIndex = 121;
            this.label8.Text = "Country:";
            // 
            // LabelCompany
            // 
            this.LabelCompany.AutoSize = true;
            this.LabelCompany.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelCompany.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelCompany.Location = new System.Drawing.Point(43, 59);
            this.LabelCompany.Margin = new System.Windows.Forms.Padding(3);
            this.LabelCompany.Name = "LabelCompany";
            this.LabelCompany.Size = new System.Drawing.Size(90, 20);
            this.LabelCompany.TabIndex = 11;
            this.LabelCompany.Text = "*Company:";
            // 
            // TextBoxBusinessName
            // 
            this.TextBoxBusinessName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxBusinessName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxBusinessName.Location = new System.Drawing.Point(139, 57);
            this.TextBoxBusinessName.Name = "TextBoxBusinessName";
            this.TextBoxBusinessName.Size = new System.Drawing.Size(365, 27);
            this.TextBoxBusinessName.TabIndex = 22;
            // 
            // LabelAddress1
            // 
            this.LabelAddress1.AutoSize = true;
            this.LabelAddress1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelAddress1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelAddress1.Location = new System.Drawing.Point(43, 93);
            this.LabelAddress1.Margin = new System.Windows.Forms.Padding(3);
            this.LabelAddress1.Name = "LabelAddress1";
            this.LabelAddress1.Size = new System.Drawing.Size(90, 20);
            this.LabelAddress1.TabIndex = 13;
            this.LabelAddress1.Text = "Address 1:";
            // 
            // TextBoxAddress1
            // 
            this.TextBoxAddress1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxAddress1.Location = new System.Drawing.Point(139, 90);
            this.TextBoxAddress1.Name = "TextBoxAddress1";
            this.TextBoxAddress1.Size = new System.Drawing.Size(365, 27);
            this.TextBoxAddress1.TabIndex = 23;
            // 
            // LabelAddress2
            // 
            this.LabelAddress2.AutoSize = true;
            this.LabelAddress2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelAddress2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelAddress2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelAddress2.Location = new System.Drawing.Point(43, 128);
            this.LabelAddress2.Margin = new System.Windows.Forms.Padding(3);
            this.LabelAddress2.Name = "LabelAddress2";
            this.LabelAddress2.Size = new System.Drawing.Size(90, 20);
            this.LabelAddress2.TabIndex = 15;
            this.LabelAddress2.Text = "Address 2:";
            // 
            // TextBoxAddress2
            // 
            this.TextBoxAddress2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxAddress2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxAddress2.Location = new System.Drawing.Point(139, 123);
            this.TextBoxAddress2.Name = "TextBoxAddress2";
            this.TextBoxAddress2.Size = new System.Drawing.Size(365, 27);
            this.TextBoxAddress2.TabIndex = 24;
            // 
            // TextBoxCity
            // 
            this.TextBoxCity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxCity.Location = new System.Drawing.Point(139, 156);
            this.TextBoxCity.Name = "TextBoxCity";
            this.TextBoxCity.Size = new System.Drawing.Size(158, 27);
            this.TextBoxCity.TabIndex = 25;
            // 
            // TextBoxZIP
            // 
            this.TextBoxZIP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxZIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxZIP.Location = new System.Drawing.Point(385, 156);
            this.TextBoxZIP.Name = "TextBoxZIP";
            this.TextBoxZIP.Size = new System.Drawing.Size(119, 27);
            this.TextBoxZIP.TabIndex = 27;
            // 
            // TextBoxMainOfficePhone
            // 
            this.TextBoxMainOfficePhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxMainOfficePhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxMainOfficePhone.Location = new System.Drawing.Point(139, 256);
            this.TextBoxMainOfficePhone.Mask = "(999) 000-0000";
            this.TextBoxMainOfficePhone.Name = "TextBoxMainOfficePhone";
            this.TextBoxMainOfficePhone.Size = new System.Drawing.Size(129, 27);
            this.TextBoxMainOfficePhone.TabIndex = 35;
            // 
            // LabelMainOfficePhone
            // 
            this.LabelMainOfficePhone.AutoSize = true;
            this.LabelMainOfficePhone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelMainOfficePhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelMainOfficePhone.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelMainOfficePhone.Location = new System.Drawing.Point(33, 259);
            this.LabelMainOfficePhone.Margin = new System.Windows.Forms.Padding(3);
            this.LabelMainOfficePhone.Name = "LabelMainOfficePhone";
            this.LabelMainOfficePhone.Size = new System.Drawing.Size(100, 20);
            this.LabelMainOfficePhone.TabIndex = 21;
            this.LabelMainOfficePhone.Text = "Main Office:";
            // 
            // LabelFax
            // 
            this.LabelFax.AutoSize = true;
            this.LabelFax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelFax.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelFax.Location = new System.Drawing.Point(328, 258);
            this.LabelFax.Margin = new System.Windows.Forms.Padding(3);
            this.LabelFax.Name = "LabelFax";
            this.LabelFax.Size = new System.Drawing.Size(41, 20);
            this.LabelFax.TabIndex = 25;
            this.LabelFax.Text = "Fax:";
            // 
            // TextBoxNotes
            // 
            this.TextBoxNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxNotes.Location = new System.Drawing.Point(606, 93);
            this.TextBoxNotes.Multiline = true;
            this.TextBoxNotes.Name = "TextBoxNotes";
            this.TextBoxNotes.Size = new System.Drawing.Size(386, 190);
            this.TextBoxNotes.TabIndex = 48;
            // 
            // LabelWebsaite
            // 
            this.LabelWebsaite.AutoSize = true;
            this.LabelWebsaite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelWebsaite.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelWebsaite.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelWebsaite.Location = new System.Drawing.Point(58, 226);
            this.LabelWebsaite.Margin = new System.Windows.Forms.Padding(3);
            this.LabelWebsaite.Name = "LabelWebsaite";
            this.LabelWebsaite.Size = new System.Drawing.Size(75, 20);
            this.LabelWebsaite.TabIndex = 29;
            this.LabelWebsaite.Text = "Website:";
            // 
            // LabelNotes
            // 
            this.LabelNotes.AutoSize = true;
            this.LabelNotes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelNotes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelNotes.Location = new System.Drawing.Point(542, 95);
            this.LabelNotes.Margin = new System.Windows.Forms.Padding(3);
            this.LabelNotes.Name = "LabelNotes";
            this.LabelNotes.Size = new System.Drawing.Size(58, 20);
            this.LabelNotes.TabIndex = 35;
            this.LabelNotes.Text = "Notes:";
            // 
            // TextBoxWebsite
            // 
            this.TextBoxWebsite.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextBoxWebsite.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxWebsite.Location = new System.Drawing.Point(139, 223);
            this.TextBoxWebsite.Name = "TextBoxWebsite";
            this.TextBoxWebsite.Size = new System.Drawing.Size(365, 27);
            this.TextBoxWebsite.TabIndex = 33;
            // 
            // LabelBusinessCategory
            // 
            this.LabelBusinessCategory.AutoSize = true;
            this.LabelBusinessCategory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelBusinessCategory.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelBusinessCategory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelBusinessCategory.Location = new System.Drawing.Point(538, 59);
            this.LabelBusinessCategory.Margin = new System.Windows.Forms.Padding(3);
            this.LabelBusinessCategory.Name = "LabelBusinessCategory";
            this.LabelBusinessCategory.Size = new System.Drawing.Size(156, 20);
            this.LabelBusinessCategory.TabIndex = 33;
            this.LabelBusinessCategory.Text = "Business Category:";
            // 
            // UCNewCompany
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.Controls.Add(this.groupBoxBusiness);
            this.Name = "UCNewCompany";
            this.Size = new System.Drawing.Size(1148, 440);
            this.Load += new System.EventHandler(this.UCNewCompany_Load);
            this.groupBoxBusiness.ResumeLayout(false);
            this.groupBoxBusiness.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBBusinesses.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBBusinessCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBState.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBoxBusiness;
        private DevExpress.XtraEditors.SimpleButton BtnSaveCustomer;
        private System.Windows.Forms.MaskedTextBox TextBoxFax;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBCountry;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBState;
        private System.Windows.Forms.Label LabelTitle;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label LabelCompany;
        public System.Windows.Forms.TextBox TextBoxBusinessName;
        private System.Windows.Forms.Label LabelAddress1;
        public System.Windows.Forms.TextBox TextBoxAddress1;
        private System.Windows.Forms.Label LabelAddress2;
        public System.Windows.Forms.TextBox TextBoxAddress2;
        public System.Windows.Forms.TextBox TextBoxCity;
        public System.Windows.Forms.TextBox TextBoxZIP;
        private System.Windows.Forms.MaskedTextBox TextBoxMainOfficePhone;
        private System.Windows.Forms.Label LabelMainOfficePhone;
        private System.Windows.Forms.Label LabelFax;
        public System.Windows.Forms.TextBox TextBoxNotes;
        private System.Windows.Forms.Label LabelWebsaite;
        private System.Windows.Forms.Label LabelNotes;
        public System.Windows.Forms.TextBox TextBoxWebsite;
        private System.Windows.Forms.Label LabelBusinessCategory;
        private DevExpress.XtraEditors.SimpleButton BtnEditContact;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBBusinesses;
        private DevExpress.XtraEditors.SimpleButton BtnCancel;
        private DevExpress.XtraEditors.SimpleButton BtnNewBusinessCategory;
        public DevExpress.XtraEditors.ImageComboBoxEdit CBBusinessCategory;
    }
}
