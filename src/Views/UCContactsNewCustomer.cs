/*
 * Collects a new customer's details, checks the required fields, and writes the contact to the
 * database through the shared GlobalTables records. The constructor clears the fields and fills
 * five drop-downs from GlobalTables lists, each headed by a blank entry with value 0, which
 * validation treats as "not chosen". On save, Load_Contact copies the fields into PersonalInfo,
 * WorkInfo and AccessInfo with ID 0. SaveCustomerInfo then refuses a name already in PersonalList,
 * or inserts the person, reads back the new ID and stamps it on each related record before
 * inserting it. The click handler then refreshes other open views' drop-downs and closes the host
 * form only when an insert happened.
 */
using CentralizedManagementC.Classes;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.IO;
using CentralizedManagementC.UserControls.Contacts;

namespace CentralizedManagementC.Views
{
    public partial class UCContactsNewCustomer : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Written as the EndDate of every new work record built by Load_Contact.
        /// </summary>
        DateTime NullDate = DateTime.Parse("1/1/1900");
        /// <summary>
        /// Picture bytes chosen with Upload, kept in memory until save; null when no picture was
        /// chosen, the choice was cancelled, or Delete was pressed.
        /// </summary>
        byte[] imageBytes;
        /// <summary>
        /// ID of the contact inserted by the latest save; the click handler resets it to 0, so a
        /// non-zero value after SaveCustomerInfo means an insert happened.
        /// </summary>
        int NewCustomerID;

        public UCContactsNewCustomer()
        {
            this.InitializeComponent();
            // ClearForm runs before the drop-downs are filled, so the 0 values it sets only pick
            // the blank entries once LoadComboBoxes has added them.
            ClearForm();
            LoadComboBoxes();
        }

        public void ClearForm()
        {
            this.TextBoxFirstName.Text = "";
            this.TextBoxMiddleName.Text = "";
            this.TextBoxLastName.Text = "";

            this.pictureBox1.BackgroundImage = Properties.Resources.ProfilePic;
            this.pictureBox1.BackgroundImageLayout = ImageLayout.Stretch;

            this.BtnProfilePicChange.Text = "Upload";
            this.BtnProfilePicDelete.Tag = "";
            this.BtnProfilePicChange.Tag = "";

            this.TextBoxPersonalProfile.Text = "";
            this.TextBoxFirstName.Text = "";
            this.TextBoxLastName.Text = "";
            this.TextBoxTitle.Text = "";

            // Value 0 matches the blank item that ClearComboBoxes puts at the top of each
            // drop-down, so these lines show an empty choice rather than a real record.
            this.CBDepartment.EditValue = 0;
            this.CBCompany.EditValue = 0;
            this.CBRoles.EditValue = 0;
            this.TextBoxDirectPhone.Text = "";
            this.TextBoxMobilePhone.Text = "";
            this.TextBoxWorkEmail.Text = "";
            this.CBReferral.EditValue = 0;
            this.CBStatus.EditValue = 0;
        }

