/*
 * Edits the contacts held in the GlobalTables records. Picking a contact in the list on the left
 * loads it into the form, and Save writes the form back as a new contact or an update of its
 * personal, work, banking, social media, picture and viewer rows. The form keeps no copy of its
 * own: PopulateContact reads into the shared GlobalTables info records, Load_Contact copies the
 * controls into those same records, and the database calls take them from there, so those steps
 * must keep that order. ContactID links the steps: 0 makes Save insert and Delete do nothing, and
 * any other value makes Save update that contact. After each save or delete, ReloadContacts
 * refreshes the global lists, the contacts screen and this form, then selects the saved contact
 * again.
 */
using CentralizedManagementC.Classes;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace CentralizedManagementC
{
    /// <summary>
    /// The contact editor UCContacts opens: personal, work, role and status, reports-to, picture,
    /// banking, social media and who may see the contact. ContactID 0 is a new contact.
    /// </summary>
    public partial class UCContactsManage : UserControl
    {
        /// <summary>
        /// Placeholder end date for a new contact, as UCContactsNewCustomer uses.
        /// </summary>
        DateTime NullDate = DateTime.Parse("1/1/1900");
        /// <summary>
        /// Set by the picture buttons; null keeps the stored picture.
        /// </summary>
        byte[] imageBytes;
        /// <summary>
        /// ID of the contact on screen, or 0 for a new or cleared form. BtnSave_Click,
        /// BtnDelete_Click and SaveAssignments all act on this value, so it must change only when
        /// the form's contents change with it.
        /// </summary>
        int ContactID;
        /// <summary>
        /// The contacts this user may open, in PersonalListSortByName order. ReloadContacts matches
        /// indexes in this list to ListBoxContacts, so the list and the box must stay bound to each
        /// other.
        /// </summary>
        List<ClsContactPersonal> ContactsList = new List<ClsContactPersonal>();

        /// <summary>
        /// Fills the lists as soon as the control is built, so the form opens showing the first
        /// allowed contact, or an empty form when there is none.
        /// </summary>
        public UCContactsManage()
        {
            InitializeComponent();
            // Only admins and users with the AssignContacts right choose who sees a contact.
            CheckedListViewers.Enabled = LoggedInUser.IsAdmin > 0 || LoggedInUser.AssignContacts;
            LoadComboBoxes();
        }

        /// <summary>
        /// Refills every list from the global tables: the combos, the contacts and the viewers.
        /// </summary>
        public void LoadComboBoxes()
        {
            // Every combo starts with a blank item whose value is 0. ClearForm sets EditValue to 0
            // and Value() treats null the same way, so 0 means "none" for department, status,
            // role, reports-to, company, state and country.
            ImageComboBoxEdit[] comboBoxes = { CBDepartment, CBStatus, CBRoles, CBReportsTo, CBCompany, CBPersonalState, CBPersonalCountry };
            foreach (ImageComboBoxEdit comboBox in comboBoxes)
            {
                comboBox.Properties.Items.Clear();
                comboBox.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem(" ", 0, -1) });
            }
            for (int i = 0; i < GlobalTables.DepartmentList.Count; i++)
            {
                CBDepartment.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem(GlobalTables.DepartmentList[i].Department, GlobalTables.DepartmentList[i].Id, -1) });
            }
            for (int i = 0; i < GlobalTables.ContactStatusList.Count; i++)
            {
                CBStatus.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem(GlobalTables.ContactStatusList[i].Status, GlobalTables.ContactStatusList[i].Id, -1) });
            }
            for (int i = 0; i < GlobalTables.RolesList.Count; i++)
            {
                CBRoles.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem(GlobalTables.RolesList[i].RoleDescription, GlobalTables.RolesList[i].RoleID, -1) });
            }
            for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
            {
                CBReportsTo.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1) });
            }
            for (int i = 0; i < GlobalTables.BusinessList.Count; i++)
            {
                CBCompany.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem(GlobalTables.BusinessList[i].BusinessName, GlobalTables.BusinessList[i].ID, -1) });
            }
            for (int i = 0; i < GlobalTables.USStateList.Count; i++)
            {
                // States with no short name are left out, because the short name is the only text
                // the combo shows for them.
                if (GlobalTables.USStateList[i].ShortName != null && GlobalTables.USStateList[i].ShortName != "")
                {
                    CBPersonalState.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem(GlobalTables.USStateList[i].ShortName, GlobalTables.USStateList[i].id, -1) });
                }
            }
            for (int i = 0; i < GlobalTables.CountryList.Count; i++)
            {
                if (GlobalTables.CountryList[i].ShortName != null && GlobalTables.CountryList[i].ShortName != "")
                {
                    CBPersonalCountry.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem(GlobalTables.CountryList[i].ShortName, GlobalTables.CountryList[i].id, -1) });
                }
            }

            // Every contact may be a viewer; the checks are set per contact in PopulateContact.
            CheckedListViewers.Items.Clear();
            for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
            {
                // The items are the contact objects themselves, not their names. PopulateContact,
                // ClearForm and SaveAssignments cast them back to ClsContactPersonal to read their
                // IDs.
                CheckedListViewers.Items.Add(GlobalTables.PersonalListSortByName[i]);
            }

            // As in UCContacts, admins get every contact and other users the contacts assigned to
            // them.
            ContactsList = new List<ClsContactPersonal>();
            for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
            {
                // Each check is a linear scan of AssignmentsList, so building the list costs
                // contacts times assignments for a user who is not an admin.
                if (LoggedInUser.IsAdmin > 0 || IsAssigned(LoggedInUser.ID, GlobalTables.PersonalListSortByName[i].ID))
                {
                    ContactsList.Add(GlobalTables.PersonalListSortByName[i]);
                }
            }
            // The data source is cleared first so that the new list object is bound afresh and its
            // display member applies. Binding a list that is not empty normally selects its first
            // row, and the SelectedIndexChanged handler then loads that contact.
            ListBoxContacts.DataSource = null;
            ListBoxContacts.DisplayMember = "FullName";
            ListBoxContacts.DataSource = ContactsList;
            // With nothing to bind, no selection event loads a contact, so the fields would keep
            // the last contact shown. ClearForm empties them and sets ContactID to 0.
            if (ContactsList.Count == 0)
            {
                ClearForm();
            }
        }

        /// <summary>
        /// ViewerID is the person who sees the contact and AssignedID is the contact being seen.
        /// For example, IsAssigned(5, 12) is true when any row has ID 5 and AssignedID 12. The scan
        /// returns at the first match, so duplicate rows make no difference.
        /// </summary>
        private bool IsAssigned(int ViewerID, int AssignedID)
        {
            for (int i = 0; i < GlobalTables.AssignmentsList.Count; i++)
            {
                if (GlobalTables.AssignmentsList[i].ID == ViewerID && GlobalTables.AssignmentsList[i].AssignedID == AssignedID)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// EditValue has to be a boxed int here, which holds for the items built in LoadComboBoxes
        /// and for the int fields PopulateContact writes.
        /// </summary>
        private static int Value(ImageComboBoxEdit comboBox)
        {
            // A null EditValue means nothing selected, the same as the blank item.
            return comboBox.EditValue == null ? 0 : (int)comboBox.EditValue;
        }

        private void ListBoxContacts_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The event also fires when the selection is cleared, and then SelectedItem is null,
            // so nothing is loaded.
            if (ListBoxContacts.SelectedItem != null)
            {
                PopulateContact(((ClsContactPersonal)ListBoxContacts.SelectedItem).ID);
            }
        }

        private void PopulateContact(int ID)
        {
            // Any picture chosen for the previous contact is dropped here, so that Save cannot
            // write it onto this one.
            ContactID = ID;
            imageBytes = null;
            // Fills GlobalTables.PersonalInfo, WorkInfo, BankingInfo and SocialMediaInfo for this
            // ID. Every assignment below reads from those shared records.
            GlobalTables.GetAllContactInfoTables(ID);

            TextBoxFirstName.Text = GlobalTables.PersonalInfo.FirstName;
            TextBoxMiddleName.Text = GlobalTables.PersonalInfo.MiddleName;
            TextBoxLastName.Text = GlobalTables.PersonalInfo.LastName;
            TextBoxPersonalEmail.Text = GlobalTables.PersonalInfo.Email;
            TextBoxHomePhone.Text = GlobalTables.PersonalInfo.HomePhone;
            TextBoxPersonalMobile.Text = GlobalTables.PersonalInfo.MobilePhone;
            TextBoxBirthDate.Text = GlobalTables.PersonalInfo.BirthDate;
            TextBoxAddress1.Text = GlobalTables.PersonalInfo.AddressLine;
            TextBoxAddress2.Text = GlobalTables.PersonalInfo.AddressLine2;
            TextBoxCity.Text = GlobalTables.PersonalInfo.AddressCity;
            // The state and country combos take the stored int IDs directly. An ID with no
            // matching item, such as one whose short name was blank, selects nothing.
            CBPersonalState.EditValue = GlobalTables.PersonalInfo.AddressState;
            TextBoxZIP.Text = GlobalTables.PersonalInfo.AddressZipCode;
            CBPersonalCountry.EditValue = GlobalTables.PersonalInfo.AddressCountry;
            TextBoxPersonalProfile.Text = GlobalTables.PersonalInfo.PersonalProfile;

            TextBoxTitle.Text = GlobalTables.WorkInfo.Title;
            CBDepartment.EditValue = GlobalTables.WorkInfo.Department;
            CBRoles.EditValue = GlobalTables.WorkInfo.RoleID;
            CBStatus.EditValue = GlobalTables.WorkInfo.Status;
            CBReportsTo.EditValue = GlobalTables.WorkInfo.ReportsTo;
            CBCompany.EditValue = GlobalTables.WorkInfo.BusinessID;
            TextBoxDirectPhone.Text = GlobalTables.WorkInfo.DirectPhone;
            TextBoxWorkMobile.Text = GlobalTables.WorkInfo.MobilePhone;
            TextBoxWorkEmail.Text = GlobalTables.WorkInfo.Email;
            // A missing work record has no hire date the picker can show.
            DateHire.Value = GlobalTables.WorkInfo.HireDate > DateHire.MinDate ? GlobalTables.WorkInfo.HireDate : DateTime.Today;

            TextBoxCC1NickName.Text = GlobalTables.BankingInfo.CC1NickName;
            TextBoxCC1Number.Text = GlobalTables.BankingInfo.CC1Number;
            TextBoxCC1SecCode.Text = GlobalTables.BankingInfo.CC1SecCode;
            TextBoxCC1Address1.Text = GlobalTables.BankingInfo.CC1Address1;
            TextBoxCC1Address2.Text = GlobalTables.BankingInfo.CC1Address2;
            TextBoxCC1City.Text = GlobalTables.BankingInfo.CC1City;
            TextBoxCC1State.Text = GlobalTables.BankingInfo.CC1State;
            TextBoxCC1ZipCode.Text = GlobalTables.BankingInfo.CC1ZipCode;
            TextBoxCC1Country.Text = GlobalTables.BankingInfo.CC1Country;
            TextBoxCC2NickName.Text = GlobalTables.BankingInfo.CC2NickName;
            TextBoxCC2Number.Text = GlobalTables.BankingInfo.CC2Number;
            TextBoxCC2SecCode.Text = GlobalTables.BankingInfo.CC2SecCode;
            TextBoxCC2Address1.Text = GlobalTables.BankingInfo.CC2Address1;
            TextBoxCC2Address2.Text = GlobalTables.BankingInfo.CC2Address2;
            TextBoxCC2City.Text = GlobalTables.BankingInfo.CC2City;
            TextBoxCC2State.Text = GlobalTables.BankingInfo.CC2State;
            TextBoxCC2ZipCode.Text = GlobalTables.BankingInfo.CC2ZipCode;
            TextBoxCC2Country.Text = GlobalTables.BankingInfo.CC2Country;
            TextBoxAccNo1.Text = GlobalTables.BankingInfo.AccNo1;
            TextBoxAccRoute1.Text = GlobalTables.BankingInfo.AccRoute1;
            TextBoxAccNo2.Text = GlobalTables.BankingInfo.AccNo2;
            TextBoxAccRoute2.Text = GlobalTables.BankingInfo.AccRoute2;
            TextBoxSkype.Text = GlobalTables.SocialMediaInfo.Skype;
            TextBoxWrkSkype.Text = GlobalTables.SocialMediaInfo.WrkSkype;
            TextBoxLinkedIn.Text = GlobalTables.SocialMediaInfo.LinkedIn;
            TextBoxWrkLinkedIn.Text = GlobalTables.SocialMediaInfo.WrkLinkedIn;
            TextBoxFaceBook.Text = GlobalTables.SocialMediaInfo.FaceBook;
            TextBoxTwiter.Text = GlobalTables.SocialMediaInfo.Twiter;
            TextBoxInstagram.Text = GlobalTables.SocialMediaInfo.Instagram;
            TextBoxTikTok.Text = GlobalTables.SocialMediaInfo.TikTok;

            // The picture is read into its own shared record, PicturesInfo, apart from
            // GetAllContactInfoTables.
            GlobalTables.GetPictureInfo(ID);
            try
            {
                // A row with no bytes, or bytes that Image.FromStream cannot decode (caught
                // below), shows the default ProfilePic. The stream is not disposed because the
                // image may need it after decoding.
                if (GlobalTables.PicturesInfo.Data != null && GlobalTables.PicturesInfo.Data.Length > 0)
                {
                    pictureBox1.BackgroundImage = Image.FromStream(new MemoryStream(GlobalTables.PicturesInfo.Data));
                }
                else
                {
                    pictureBox1.BackgroundImage = Properties.Resources.ProfilePic;
                }
            }
            catch (Exception)
            {
                pictureBox1.BackgroundImage = Properties.Resources.ProfilePic;
            }

            // A viewer is ticked when an assignment lets that viewer see this contact. The same
            // test is applied to every row, including the contact's own.
            for (int i = 0; i < CheckedListViewers.Items.Count; i++)
            {
                CheckedListViewers.SetItemChecked(i, IsAssigned(((ClsContactPersonal)CheckedListViewers.Items[i]).ID, ID));
            }
        }

        private void ClearForm()
        {
            // Under Mono the bound list selects its first contact again, and loads it, when the
            // selection is cleared away from it; cleared again it stays clear. Both run before the
            // form is emptied.
            ListBoxContacts.ClearSelected();
            // The selection is cleared before ContactID is reset. If it were cleared afterwards, a
            // reselection would load a contact and leave its ID behind in a form that looks empty.
            ListBoxContacts.ClearSelected();
            ContactID = 0;
            imageBytes = null;
            // The shared records are emptied as well as the controls. Load_Contact sets only some
            // of their fields, so any field it leaves alone would otherwise carry the last
            // contact's values into the insert.
            GlobalTables.PersonalInfoClear();
            GlobalTables.WorkInfoClear();
            GlobalTables.BankingInfoClear();
            GlobalTables.SocialMediaInfoClear();

            TextBox[] textBoxes = { TextBoxFirstName, TextBoxMiddleName, TextBoxLastName, TextBoxPersonalEmail, TextBoxHomePhone, TextBoxPersonalMobile, TextBoxBirthDate,
                TextBoxAddress1, TextBoxAddress2, TextBoxCity, TextBoxZIP, TextBoxPersonalProfile, TextBoxTitle, TextBoxDirectPhone, TextBoxWorkMobile, TextBoxWorkEmail,
                TextBoxCC1NickName, TextBoxCC1Number, TextBoxCC1SecCode, TextBoxCC1Address1, TextBoxCC1Address2, TextBoxCC1City, TextBoxCC1State, TextBoxCC1ZipCode, TextBoxCC1Country,
                TextBoxCC2NickName, TextBoxCC2Number, TextBoxCC2SecCode, TextBoxCC2Address1, TextBoxCC2Address2, TextBoxCC2City, TextBoxCC2State, TextBoxCC2ZipCode, TextBoxCC2Country, TextBoxAccNo1, TextBoxAccRoute1, TextBoxAccNo2, TextBoxAccRoute2,
                TextBoxSkype, TextBoxWrkSkype, TextBoxLinkedIn, TextBoxWrkLinkedIn, TextBoxFaceBook, TextBoxTwiter, TextBoxInstagram, TextBoxTikTok };
            foreach (TextBox textBox in textBoxes)
            {
                textBox.Text = "";
            }
            ImageComboBoxEdit[] comboBoxes = { CBDepartment, CBStatus, CBRoles, CBReportsTo, CBCompany, CBPersonalState, CBPersonalCountry };
            foreach (ImageComboBoxEdit comboBox in comboBoxes)
            {
                // 0 selects the blank item that LoadComboBoxes adds to each combo.
                comboBox.EditValue = 0;
            }
            DateHire.Value = DateTime.Today;
            pictureBox1.BackgroundImage = Properties.Resources.ProfilePic;

            // A new contact is seen by the user who creates it.
            for (int i = 0; i < CheckedListViewers.Items.Count; i++)
            {
                // Only the logged-in user's own row stays ticked. If that user is not in the
                // viewer list, no row is ticked.
                CheckedListViewers.SetItemChecked(i, ((ClsContactPersonal)CheckedListViewers.Items[i]).ID == LoggedInUser.ID);
            }
        }

        /// <summary>
        /// The checks run in order and stop at the first failure, so the user sees one message at a
        /// time. Only first name, work email and role are required, and text that is only spaces
        /// counts as empty.
        /// </summary>
        private bool IsFormValid()
        {
            if (TextBoxFirstName.Text.Trim() == "")
            {
                MessageBox.Show("Contact First Name is Required", "FORM VALIDATION", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            if (TextBoxWorkEmail.Text.Trim() == "")
            {
                MessageBox.Show("Contact Email is Required", "FORM VALIDATION", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            // The blank item and an empty combo both give 0, so either one fails this check.
            if (Value(CBRoles) == 0)
            {
                MessageBox.Show("Contact Role is Required", "FORM VALIDATION", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies the controls into the shared GlobalTables records that BtnSave_Click then writes.
        /// It sets the IDs of the personal and work records only. The banking and social media IDs
        /// are set by the caller.
        /// </summary>
        private void Load_Contact()
        {
            GlobalTables.PersonalInfo.ID = ContactID;
            // Only the name parts are trimmed. The full name built from them is what Save uses to
            // find duplicates and to read back a new ID, so stray spaces in it would change both.
            GlobalTables.PersonalInfo.FirstName = TextBoxFirstName.Text.Trim();
            GlobalTables.PersonalInfo.MiddleName = TextBoxMiddleName.Text.Trim();
            GlobalTables.PersonalInfo.LastName = TextBoxLastName.Text.Trim();
            GlobalTables.PersonalInfo.FullName = GlobalTables.GetPersonalFullNameFromFirstMiddleLastNames(GlobalTables.PersonalInfo.FirstName, GlobalTables.PersonalInfo.MiddleName, GlobalTables.PersonalInfo.LastName);
            GlobalTables.PersonalInfo.Email = TextBoxPersonalEmail.Text;
            GlobalTables.PersonalInfo.HomePhone = TextBoxHomePhone.Text;
            GlobalTables.PersonalInfo.MobilePhone = TextBoxPersonalMobile.Text;
            GlobalTables.PersonalInfo.BirthDate = TextBoxBirthDate.Text;
            GlobalTables.PersonalInfo.AddressLine = TextBoxAddress1.Text;
            GlobalTables.PersonalInfo.AddressLine2 = TextBoxAddress2.Text;
            GlobalTables.PersonalInfo.AddressCity = TextBoxCity.Text;
            GlobalTables.PersonalInfo.AddressState = Value(CBPersonalState);
            GlobalTables.PersonalInfo.AddressZipCode = TextBoxZIP.Text;
            GlobalTables.PersonalInfo.AddressCountry = Value(CBPersonalCountry);
            GlobalTables.PersonalInfo.PersonalProfile = TextBoxPersonalProfile.Text;

            GlobalTables.WorkInfo.ID = ContactID;
            GlobalTables.WorkInfo.Title = TextBoxTitle.Text;
            GlobalTables.WorkInfo.Department = Value(CBDepartment);
            GlobalTables.WorkInfo.RoleID = Value(CBRoles);
            GlobalTables.WorkInfo.Status = Value(CBStatus);
            GlobalTables.WorkInfo.ReportsTo = Value(CBReportsTo);
            GlobalTables.WorkInfo.BusinessID = Value(CBCompany);
            GlobalTables.WorkInfo.DirectPhone = TextBoxDirectPhone.Text;
            GlobalTables.WorkInfo.MobilePhone = TextBoxWorkMobile.Text;
            GlobalTables.WorkInfo.Email = TextBoxWorkEmail.Text;
            GlobalTables.WorkInfo.HireDate = DateHire.Value;

            GlobalTables.BankingInfo.CC1NickName = TextBoxCC1NickName.Text;
            GlobalTables.BankingInfo.CC1Number = TextBoxCC1Number.Text;
            GlobalTables.BankingInfo.CC1SecCode = TextBoxCC1SecCode.Text;
            GlobalTables.BankingInfo.CC1Address1 = TextBoxCC1Address1.Text;
            GlobalTables.BankingInfo.CC1Address2 = TextBoxCC1Address2.Text;
            GlobalTables.BankingInfo.CC1City = TextBoxCC1City.Text;
            GlobalTables.BankingInfo.CC1State = TextBoxCC1State.Text;
            GlobalTables.BankingInfo.CC1ZipCode = TextBoxCC1ZipCode.Text;
            GlobalTables.BankingInfo.CC1Country = TextBoxCC1Country.Text;
            GlobalTables.BankingInfo.CC2NickName = TextBoxCC2NickName.Text;
            GlobalTables.BankingInfo.CC2Number = TextBoxCC2Number.Text;
            GlobalTables.BankingInfo.CC2SecCode = TextBoxCC2SecCode.Text;
            GlobalTables.BankingInfo.CC2Address1 = TextBoxCC2Address1.Text;
            GlobalTables.BankingInfo.CC2Address2 = TextBoxCC2Address2.Text;
            GlobalTables.BankingInfo.CC2City = TextBoxCC2City.Text;
            GlobalTables.BankingInfo.CC2State = TextBoxCC2State.Text;
            GlobalTables.BankingInfo.CC2ZipCode = TextBoxCC2ZipCode.Text;
            GlobalTables.BankingInfo.CC2Country = TextBoxCC2Country.Text;
            GlobalTables.BankingInfo.AccNo1 = TextBoxAccNo1.Text;
            GlobalTables.BankingInfo.AccRoute1 = TextBoxAccRoute1.Text;
            GlobalTables.BankingInfo.AccNo2 = TextBoxAccNo2.Text;
            GlobalTables.BankingInfo.AccRoute2 = TextBoxAccRoute2.Text;
            GlobalTables.SocialMediaInfo.Skype = TextBoxSkype.Text;
            GlobalTables.SocialMediaInfo.WrkSkype = TextBoxWrkSkype.Text;
            GlobalTables.SocialMediaInfo.LinkedIn = TextBoxLinkedIn.Text;
            GlobalTables.SocialMediaInfo.WrkLinkedIn = TextBoxWrkLinkedIn.Text;
            GlobalTables.SocialMediaInfo.FaceBook = TextBoxFaceBook.Text;
            GlobalTables.SocialMediaInfo.Twiter = TextBoxTwiter.Text;
            GlobalTables.SocialMediaInfo.Instagram = TextBoxInstagram.Text;
            GlobalTables.SocialMediaInfo.TikTok = TextBoxTikTok.Text;

            // Only a new contact gets these defaults. An existing contact keeps the ContactID2 and
            // EndDate that GetAllContactInfoTables loaded, because the form has no fields for
            // them.
            if (ContactID == 0)
            {
                GlobalTables.WorkInfo.ContactID2 = "";
                GlobalTables.WorkInfo.EndDate = NullDate;
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (!IsFormValid())
            {
                return;
            }
            // Must run before the branch below, which reads the full name and the records that
            // Load_Contact fills.
            Load_Contact();

            if (ContactID == 0)
            {
                // Duplicates are found by full name, as the new-customer form does, because the
                // new ID is read back by full name.
                if (GlobalTables.dbPersonal.GetByFullName(GlobalTables.PersonalInfo.FullName).Count > 0)
                {
                    MessageBox.Show("Contact already Exist", "CONTACT VERIFICATION", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                GlobalTables.dbPersonal.InsertNew(GlobalTables.PersonalInfo);
                // Reads the new row back by full name to learn its ID. The duplicate check above
                // means at most one row should match, so [0] is the row just inserted.
                ContactID = GlobalTables.dbPersonal.GetByFullName(GlobalTables.PersonalInfo.FullName)[0].ID;
                GlobalTables.PersonalInfo.ID = ContactID;
                // The new ID is passed as both arguments. That matches InsertNewProfilePicture
                // below, which also stores the picture under the contact's ID.
                GlobalTables.dbPersonal.UpdateProfilePicByContactID(ContactID, ContactID);

                // Every dependent record is keyed by the same ID as the personal record.
                GlobalTables.WorkInfo.ID = ContactID;
                GlobalTables.dbWork.InsertNew(GlobalTables.WorkInfo);

                // A new contact gets no permissions at all.
                GlobalTables.AccessInfoClear();
                GlobalTables.AccessInfo.ID = ContactID;
                GlobalTables.AccessInfo.FullName = GlobalTables.PersonalInfo.FullName;
                GlobalTables.dbAccess.InsertNew(GlobalTables.AccessInfo);

                GlobalTables.BankingInfo.ID = ContactID;
                GlobalTables.dbBanking.InsertNew(GlobalTables.BankingInfo);
                GlobalTables.SocialMediaInfo.ID = ContactID;
                GlobalTables.dbSocialMedia.InsertNew(GlobalTables.SocialMediaInfo);
                // Runs even when no picture was chosen, and then imageBytes is null.
                GlobalTables.dbPictures.InsertNewProfilePicture(ContactID, imageBytes);
            }
            else
            {
                // PersonalInfo.ID and WorkInfo.ID were set to ContactID in Load_Contact, so the
                // two updates address this contact's rows.
                GlobalTables.dbPersonal.UpdateByID(GlobalTables.PersonalInfo);
                GlobalTables.dbWork.UpdateByID(GlobalTables.WorkInfo);
                GlobalTables.BankingInfo.ID = ContactID;
                GlobalTables.dbBanking.UpdateByID(GlobalTables.BankingInfo);
                GlobalTables.SocialMediaInfo.ID = ContactID;
                GlobalTables.dbSocialMedia.UpdateByID(GlobalTables.SocialMediaInfo);
                // A null value means no picture button was used since the contact was loaded, so
                // the stored picture is left as it is.
                if (imageBytes != null)
                {
                    // Reloads PicturesInfo to find out whether a picture row exists. A row whose
                    // ID matches is updated; otherwise a new one is inserted.
                    GlobalTables.GetPictureInfo(ContactID);
                    if (GlobalTables.PicturesInfo.ID == ContactID)
                    {
                        GlobalTables.dbPictures.UpdateProfilePicture(ContactID, imageBytes);
                    }
                    else
                    {
                        GlobalTables.dbPictures.InsertNewProfilePicture(ContactID, imageBytes);
                    }
                }
            }

            // Runs for both new and existing contacts. ContactID is now the real ID in either
            // case.
            SaveAssignments();
            ReloadContacts();
        }

        /// <summary>
        /// Rewrites who sees this contact from the checked viewers. The contact always sees itself,
        /// and the person it reports to sees it too.
        /// </summary>
        private void SaveAssignments()
        {
            // Captured before any database call. Each assignment row stores the full name at the
            // time of this save.
            string FullName = GlobalTables.PersonalInfo.FullName;
            // Every row that lets someone see this contact is deleted and then rebuilt, so
            // unticking a viewer removes that viewer's access.
            GlobalTables.dbAssignments.DeleteByAssignedID(ContactID);
            GlobalTables.dbAssignments.InsertNew(ContactID, ContactID, FullName);
            foreach (ClsContactPersonal viewer in CheckedListViewers.CheckedItems)
            {
                // The self row was written just above. Skipping the contact here keeps a ticked
                // self row from being inserted twice.
                if (viewer.ID != ContactID)
                {
                    GlobalTables.dbAssignments.InsertNew(viewer.ID, ContactID, FullName);
                }
            }
            // 0 is the blank reports-to item, so the check runs only when a manager is chosen.
            if (GlobalTables.WorkInfo.ReportsTo > 0)
            {
                GlobalTables.dbAssignments.CheckReportsTo(GlobalTables.WorkInfo.ReportsTo, ContactID, FullName);
            }
        }

        private void ReloadContacts()
        {
            // Saved first because LoadComboBoxes can change ContactID, either through the
            // selection event it triggers or through ClearForm when no contacts are left.
            int ID = ContactID;
            GlobalTables.LoadAllTableLists();
            // The contacts screen underneath shows the change too. It reads its contact into the
            // global info tables, so it runs before this form reads its own contact back.
            if (StaticControls.uCContacts != null)
            {
                StaticControls.uCContacts.UCContacts_Load(null, null);
            }
            // Rebinds this form to the freshly loaded global lists, so a new or renamed contact
            // appears in the list and in the combos.
            LoadComboBoxes();
            for (int i = 0; i < ContactsList.Count; i++)
            {
                // Setting SelectedIndex raises SelectedIndexChanged, which reloads the contact
                // from the database. After a delete the ID is 0, nothing matches, and whatever
                // LoadComboBoxes selected stays on screen.
                if (ContactsList[i].ID == ID)
                {
                    ListBoxContacts.SelectedIndex = i;
                }
            }
        }

        private void BtnNew_Click(object sender, EventArgs e)
        {
            // ContactID becomes 0 here, so the next Save inserts a new contact instead of updating
            // the last one shown.
            ClearForm();
            TextBoxFirstName.Focus();
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // 0 means no saved contact is on screen, so there is nothing to delete.
            if (ContactID == 0)
            {
                return;
            }
            if (ContactID == LoggedInUser.ID)
            {
                MessageBox.Show("You cannot delete your own contact.", "Deletion Alert", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            bool areyousure = MessageBox.Show("Are you sure you want to delete " + GlobalTables.PersonalInfo.FullName + "?", "Deletion Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
            if (areyousure)
            {
                // The picture is deleted by the PictureID that PopulateContact loaded into
                // PersonalInfo, so the contact on screen must still be the one in the shared
                // record.
                GlobalTables.dbPictures.DeleteWherePictureID(GlobalTables.PersonalInfo.PictureID);
                GlobalTables.dbBanking.DeleteWhereID(ContactID);
                GlobalTables.dbSocialMedia.DeleteWhereID(ContactID);
                GlobalTables.dbAccess.DeleteByID(ContactID);
                // Both directions are removed: rows where this contact is the viewer and rows
                // where others see it. The personal record is deleted last, after every record
                // that refers to its ID.
                GlobalTables.dbAssignments.DeleteWhereID(ContactID);
                GlobalTables.dbAssignments.DeleteByAssignedID(ContactID);
                GlobalTables.dbWork.DeleteWhereID(ContactID);
                GlobalTables.dbPersonal.DeleteWhereID(ContactID);
                // Reset before ReloadContacts so it looks for no contact to select, and so a later
                // Delete cannot act on the removed ID.
                ContactID = 0;
                ReloadContacts();
            }
        }

        private void BtnProfilePicChange_Click(object sender, EventArgs e)
        {
            // A null path means no file was chosen, and the current picture and pending bytes stay
            // as they were.
            string imagelocation = GlobalTables.GetPictureFile();
            if (imagelocation != null)
            {
                // The file's bytes are kept as they are for Save, and a separate decoded image is
                // used only for display.
                imageBytes = File.ReadAllBytes(imagelocation);
                pictureBox1.BackgroundImage = Image.FromFile(imagelocation);
                MessageBox.Show("Picture will not apply until you click Save", "PICTURE SAVE");
            }
        }

        private void BtnProfilePicDelete_Click(object sender, EventArgs e)
        {
            // The default picture is turned into BMP bytes, so Save writes it over the stored
            // picture instead of deleting the picture row. Because imageBytes is now not null,
            // Save takes its picture path.
            pictureBox1.BackgroundImage = Properties.Resources.ProfilePic;
            imageBytes = GlobalTables.ConvertImageToByteArray(pictureBox1.BackgroundImage, System.Drawing.Imaging.ImageFormat.Bmp);
        }
    }
}
