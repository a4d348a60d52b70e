/*
 * Creates a new business record or edits an existing one. On load, four combo boxes are filled
 * from the GlobalTables lists and the group box is centered in the control. The NewBusiness flag,
 * switched by the edit and cancel buttons, decides whether saving inserts a record with ID 0 or
 * updates the business picked in CBBusinesses. Choosing a business fetches it into the shared
 * GlobalTables.BusinessInfo and copies it into the fields. Saving copies the fields back into that
 * object, writes it through dbBusinesses, reloads BusinessList, refreshes the contacts manager's
 * combos if it exists and closes StaticControls.ActiveForm.
 */
using CentralizedManagementC.Classes;
using CentralizedManagementC.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.CodeDom;
using System.Drawing;
using System.Windows.Forms;

namespace CentralizedManagementC.UserControls.Contacts
{
    public partial class UCNewCompany : UserControl
    {
        /// <summary>
        /// True means save inserts a new record. BtnEditContact_Click sets it to false and
        /// BtnCancel_Click sets it back to true; the save handler reads it twice, once for the ID
        /// and once to pick insert or update.
        /// </summary>
        private bool NewBusiness = true;
        public UCNewCompany()
        {
            InitializeComponent();
        }

        private void UCNewCompany_Load(object sender, EventArgs e)
        {
            // The combos are filled before centering. Centering depends only on the two sizes.
            LoadComboBoxes();

            // With the designer sizes, 1148x440 and 1064x315, x = (1148 - 1064) / 2 = 42 and y =
            // (440 - 315) / 2 = 62, since integer division drops the half.
            int x = (this.Width - groupBoxBusiness.Width) / 2;
            int y = (this.Height - groupBoxBusiness.Height) / 2;
            groupBoxBusiness.Location = new Point(x, y);
        }