        public void ClearComboBoxes()
        {
            this.CBDepartment.Properties.Items.Clear();
            this.CBStatus.Properties.Items.Clear();
            this.CBRoles.Properties.Items.Clear();
            this.CBReferral.Properties.Items.Clear();
            this.CBCompany.Properties.Items.Clear();

            // Each drop-down is emptied and then given a single blank item with value 0, which
            // IsFormValid reads as "not selected"; calling this again drops every earlier item, so
            // reloading never duplicates entries.
            this.CBDepartment.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem(" ", 0, -1) });
            this.CBStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem(" ", 0, -1) });
            this.CBRoles.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem(" ", 0, -1) });
            this.CBReferral.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem(" ", 0, -1) });
            this.CBCompany.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem(" ", 0, -1) });
        }

        public void LoadComboBoxes()
        {
            // The blank entries must come first so they sit at the top of every list, ahead of the
            // items loaded from GlobalTables.
            ClearComboBoxes();
            for (int i = 0; i < GlobalTables.DepartmentList.Count; i++)
            {
                this.CBDepartment.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.DepartmentList[i].Department,
                            GlobalTables.DepartmentList[i].Id, -1)});
            }

            for (int i = 0; i < GlobalTables.ContactStatusList.Count; i++)
            {
                this.CBStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.ContactStatusList[i].Status,
                            GlobalTables.ContactStatusList[i].Id, -1)});
            }

            for (int i = 0; i < GlobalTables.RolesList.Count; i++)
            {
                // Contains is case-sensitive, so only roles whose description holds exactly
                // "Employee" are left out; a role spelled "employee" would still be listed.
                if (!GlobalTables.RolesList[i].RoleDescription.Contains("Employee"))
                {
                    this.CBRoles.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.RolesList[i].RoleDescription,
                            GlobalTables.RolesList[i].RoleID, -1)});
                }
            }

            for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
            {
                // The label shows the person's role: the person's ID finds their row in WorkList,
                // and that row's RoleID is turned into a description, giving text such as "First
                // Last - Manager", with the person ID as the item value.
                string RoleDesc = GlobalTables.GetRoleDescriptionByID(GlobalTables.WorkList[GlobalTables.GetWorkListItemNumberByID(GlobalTables.PersonalListSortByName[i].ID)].RoleID);
                this.CBReferral.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName + " - " + RoleDesc,
                            GlobalTables.PersonalListSortByName[i].ID, -1)});
            }

            for (int i = 0; i < GlobalTables.BusinessList.Count; i++)
            {
                this.CBCompany.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.BusinessList[i].BusinessName, GlobalTables.BusinessList[i].ID, -1)});
            }
        }

        private void SaveCustomerInfo()
        {
            // Validation shows its own message box on failure, so nothing is written and no
            // further message appears here.
            if (IsFormValid()) 
            {
                Load_Contact();
                bool CustomerExists = false;
                // Duplicates are matched only by exact FullName, as built in Load_Contact, against
                // the list loaded in memory; the first match stops the scan by pushing i to Count.
                for (int i = 0; i < GlobalTables.PersonalList.Count; i++)
                {
                    if (GlobalTables.PersonalList[i].FullName == GlobalTables.PersonalInfo.FullName)
                    {
                        CustomerExists = true;
                        i = GlobalTables.PersonalList.Count;
                        MessageBox.Show("Customer already Exist", "CUSTOMER VERIFICATION", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

                if (!CustomerExists)
                {
                    GlobalTables.dbPersonal.InsertNew(GlobalTables.PersonalInfo);
                    // PersonalList is replaced by the by-name lookup result, and its first row is
                    // taken as the new contact's ID; the duplicate scan above must run before this
                    // line because it reads the full list.
                    GlobalTables.PersonalList = GlobalTables.dbPersonal.GetByFullName(GlobalTables.PersonalInfo.FullName);
                    NewCustomerID = GlobalTables.PersonalList[0].ID;
                    GlobalTables.PersonalInfo.ID = NewCustomerID;

                    // The new ID is passed for both arguments, so the contact's picture link uses
                    // its own ID, the same key InsertNewProfilePicture gets below.
                    GlobalTables.dbPersonal.UpdateProfilePicByContactID(NewCustomerID, NewCustomerID);

                    // Load_Contact left every record's ID at 0, so each one gets the real ID just
                    // before its insert; inserting before this assignment would store 0.
                    GlobalTables.WorkInfo.ID = NewCustomerID;
                    GlobalTables.dbWork.InsertNew(GlobalTables.WorkInfo);

                    GlobalTables.AccessInfo.ID = NewCustomerID;
                    GlobalTables.dbAccess.InsertNew(GlobalTables.AccessInfo);

                    GlobalTables.dbAssignments.InsertNew(NewCustomerID, NewCustomerID, GlobalTables.PersonalInfo.FullName);

                    GlobalTables.BankingInfo.ID = NewCustomerID;
                    GlobalTables.dbBanking.InsertNew(GlobalTables.BankingInfo);

                    GlobalTables.SocialMediaInfo.ID = NewCustomerID;
                    GlobalTables.dbSocialMedia.InsertNew(GlobalTables.SocialMediaInfo);

                    GlobalTables.dbPictures.InsertNewProfilePicture(GlobalTables.PersonalInfo.ID, imageBytes);

                    // Deleting before inserting leaves one assignment row for this ID.
                    GlobalTables.dbAssignments.DeleteWhereID(GlobalTables.PersonalInfo.ID);
                    GlobalTables.dbAssignments.InsertNew(GlobalTables.PersonalInfo.ID, GlobalTables.PersonalInfo.ID, GlobalTables.PersonalInfo.FullName);
                }
                // Reloaded after every valid save, whether or not a duplicate was found.
                GlobalTables.LoadAllTableLists();
            }
            
            
        }
        
        private void Load_Contact()
        {
            //Load Personal Info 
            GlobalTables.PersonalInfoClear();
            // Zero here makes PictureID, WorkInfo.ID and AccessInfo.ID below also 0;
            // SaveCustomerInfo replaces them once the database returns the real ID.
            GlobalTables.PersonalInfo.ID = 0; //NEW Record for personal
            GlobalTables.PersonalInfo.PersonalProfile = this.TextBoxPersonalProfile.Text;
            GlobalTables.PersonalInfo.FirstName = this.TextBoxFirstName.Text;
            GlobalTables.PersonalInfo.LastName = this.TextBoxLastName.Text;
            GlobalTables.PersonalInfo.MiddleName = this.TextBoxMiddleName.Text;
            // FullName joins only the non-empty parts with single spaces: "First", "", "Last"
            // gives "First Last", and "First", "Mid", "" gives "First Mid".
            if (GlobalTables.PersonalInfo.MiddleName != null && GlobalTables.PersonalInfo.MiddleName != "")
            {
                GlobalTables.PersonalInfo.FullName = GlobalTables.PersonalInfo.FirstName + " " + GlobalTables.PersonalInfo.MiddleName;
            }
            else
            {
                GlobalTables.PersonalInfo.FullName = GlobalTables.PersonalInfo.FirstName;
            }
            if (GlobalTables.PersonalInfo.LastName != null && GlobalTables.PersonalInfo.LastName != "")
            {
                GlobalTables.PersonalInfo.FullName = GlobalTables.PersonalInfo.FullName + " " + GlobalTables.PersonalInfo.LastName;
            }
            GlobalTables.PersonalInfo.HomePhone = "";
            GlobalTables.PersonalInfo.MobilePhone = "";
            GlobalTables.PersonalInfo.Email = this.TextBoxWorkEmail.Text;
            GlobalTables.PersonalInfo.BirthDate = null;
            GlobalTables.PersonalInfo.PictureID = GlobalTables.PersonalInfo.ID;
            GlobalTables.PersonalInfo.AddressLine = "";
            GlobalTables.PersonalInfo.AddressLine2 = "";
            GlobalTables.PersonalInfo.AddressCity = "";
            GlobalTables.PersonalInfo.AddressState = 0;
            GlobalTables.PersonalInfo.AddressZipCode = "";
            GlobalTables.PersonalInfo.AddressCountry = 231;
            GlobalTables.PersonalInfo.AddressLatitude = 0;
            GlobalTables.PersonalInfo.AddressLongitude = 0;
            GlobalTables.PersonalInfo.UserID = "";
            GlobalTables.PersonalInfo.Password = "";

            //Load Work Information
            GlobalTables.WorkInfoClear();
            GlobalTables.WorkInfo.ID = GlobalTables.PersonalInfo.ID;
            GlobalTables.WorkInfo.ContactID2 = "";
            
            // Each cast needs EditValue to hold a boxed int, as the 0 set by ClearForm or a
            // selected item's value does; any other type throws InvalidCastException, and null
            // throws NullReferenceException.
            GlobalTables.WorkInfo.Department = (int)this.CBDepartment.EditValue;
            GlobalTables.WorkInfo.Title = this.TextBoxTitle.Text;
            GlobalTables.WorkInfo.RoleID = (int)this.CBRoles.EditValue;
            GlobalTables.WorkInfo.Status = (int)this.CBStatus.EditValue;
            GlobalTables.WorkInfo.HireDate = DateTime.Now;
            GlobalTables.WorkInfo.EndDate = NullDate;
            GlobalTables.WorkInfo.ProbationReason_Id = 0;
            GlobalTables.WorkInfo.DirectPhone = this.TextBoxDirectPhone.Text;
            GlobalTables.WorkInfo.MobilePhone = this.TextBoxMobilePhone.Text;
            GlobalTables.WorkInfo.Email = this.TextBoxWorkEmail.Text;
            GlobalTables.WorkInfo.BusinessID = (int)this.CBCompany.EditValue;
            GlobalTables.WorkInfo.ReportsTo = 0; 
            GlobalTables.WorkInfo.ReferralNameID = (int)this.CBReferral.EditValue;

            GlobalTables.BusinessInfoClear();
            GlobalTables.GetBusinessInfo(GlobalTables.WorkInfo.BusinessID);            

            //Load Access Information
            GlobalTables.AccessInfoClear();
            GlobalTables.AccessInfo.ID = GlobalTables.PersonalInfo.ID;
            // The access row carries the same FullName built above, and every permission flag
            // below is false, so a new customer starts with no rights.
            GlobalTables.AccessInfo.FullName = GlobalTables.PersonalInfo.FullName;
            GlobalTables.AccessInfo.CreateContacts = false;
            GlobalTables.AccessInfo.CreateEmployees = false;
            GlobalTables.AccessInfo.CreateLeadsClients = false;
            GlobalTables.AccessInfo.CreateProviders = false;
            GlobalTables.AccessInfo.CreateProjects = false;
            GlobalTables.AccessInfo.AssignProjects = false;
            GlobalTables.AccessInfo.AssignTasks = false;
            GlobalTables.AccessInfo.AssignContacts = false;
            GlobalTables.AccessInfo.CreatePurchases = false;
            GlobalTables.AccessInfo.ManageInOrders = false;
            GlobalTables.AccessInfo.AddDepartments = false;
            GlobalTables.AccessInfo.AddBusinessCategories = false;
            GlobalTables.AccessInfo.AddProbationDescriptions = false;
            GlobalTables.AccessInfo.AddRoleDescriptions = false;
            GlobalTables.AccessInfo.AddStatusDescriptions = false;
            GlobalTables.AccessInfo.IsEstimator = false;
        }

        private bool IsFormValid()
        {
            // The checks run in order and stop at the first failure, so only one message is shown
            // per click even when several fields are missing.
            if (this.TextBoxFirstName.Text == "")
            {
                MessageBox.Show("Customer First Name is Required", "FORM VALIDATION", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            else if (this.TextBoxWorkEmail.Text == "")
            {
                MessageBox.Show("Customer Email is Required", "FORM VALIDATION", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            else if ((int)this.CBRoles.EditValue == 0)
            {
                MessageBox.Show("Contact Role is Required", "FORM VALIDATION", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            else if ((int)this.CBCompany.EditValue == 0)
            {
                MessageBox.Show("Company Name is Required", "FORM VALIDATION", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            else
            {
                return true;
            }            
        }

        private void BtnSaveCustomer_Click(object sender, EventArgs e)
        {
            // Reset first so that a failed validation or a duplicate name leaves it at 0 and the
            // form stays open.
            NewCustomerID = 0;
            this.SaveCustomerInfo();
            // Other open views reload their drop-downs after every click, even when nothing was
            // saved, so they pick up the new customer when one was added.
            if (StaticControls.uCContactsManage != null)
            {
                StaticControls.uCContactsManage.LoadComboBoxes();
            }
            if (StaticControls.uCStartEstimate != null)
            {
                StaticControls.uCStartEstimate.LoadComboBoxes();
            }
            if (NewCustomerID != 0)
            {
                StaticControls.ActiveForm.Close();
            }
        }
        
        private void BtnProfilePicChange_Click_1(object sender, EventArgs e)
        {
            String imagelocation = null;
            // Cleared before the file dialog, so cancelling it also drops any picture chosen
            // earlier, although the preview keeps showing the old image.
            imageBytes = null;
            imagelocation = GlobalTables.GetPictureFile();
            if (imagelocation != null)
            {
                // The bytes are read now but only stored when Save succeeds; the preview is loaded
                // from the same file path.
                imageBytes = File.ReadAllBytes(imagelocation);
                pictureBox1.BackgroundImage = Image.FromFile(imagelocation);
                this.BtnProfilePicChange.Text = "Change";
                MessageBox.Show("Picture will not apply until you click Save", "PICTURE SAVE");
            }
            else
            {
                MessageBox.Show("No Picture was selected!", "PICTURE SELECTION");
            }
        }

        private void BtnProfilePicDelete_Click_1(object sender, EventArgs e)
        {
            // Restores the default picture and clears the bytes, so a later save passes null to
            // InsertNewProfilePicture.
            this.pictureBox1.BackgroundImage = Properties.Resources.ProfilePic;
            imageBytes = null;
        }

        private void BtnAddCompany_Click(object sender, EventArgs e)
        {
            UCNewCompany uCNewCompany = new UCNewCompany();
            // Opens the company form on its own; the company list here is only refreshed when
            // LoadComboBoxes is called again.
            StaticControls.OpenForm(Name, uCNewCompany, "Create New Business Form");
        }

        private void BtnAddNewRole_Click(object sender, EventArgs e)
        {
            MessageBox.Show("NEED TO ADD CODE", "CODE GENERATION", MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }
    }
}