        /// <summary>
        /// Can be called again at any time, because ClearComboBoxes empties every list first, so
        /// items are not duplicated. Each item shows a name and carries the record's ID as its
        /// EditValue.
        /// </summary>
        public void LoadComboBoxes()
        {
            ClearComboBoxes();

            for (int i = 0; i < GlobalTables.BusinessCategoriesList.Count; i++)
            {
                this.CBBusinessCategory.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.BusinessCategoriesList[i].BusinessCategory, GlobalTables.BusinessCategoriesList[i].Id, -1)});
            }

            for (int i = 0; i < GlobalTables.USStateList.Count; i++)
            {
                // States with a null or empty ShortName are skipped, so they never appear in the
                // list and cannot be chosen.
                if (GlobalTables.USStateList[i].ShortName != null && GlobalTables.USStateList[i].ShortName != "")
                {
                    this.CBState.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.USStateList[i].ShortName, GlobalTables.USStateList[i].id, -1)});
                }
            }

            for (int i = 0; i < GlobalTables.CountryList.Count; i++)
            {
                if (GlobalTables.CountryList[i].ShortName != null && GlobalTables.CountryList[i].ShortName != "")
                {
                    this.CBCountry.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.CountryList[i].ShortName, GlobalTables.CountryList[i].id, -1)});
                }
            }

            // Businesses are added unfiltered, including any whose name is empty.
            for (int i = 0; i < GlobalTables.BusinessList.Count; i++)
            {
                this.CBBusinesses.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.BusinessList[i].BusinessName, GlobalTables.BusinessList[i].ID, -1)});
            }
        }
        /// <summary>
        /// After clearing, each combo holds one blank " " item with value 0. That item is the
        /// 'nothing chosen' value: ClearForm selects it by setting EditValue to 0, and IsFormValid
        /// rejects it for the category.
        /// </summary>
        public void ClearComboBoxes()
        {
            CBBusinessCategory.Properties.Items.Clear();
            CBState.Properties.Items.Clear();
            CBCountry.Properties.Items.Clear();
            CBBusinesses.Properties.Items.Clear();

            this.CBBusinessCategory.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem(" ", 0, -1)});

            this.CBState.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem(" ", 0, -1)});

            this.CBCountry.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem(" ", 0, -1)});

            this.CBBusinesses.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem(" ", 0, -1)});
        }

        private void BtnSaveCustomer_Click(object sender, EventArgs e)
        {
            if (IsFormValid())
            {
                // BusinessInfo is a shared object. It is cleared first and then filled field by
                // field below, and the same object is what the insert or update receives.
                GlobalTables.BusinessInfoClear();

                if (NewBusiness)
                {
                    GlobalTables.BusinessInfo.ID = 0;
                }
                else
                {
                    // In edit mode the ID is the EditValue of the business picked in CBBusinesses,
                    // and the cast expects it to hold an int.
                    GlobalTables.BusinessInfo.ID = (int)CBBusinesses.EditValue;
                }
                GlobalTables.BusinessInfo.BusinessName = TextBoxBusinessName.Text;
                GlobalTables.BusinessInfo.AddressLine = TextBoxAddress1.Text;
                GlobalTables.BusinessInfo.AddressLine2 = TextBoxAddress2.Text;
                // IsFormValid has already checked that this value is neither null nor 0.
                GlobalTables.BusinessInfo.BusinessCategory = (int)CBBusinessCategory.EditValue;
                GlobalTables.BusinessInfo.AddressCity = TextBoxCity.Text;
                GlobalTables.BusinessInfo.FAX = TextBoxFax.Text;
                GlobalTables.BusinessInfo.MainOfficePhone = TextBoxMainOfficePhone.Text;
                GlobalTables.BusinessInfo.BusinessNote = TextBoxNotes.Text;
                // A blank state, including the " " item, falls back to the fixed ID 31. A blank
                // country, below, falls back to 232.
                if (string.IsNullOrWhiteSpace(CBState.Text))
                {
                    GlobalTables.BusinessInfo.AddressState = 31;
                }
                else
                {
                    GlobalTables.BusinessInfo.AddressState = (int)CBState.EditValue;
                }
                if (string.IsNullOrWhiteSpace(CBCountry.Text))
                {
                    GlobalTables.BusinessInfo.AddressCountry = 232;
                }
                else
                {
                    GlobalTables.BusinessInfo.AddressCountry = (int)CBCountry.EditValue;
                }
                GlobalTables.BusinessInfo.Website = TextBoxWebsite.Text;
                GlobalTables.BusinessInfo.AddressZipCode = TextBoxZIP.Text;


                // The same flag that set the ID picks the database call: ID 0 with InsertNew, or
                // the chosen ID with UpdateByID.
                if (NewBusiness)
                {
                    GlobalTables.dbBusinesses.InsertNew(GlobalTables.BusinessInfo);
                }
                else
                {
                    GlobalTables.dbBusinesses.UpdateByID(GlobalTables.BusinessInfo);
                }

                // The list is reloaded from the database so that the next LoadComboBoxes, here or
                // in the contacts manager, shows the new or renamed business.
                GlobalTables.BusinessList.Clear();
                GlobalTables.BusinessList = GlobalTables.dbBusinesses.GetAll();

                // The contact editor may not be open, as when this form comes from the estimator.
                if (StaticControls.uCContactsManage != null)
                {
                    StaticControls.uCContactsManage.LoadComboBoxes();
                }
                // The hosting form is closed without resetting this control's fields or mode.
                StaticControls.ActiveForm.Close();
            }
        }

        /// <summary>
        /// Returns false at the first failed check, after showing one error box. The name check
        /// compares only with the empty string, so a name made of spaces passes.
        /// </summary>
        private bool IsFormValid()
        {
            if (TextBoxBusinessName.Text == "")
            {
                MessageBox.Show("A Business Name Is Required.", "New Company Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (CBBusinessCategory.EditValue == null || (int)CBBusinessCategory.EditValue == 0)
            {
                MessageBox.Show("A Business Category Is Required.", "New Company Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Sets the three combos to 0, which selects their blank item. CBBusinesses and NewBusiness
        /// are left untouched.
        /// </summary>
        private void ClearForm()
        {
            TextBoxBusinessName.Text = string.Empty;
            TextBoxAddress1.Text = string.Empty;
            TextBoxAddress2.Text = string.Empty;
            TextBoxCity.Text = string.Empty;
            CBState.EditValue = 0;
            TextBoxZIP.Text = string.Empty;
            CBCountry.EditValue = 0;
            TextBoxWebsite.Text = string.Empty;
            TextBoxMainOfficePhone.Text = string.Empty;
            TextBoxFax.Text = string.Empty;
            CBBusinessCategory.EditValue = 0;
            TextBoxNotes.Text = string.Empty;
        }

        /// <summary>
        /// Switches to edit mode by putting CBBusinesses exactly where the hidden name box sits.
        /// The hidden TextBoxBusinessName still receives the selected business's name, and save
        /// writes that name.
        /// </summary>
        private void BtnEditContact_Click(object sender, EventArgs e)
        {
            ClearForm();

            groupBoxBusiness.Text = "Edit Existing Company Info";
            NewBusiness = false;

            TextBoxBusinessName.Visible = false;
            CBBusinesses.Visible = true;

            int x = TextBoxBusinessName.Location.X;
            int y = TextBoxBusinessName.Location.Y;

            CBBusinesses.Location = new Point(x, y);
        }

        /// <summary>
        /// Returns to new mode. CBBusinesses keeps its selection while hidden, and NewBusiness
        /// makes save ignore it.
        /// </summary>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            ClearForm();

            groupBoxBusiness.Text = "New Company Info";
            NewBusiness = true;

            TextBoxBusinessName.Visible = true;
            CBBusinesses.Visible = false;
        }

        /// <summary>
        /// Picking the blank item passes 0 to GetBusinessInfo. Every field, including the hidden
        /// name box, is then overwritten from the shared BusinessInfo.
        /// </summary>
        private void CBBusinesses_SelectedIndexChanged(object sender, EventArgs e)
        {
            GlobalTables.GetBusinessInfo((int)CBBusinesses.EditValue);

            TextBoxBusinessName.Text = GlobalTables.BusinessInfo.BusinessName;
            TextBoxAddress1.Text = GlobalTables.BusinessInfo.AddressLine;
            TextBoxAddress2.Text = GlobalTables.BusinessInfo.AddressLine2;
            TextBoxCity.Text = GlobalTables.BusinessInfo.AddressCity;
            CBState.EditValue = GlobalTables.BusinessInfo.AddressState;
            TextBoxZIP.Text = GlobalTables.BusinessInfo.AddressZipCode;
            CBCountry.EditValue = GlobalTables.BusinessInfo.AddressCountry;
            TextBoxWebsite.Text = GlobalTables.BusinessInfo.Website;
            TextBoxMainOfficePhone.Text = GlobalTables.BusinessInfo.MainOfficePhone;
            TextBoxFax.Text = GlobalTables.BusinessInfo.FAX;
            CBBusinessCategory.EditValue = GlobalTables.BusinessInfo.BusinessCategory;
            TextBoxNotes.Text = GlobalTables.BusinessInfo.BusinessNote;
        }

        private void BtnNewBusinessCategory_Click(object sender, EventArgs e)
        {
            // This instance is stored in StaticControls before the dialog opens, so code that
            // reads that field while the dialog is up can reach this control.
            StaticControls.uCNewCompany = this;

            FormBusinessCategories f = new FormBusinessCategories();
            // ShowDialog blocks until the category dialog closes, so Dispose runs only afterwards.
            f.ShowDialog();
            // Under Mono a dialog left to the finalizer detaches from its owner there, and that throws.
            f.Dispose();
        }
    }
}
