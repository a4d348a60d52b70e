/*
 * Collects a new registrant's personal, work and business details and writes them into the shared
 * GlobalTables records and their database tables. On load it reads the lookup tables and fills the
 * combo boxes, each starting with a blank item whose value is 0. Submit runs FormEntriesValid,
 * which calls AreFormEntriesValid and its user ID, password and password-match checks. Then it
 * saves the registration code and copies the controls into the shared records through
 * Load_Contact. Last, it inserts those records in a nested chain where each insert runs only if
 * the one before it succeeded. The imageBytes field carries the chosen picture from the picture
 * buttons to the submit step, and closing the form either exits the application or opens the login
 * form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using CentralizedManagementC.Properties;

namespace CentralizedManagementC.Forms
{
    public partial class FormRegistration : Form
    {
        /// <summary>
        /// Builds the designer controls; combo boxes stay empty until the Load event fills them.
        /// </summary>
        public FormRegistration()
        {
            InitializeComponent();
        }

        //**************************************************************
        //          FORM LOAD, PRIVATE EVENTS AND SUBS
        //**************************************************************
        private byte[] imageBytes;

        /// <summary>
        /// The two GlobalTables calls run before LoadComboBoxes, which reads USStateList and
        /// CountryList without loading them itself or checking them for null.
        /// </summary>
        private void FormRegistration_Load(object sender, System.EventArgs e)
        {
            GlobalTables.LoadAllTableLists();
            GlobalTables.ImportAllStandardTables();
            LoadComboBoxes();
        }

        /// <summary>
        /// Fills the six combo boxes, and each one gets a first item with text "" and value 0.
        /// Later code converts EditValue with Convert.ToInt32, so the blank item gives 0. Nothing
        /// selected (null) also gives 0, and AreFormEntriesValid treats 0 in the work state and
        /// country boxes as "not chosen".
        /// </summary>
        public void LoadComboBoxes()
        {
            CBDepartment.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("", 0) });
            // The department list is fetched again and stored in the shared
            // GlobalTables.DepartmentList, replacing what was there. If the fetch returns null,
            // the box keeps only its blank item.
            GlobalTables.DepartmentList = GlobalTables.dbDepartment.GetAll();
            if (GlobalTables.DepartmentList != null)
            {
                for (int i = 0; i < GlobalTables.DepartmentList.Count; i++)
                {
                    // The item's value is the department Id, which is what Load_Contact reads back
                    // through EditValue for WorkInfo.Department.
                    CBDepartment.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem(GlobalTables.DepartmentList[i].Department, GlobalTables.DepartmentList[i].Id) });
                }
            }
            CBStatus.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("", 0) });
            // Same pattern as departments, with item values taken from the status Id that ends up
            // in WorkInfo.Status.
            GlobalTables.ContactStatusList = GlobalTables.dbContactStatuses.GetAll();
            if (GlobalTables.ContactStatusList != null)
            {
                for (int i = 0; i < GlobalTables.ContactStatusList.Count; i++)
                {
                    CBStatus.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem(GlobalTables.ContactStatusList[i].Status, GlobalTables.ContactStatusList[i].Id) });
                }
            }
            CBPersonalState.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("", 0) });
            CBState.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("", 0) });
            // Unlike the department and status lists, USStateList is read directly with no null
            // check. Rows whose ShortName is null or "" are skipped, and each kept row is added to
            // both the personal and the work state box, so both offer the same choices. Example:
            // three rows, one with an empty ShortName, give each box three items, the blank one
            // plus two states.
            for (int i = 0; i < GlobalTables.USStateList.Count; i++)
            {
                if (GlobalTables.USStateList[i].ShortName != null && GlobalTables.USStateList[i].ShortName != "")
                {
                    CBPersonalState.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem(GlobalTables.USStateList[i].ShortName, GlobalTables.USStateList[i].id) });
                    CBState.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem(GlobalTables.USStateList[i].ShortName, GlobalTables.USStateList[i].id) });
                }
            }
            CBPersonalCountry.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("", 0) });
            CBCountry.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("", 0) });
            // Countries follow the state pattern: empty ShortNames are skipped and each remaining
            // row is added to both country boxes with its id as the value.
            for (int i = 0; i < GlobalTables.CountryList.Count; i++)
            {
                if (GlobalTables.CountryList[i].ShortName != null && GlobalTables.CountryList[i].ShortName != "")
                {
                    CBPersonalCountry.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem(GlobalTables.CountryList[i].ShortName, GlobalTables.CountryList[i].id) });
                    CBCountry.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem(GlobalTables.CountryList[i].ShortName, GlobalTables.CountryList[i].id) });
                }
            }
        }

        /// <summary>
        /// Copies every control value into the shared GlobalTables records PersonalInfo, WorkInfo,
        /// BusinessInfo and AccessInfo, and sets the IDs of BankingInfo and SocialMediaInfo. It
        /// must run after validation. The float.Parse, Convert.ToInt32 and Convert.ToDateTime calls
        /// throw on text they cannot read, and these calls sit before the try blocks in
        /// BtnSubmit_Click.
        /// </summary>
        private void Load_Contact()
        {
            // The ID starts at 1 and is copied into the other records. BtnSubmit_Click later
            // replaces PersonalInfo with the row read back after the insert and sets each record's
            // ID again from it.
            GlobalTables.PersonalInfo.ID = 1;

            GlobalTables.WorkInfo.ID = GlobalTables.PersonalInfo.ID;

            //********************PERSONAL INFO**************************************************************
            GlobalTables.PersonalInfo.PersonalProfile = TextBoxPersonalProfile.Text;

            GlobalTables.PersonalInfo.FirstName = TextBoxFirstName.Text;
            GlobalTables.PersonalInfo.LastName = TextBoxLastName.Text;
            GlobalTables.PersonalInfo.MiddleName = TextBoxMiddleName.Text;
            // The middle name goes into FullName only when it is non-empty. Example: "Ann", "",
            // "Lee" gives "Ann Lee", and with middle name "B" it gives "Ann B Lee".
            if (GlobalTables.PersonalInfo.MiddleName != null && GlobalTables.PersonalInfo.MiddleName != "")
            {
                GlobalTables.PersonalInfo.FullName = GlobalTables.PersonalInfo.FirstName + " " + GlobalTables.PersonalInfo.MiddleName + " " + GlobalTables.PersonalInfo.LastName;
            }
            else
            {
                GlobalTables.PersonalInfo.FullName = GlobalTables.PersonalInfo.FirstName + " " + GlobalTables.PersonalInfo.LastName;
            }
            GlobalTables.PersonalInfo.HomePhone = TextBoxHomePhone.Text;
            GlobalTables.PersonalInfo.MobilePhone = TextBoxPersonalMobile.Text;
            // A blank personal email falls back to the work email. Validation requires the work
            // email to contain "@", so Email is never left empty here.
            if (TextBoxPersonalEmail.Text == "")
            {
                GlobalTables.PersonalInfo.Email = TextBoxWorkEmail.Text;
            }
            else
            {
                GlobalTables.PersonalInfo.Email = TextBoxPersonalEmail.Text;
            }

            // The birth date is stored as the masked text box's raw Text and is not parsed into a
            // date.
            GlobalTables.PersonalInfo.BirthDate = TxtBxBirthDate.Text;
            GlobalTables.PersonalInfo.AddressLine = TextBoxPersonalAddress1.Text;
            GlobalTables.PersonalInfo.AddressLine2 = TextBoxPersonalAddress2.Text;
            GlobalTables.PersonalInfo.AddressCity = TextBoxPersonalCity.Text;
            // This is the Id of the chosen state item, or 0 for the blank item or no selection.
            GlobalTables.PersonalInfo.AddressState = Convert.ToInt32(CBPersonalState.EditValue);
            GlobalTables.PersonalInfo.AddressZipCode = TextBoxPersonalZIP.Text;
            GlobalTables.PersonalInfo.AddressCountry = Convert.ToInt32(CBPersonalCountry.EditValue);
            // The coordinate boxes are disabled and hidden in the designer, so their text is
            // normally empty and the stored value is 0. Any other text goes through float.Parse
            // with the current culture and throws if it is not a number.
            if(TextBoxPersonalLatitude.Text=="")
            {
                GlobalTables.PersonalInfo.AddressLatitude = 0;
            }
            else
            {
                GlobalTables.PersonalInfo.AddressLatitude = float.Parse(TextBoxPersonalLatitude.Text);
            }
            if (TextBoxPersonalLongitude.Text=="")
            {
                GlobalTables.PersonalInfo.AddressLongitude = 0;
            }
            else
            {
                GlobalTables.PersonalInfo.AddressLongitude = float.Parse(TextBoxPersonalLongitude.Text);
            }
            GlobalTables.PersonalInfo.UserID = TextBoxUserID.Text;
            // The password is encrypted here untrimmed. BtnSubmit_Click afterwards calls
            // UpdatePassword with the trimmed text encrypted again.
            GlobalTables.PersonalInfo.Password = DataSecurity.EncryptData(TextBoxPassword.Text);

            //***********SECURITY QUESTIONS ONLY USED WHEN REGISTERING***************
            GlobalTables.PersonalInfo.SecurityQuestion = TxtBxSecQuestion.Text;
            // The question and answer are also written separately through
            // UpdateSecurityQuestionAnswer once the new personal row's ID is known.
            GlobalTables.PersonalInfo.SecurityAnswer = TxtBxSecAnswer.Text;

            //********************WORK INFO******************************************************************
            GlobalTables.WorkInfo.ContactID2 = TextBoxID2.Text;

            // This is the department Id from the combo box, or 0 when the blank item is chosen.
            GlobalTables.WorkInfo.Department = Convert.ToInt32(CBDepartment.EditValue);
            GlobalTables.WorkInfo.Title = TextBoxTitle.Text;

            //SINCE PERSON IS FIRST TO Create ACCOUNT ITS MARKED EMPLOYEE STATUS FOR ADMINISTRATION
            GlobalTables.RolesList = GlobalTables.dbRoles.GetRoleInfoWhereRoleDescription("Employee");
            // RolesList is refreshed from the role lookup, but RoleID is set to the literal 1 and
            // does not depend on that result.
            GlobalTables.WorkInfo.RoleID = 1;

            // This is the status Id, or 0 when no status is chosen.
            GlobalTables.WorkInfo.Status = Convert.ToInt32(CBStatus.EditValue);

            // The hire date comes from the picker's displayed text, parsed by Convert.ToDateTime
            // with the current culture. When that text is empty or a single space, the shared
            // NullDate is used instead.
            if (DateTimePickerStartDate.Text != "" && DateTimePickerStartDate.Text != " ")
            {
                GlobalTables.WorkInfo.HireDate = Convert.ToDateTime(DateTimePickerStartDate.Text);
            }
            else
            {
                GlobalTables.WorkInfo.HireDate = GlobalTables.NullDate;
            }
            // A new registration has no end date and no probation reason, so both get neutral
            // values: NullDate and 0.
            GlobalTables.WorkInfo.EndDate = GlobalTables.NullDate;
            GlobalTables.WorkInfo.ProbationReason_Id = 0;

            GlobalTables.WorkInfo.DirectPhone = TextBoxDirectPhone.Text;
            GlobalTables.WorkInfo.MobilePhone = TextBoxMobilePhone.Text;

            GlobalTables.WorkInfo.Email = TextBoxWorkEmail.Text;
            GlobalTables.WorkInfo.ReportsTo = 0; //ADMINISTRATOR WHO REGISTERS DOES NOT REPORT TO ANYONE
            // A referral of 0 matches the ReportsTo value of 0 set just above, meaning no linked
            // contact.
            GlobalTables.WorkInfo.ReferralNameID = 0;

            //*************************BUSINESS INFO*************************************************************



            GlobalTables.BusinessInfo.BusinessName = TextBoxBusinessName.Text;
            GlobalTables.BusinessInfo.MainOfficePhone = TextBoxMainOfficePhone.Text;
            GlobalTables.BusinessInfo.FAX = TextBoxFax.Text;
            GlobalTables.BusinessInfo.Website = TextBoxWebsite.Text;

            // The business category is typed as free text and turned into an id by the
            // GlobalTables lookup, not chosen from a list.
            GlobalTables.BusinessInfo.BusinessCategory = GlobalTables.GetBusinessCategoryID(TxtBxBusinessCategory.Text);
            GlobalTables.BusinessInfo.BusinessNote = TextBoxNotes.Text;
            GlobalTables.BusinessInfo.AddressLine = TextBoxAddress1.Text;
            GlobalTables.BusinessInfo.AddressLine2 = TextBoxAddress2.Text;
            GlobalTables.BusinessInfo.AddressCity = TextBoxCity.Text;
            GlobalTables.BusinessInfo.AddressState = Convert.ToInt32(CBState.EditValue);
            GlobalTables.BusinessInfo.AddressZipCode = TextBoxZIP.Text;
            GlobalTables.BusinessInfo.AddressCountry = Convert.ToInt32(CBCountry.EditValue);
            // Unlike the personal coordinates, an empty work latitude is written back into the
            // hidden box as "0" before parsing. The box therefore holds "0" after a submit.
            if(TextBoxWkLatitude.Text=="")
            {
                TextBoxWkLatitude.Text = "0";
            }
            GlobalTables.BusinessInfo.AddressLatitude = float.Parse(TextBoxWkLatitude.Text);
            if(TextBoxWkLongitude.Text=="")
            {
                TextBoxWkLongitude.Text = "0";
            }
            GlobalTables.BusinessInfo.AddressLongitude = float.Parse(TextBoxWkLongitude.Text);

            //*************************ACCESS INFO****************************************************************

            GlobalTables.AccessInfo.ID = GlobalTables.PersonalInfo.ID;
            // AccessInfo reuses the FullName computed above, so the middle-name rule applies here
            // too.
            GlobalTables.AccessInfo.FullName = GlobalTables.PersonalInfo.FullName;
            // Every access flag set in this block is true, giving the registrant full permissions.
            GlobalTables.AccessInfo.CreateContacts = true;
            GlobalTables.AccessInfo.CreateEmployees = true;
            GlobalTables.AccessInfo.CreateLeadsClients = true;
            GlobalTables.AccessInfo.CreateProviders = true;
            GlobalTables.AccessInfo.CreateProjects = true;
            GlobalTables.AccessInfo.AssignProjects = true;
            GlobalTables.AccessInfo.AssignTasks = true;
            GlobalTables.AccessInfo.AssignContacts = true;
            GlobalTables.AccessInfo.CreatePurchases = true;
            GlobalTables.AccessInfo.ManageInOrders = true;
            GlobalTables.AccessInfo.AddDepartments = true;
            GlobalTables.AccessInfo.AddBusinessCategories = true;
            GlobalTables.AccessInfo.AddProbationDescriptions = true;
            GlobalTables.AccessInfo.AddRoleDescriptions = true;
            GlobalTables.AccessInfo.AddStatusDescriptions = true;
            GlobalTables.AccessInfo.IsEstimator = true;

            // Banking and social media records get only their ID here. Their other fields keep
            // whatever the shared objects already held.
            GlobalTables.BankingInfo.ID = GlobalTables.PersonalInfo.ID;
            GlobalTables.SocialMediaInfo.ID = GlobalTables.PersonalInfo.ID;
        }

        //**************************************************************
        //          BUTTON CLICK EVENTS AND SUBS
        //**************************************************************
        private void BtnSubmit_Click(object sender, System.EventArgs e)
        {
            // All validation happens before anything is saved, so a failed check leaves the
            // database and the shared records untouched.
            if (FormEntriesValid())
            {
                //REGISTRATION CODE IS ALREADY VALIDATED SO SAVE IT TO CONNECTION CONFIG AND PROCEED WITH SUBMIT
                ConnectionConfig cc = new ConnectionConfig();
                // The registration code is saved before any table insert, so it stays saved even
                // if a later insert fails. The saved value is the untrimmed text, although
                // validation measured the trimmed length.
                cc.SaveRegistrationCode(TxtBxRegCode.Text);

                //LOAD THE CONTACT TABLES
                Load_Contact();



                // The inserts are nested so that each runs only if every one before it succeeded.
                // A failure shows a message titled with that table and skips all deeper steps.
                // Only a failure in this outermost block returns early. Example: if the banking
                // insert throws, the social media, picture and business steps are skipped, but the
                // assignment insert and registration update below still run.
                try
                {
                    GlobalTables.dbPersonal.InsertNew(GlobalTables.PersonalInfo);
                    // After the insert, the list is reloaded and its last element is taken as the
                    // new row. Its ID replaces the 1 set in Load_Contact. An empty list gives
                    // index -1, which throws and is caught below, so nothing further runs.
                    GlobalTables.RefreshPersonalList();
                    int indx = GlobalTables.PersonalList.Count - 1;
                    GlobalTables.PersonalInfo = GlobalTables.PersonalList[indx];
                    // User ID, password, admin flag and security question and answer are each
                    // written by a separate update keyed on the new row's ID.
                    GlobalTables.dbPersonal.UpdateUserID(GlobalTables.PersonalInfo.ID, TextBoxUserID.Text);
                    string cPass = DataSecurity.EncryptData(TextBoxPassword.Text.Trim());
                    GlobalTables.dbPersonal.UpdatePassword(GlobalTables.PersonalInfo.ID, cPass);
                    GlobalTables.dbPersonal.UpdateIsAdmin(GlobalTables.PersonalInfo.ID, 2);
                    GlobalTables.dbPersonal.UpdateSecurityQuestionAnswer(TxtBxSecQuestion.Text, TxtBxSecAnswer.Text, GlobalTables.PersonalInfo.ID);

                    //UPDATE WORK TABLE
                    try
                    {
                        //WORK INFORMATION
                        GlobalTables.WorkInfo.ID = GlobalTables.PersonalInfo.ID;
                        // WorkInfo was given the new ID just above. It must carry that ID before
                        // the insert so the work row links to the personal row.
                        GlobalTables.dbWork.InsertNew(GlobalTables.WorkInfo);

                        try
                        {
                            //UPDATE ACCESS LEVELS - FIRST LOGIN ALL ACCESS AS ADMINISTRATOR BE CHANGED LATER BY THAT USER
                            GlobalTables.AccessInfo.ID = GlobalTables.PersonalInfo.ID;
                            // Access, banking and social media rows each get the new personal ID
                            // set on the line before their insert, for the same linking reason.
                            GlobalTables.dbAccess.InsertNew(GlobalTables.AccessInfo);

                            try
                            {
                                //BANKING INFORMATION
                                GlobalTables.BankingInfo.ID = GlobalTables.PersonalInfo.ID;
                                GlobalTables.dbBanking.InsertNew(GlobalTables.BankingInfo);

                                try
                                {
                                    //SOCIAL MEDIA
                                    GlobalTables.SocialMediaInfo.ID = GlobalTables.PersonalInfo.ID;
                                    GlobalTables.dbSocialMedia.InsertNew(GlobalTables.SocialMediaInfo);

                                    try
                                    {
                                        // imageBytes holds the uploaded file, the encoded default
                                        // picture after Delete, or null when no picture was chosen
                                        // or the last dialog was cancelled.
                                        GlobalTables.dbPictures.InsertNewProfilePicture(GlobalTables.PersonalInfo.ID, imageBytes);

                                        try
                                        {
                                            int BusinessID = 0;
                                            // The business is inserted first, then the list is
                                            // reloaded and the new business's ID is found by name.
                                            // That ID is then written onto the work row. When
                                            // names repeat, GetBusinessIDByName decides which ID
                                            // comes back.
                                            GlobalTables.dbBusinesses.InsertNew(GlobalTables.BusinessInfo);
                                            GlobalTables.BusinessList = GlobalTables.dbBusinesses.GetAll();
                                            BusinessID = GlobalTables.GetBusinessIDByName(GlobalTables.BusinessInfo.BusinessName);
                                            GlobalTables.dbWork.UpdateBusinessID(GlobalTables.PersonalInfo.ID, BusinessID);


                                        }
                                        catch (Exception exBsns)
                                        {
                                            MessageBox.Show(exBsns.Message, "BUSINESS UPDATE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }

                                    }
                                    catch (Exception exPic)
                                    {
                                        MessageBox.Show(exPic.Message, "PICTURE UPDATE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        // After a picture failure the display goes back to the
                                        // default resource image. imageBytes is left as it was.
                                        pictureBox1.BackgroundImage = Resources.ProfilePic;
                                    }
                                }
                                catch (Exception exSocMed)
                                {
                                    MessageBox.Show(exSocMed.Message, "SOCIAL MEDIA INFO Table ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            catch (Exception exBank)
                            {
                                MessageBox.Show(exBank.Message, "BANKING INFO Table ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }

                        }
                        catch (Exception exAccess)
                        {
                            MessageBox.Show(exAccess.Message, "Access Levels Table ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    catch (Exception exWork)
                    {
                        MessageBox.Show(exWork.Message, "Work Info Table", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }


                }
                catch (Exception exCont)
                {
                    // Returning here stops the assignment insert and the registration update, and
                    // keeps the form open.
                    MessageBox.Show(exCont.Message, "Personal Info Table ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                //UPDATE FULL NAME IN ASSIGNMENTS 
                GlobalTables.dbAssignments.InsertNew(GlobalTables.PersonalInfo.ID, GlobalTables.PersonalInfo.ID, GlobalTables.PersonalInfo.FullName);

                //MARK REGISTRATION AS USED
                GlobalTables.GetRegisteredCompanyInfoFromContactID(GlobalTables.PersonalInfo.ID);
                // The registration info was loaded just above by the new contact ID. An update
                // failure only shows a message, and the form still closes.
                try
                {
                    GlobalTables.UpdateCompanyRegistration(GlobalTables.RegisteredCompanyInfo);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                // Close raises FormClosing. With first name and both emails filled, the login form
                // then opens. With the personal email left blank, the application exits even after
                // a successful submit.
                Hide();
                Close();
            }
        }

        //**************************************************************
        //          GENERAL EVENT SUBS AND FUNCTIONS
        //**************************************************************

        private byte[] ConvertImageToByteArray(Image image, System.Drawing.Imaging.ImageFormat imageformat)
        {
            // Encodes the image into a memory buffer in the given format and returns the bytes.
            // Delete uses this to turn the default picture into BMP bytes for imageBytes.
            using (MemoryStream _mst = new MemoryStream())
            {
                image.Save(_mst, imageformat);
                return _mst.ToArray();
            }
        }

        /// <summary>
        /// Checks run in a fixed order, and the first failure shows its own message and returns
        /// false. This first password comparison is exact and untrimmed. AreFormEntriesValid
        /// compares the encrypted and the plain trimmed values again.
        /// </summary>
        private bool FormEntriesValid()
        {
            // Check Password and Retype Passwords
            if (TextBoxPassword.Text != TextBoxReEnterPswd.Text)
            {
                MessageBox.Show("Password does not match", "PASSWORD ERROR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            //DOES REGISTRATION CODE HAVE EXACTLY 16 CHARACTERS
            if (TxtBxRegCode.Text.Trim().Length != 16)
            {
                // The length is counted after trimming. Example: a 16-character code with a space
                // on each side passes, yet the untrimmed text is what gets saved.
                MessageBox.Show("The Registration Code is incorrect", "REGISTRATION CODE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Trimming makes a question made only of spaces count as missing. The same applies to
            // the answer below.
            if (TxtBxSecQuestion.Text.Trim() == "")
            {
                MessageBox.Show("A Sequirity Question is Required", "REGISTRATION CODE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (TxtBxSecAnswer.Text.Trim() == "")
            {
                MessageBox.Show("A Sequirity Answer is Required", "REGISTRATION CODE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Verify entries are not blank
            if (!AreFormEntriesValid())
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// User ID, password and password match must pass in that order. Each helper shows its own
        /// message, so the else branches only return false. After those, the required work and
        /// personal fields are checked one at a time, and the first missing one stops the check.
        /// </summary>
        private bool AreFormEntriesValid()
        {
            if (IsUserIdValid())
            {
                if (IsPasswordValid())
                {
                    if (DoesPasswordMatch())
                    {
                        if (TextBoxPassword.Text.Trim() == TextBoxReEnterPswd.Text.Trim())
                        {
                        }
                        else
                        {
                            MessageBox.Show("Your Passwords do not match.", "Password Missmatch", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }

                        if (TextBoxBusinessName.Text.Trim() == string.Empty)
                        {
                            MessageBox.Show("Company Name is required.", "Registration Form Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }


                        if (TextBoxFirstName.Text.Trim() == string.Empty)
                        {
                            MessageBox.Show("First Name is required.", "Registration Form Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        if (TextBoxLastName.Text.Trim() == string.Empty)
                        {
                            MessageBox.Show("Last Name is required.", "Registration Form Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }

                        // This runs before the emptiness check, so a blank work email is reported
                        // with this format message. Only text containing "@" reaches the next
                        // check.
                        if (TextBoxWorkEmail.Text.Contains("@") == false)
                        {
                            MessageBox.Show("Work Info Email format is incorrect.", "Registration Form Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        if (TextBoxWorkEmail.Text.Trim() == string.Empty)
                        {
                            MessageBox.Show("Work Info Email is required.", "Registration Form Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        if (TextBoxAddress1.Text.Trim() == string.Empty)
                        {
                            MessageBox.Show("Work Address is required.", "Registration Form Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        if (TextBoxCity.Text.Trim() == string.Empty)
                        {
                            MessageBox.Show("Work City is required.", "Registration Form Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        // A value of 0 means the blank item or no selection, because
                        // LoadComboBoxes gives the blank item value 0 and Convert.ToInt32 turns
                        // null into 0.
                        if (Convert.ToInt32(CBState.EditValue) == 0)
                        {
                            MessageBox.Show("Work State is required.", "Registration Form Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                        if (Convert.ToInt32(CBCountry.EditValue) == 0)
                        {
                            MessageBox.Show("Work Country is required.", "Registration Form Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Emptiness is checked on trimmed text, but the 6 to 16 length rule counts the untrimmed
        /// text. Example: "  abc  " is 7 characters, so it passes, although trimmed it is only 3.
        /// </summary>
        private bool IsUserIdValid()
        {
            if (TextBoxUserID.Text.Trim() == string.Empty)
            {
                MessageBox.Show("User ID is required.", "Registration Form Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (TextBoxUserID.Text.Length < 6 || TextBoxUserID.Text.Length > 16)
            {
                MessageBox.Show("User ID must be between 6 and 16 characters.", "Registration Form Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same rules as the user ID: trimmed text must be non-empty and the untrimmed length must
        /// be 6 to 16, inclusive.
        /// </summary>
        private bool IsPasswordValid()
        {
            if (TextBoxPassword.Text.Trim() == string.Empty)
            {
                MessageBox.Show("Password is required.", "Registration Form Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (TextBoxPassword.Text.Length < 6 || TextBoxPassword.Text.Length > 16)
            {
                MessageBox.Show("Password must be between 6 and 16 characters.", "Registration Form Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private void BtnProfilePicChange_Click(object sender, EventArgs e)
        {
            // imageBytes is cleared before the dialog opens, so cancelling leaves it null even
            // though the picture box still shows the earlier image.
            imageBytes = null;
            string inFilePath = null;
            OpenFileDialog opFile = new OpenFileDialog();
            opFile.Filter = "JPG|*.jpg|JPEG|*.jpeg|BITMAP|*.bmp|PNG|*.png|GIF|*.gif|All Files|*";
            // The using block disposes the dialog created above once the selection is done.
            using (OpenFileDialog oFileDialog = opFile)
            {
                oFileDialog.Title = "SELECT IMAGE";
                if (oFileDialog.ShowDialog() == DialogResult.OK)
                {
                    inFilePath = oFileDialog.FileName;
                    // The raw file bytes are stored as they are, in whatever format the file has.
                    // The displayed image is loaded separately from the same path.
                    imageBytes = System.IO.File.ReadAllBytes(inFilePath);

                    // Image.FromFile keeps the file open until the image is disposed, so the
                    // chosen file stays locked while it is displayed.
                    pictureBox1.BackgroundImage = Bitmap.FromFile(inFilePath);
                    BtnProfilePicChange.Text = "Change";
                    // The bytes only reach the database when Submit runs its picture insert.
                    MessageBox.Show("Picture will not apply until you click Save", "PICTURE SAVE");
                }
            }
        }

        /// <summary>
        /// Acts only when the clicked button's Tag is not null. The Tag is unboxed to int, so any
        /// other type stored there throws InvalidCastException.
        /// </summary>
        private void BtnProfilePicDelete_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;
            if (b.Tag != null)
            {
                int x = (int)b.Tag;
                bool areyousure = MessageBox.Show("Are you sure you want to delete the profile picture?", "Deletion Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes;
                if (areyousure)
                {
                    BtnProfilePicChange.Text = "Upload";
                    pictureBox1.BackgroundImage = Resources.ProfilePic;
                    // The default image is encoded as BMP, so Submit uploads the default picture
                    // rather than null.
                    imageBytes = ConvertImageToByteArray(pictureBox1.BackgroundImage, System.Drawing.Imaging.ImageFormat.Bmp);
                }
            }
        }
        /// <summary>
        /// Runs on every close, including the one at the end of a successful submit. If first name,
        /// personal email or work email is exactly "", the whole application exits. Otherwise the
        /// login form opens modally inside this handler, so this form finishes closing only after
        /// the login form closes.
        /// </summary>
        private void FormRegistration_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (TextBoxFirstName.Text == "" || TextBoxPersonalEmail.Text == "" || TextBoxWorkEmail.Text == "")
            {
                Application.Exit();
            }
            else
            {
                FormLogin FormLogin = new FormLogin();
                FormLogin.ShowDialog();
            }
        }
        /// <summary>
        /// Both entries are trimmed and encrypted with DataSecurity.EncryptData, and whether they
        /// match is decided by comparing the two encrypted strings. Both comparisons must succeed,
        /// and any mismatch shows the shared error message.
        /// </summary>
        private bool DoesPasswordMatch()
        {
            //ENCRYPT LOGIN PASSWORD INPUT AND COMPARE TO RE-ENTERED PASSWORD
            string LoginPassword = DataSecurity.EncryptData(TextBoxPassword.Text.Trim());
            string ReEnteredPassword = DataSecurity.EncryptData(TextBoxReEnterPswd.Text.Trim());
            if (LoginPassword == ReEnteredPassword)
            {
                if (String.Compare(LoginPassword, ReEnteredPassword) == 0)
                {
                    return true;
                }
                else
                {
                    WrongUserOrPassword();
                    return false;
                }
            }
            else //PASSWORD DIDN'T MATCH
            {
                WrongUserOrPassword();
                return false;
            }
        }

        /// <summary>
        /// This one message is used for every password mismatch found by DoesPasswordMatch.
        /// </summary>
        private void WrongUserOrPassword()
        {
            MessageBox.Show("User Name or Password is incorrect.", "Authentication Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        //#######################################################################
        //#######################################################################
        //          DESIGNER GENERATED CODE FROM THIS POINT FORWARD
        //#######################################################################
        //#######################################################################
        #region Windows Form Designer generated code

        private string ComparePassword = string.Empty;

        /// <summary>
        /// Standard designer disposal: the components container is disposed when present, then the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates and lays out the controls and wires the Load, FormClosing, Submit and
        /// picture-button handlers. The coordinate boxes are created disabled and hidden. The
        /// password boxes show '*' and the security answer uses the system password character.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRegistration));
            this.panelContactInfo = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.CBStatus = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CBDepartment = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CBCountry = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CBState = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.TxtBxBusinessCategory = new System.Windows.Forms.TextBox();
            this.TxtBxRegCode = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.BtnSubmit = new DevExpress.XtraEditors.SimpleButton();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.TextBoxWkLatitude = new System.Windows.Forms.TextBox();
            this.TextBoxWkLongitude = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.DateTimePickerStartDate = new System.Windows.Forms.DateTimePicker();
            this.TextBoxID2 = new System.Windows.Forms.TextBox();
            this.LabelID = new System.Windows.Forms.Label();
            this.TextBoxFax = new System.Windows.Forms.MaskedTextBox();
            this.TextBoxMobilePhone = new System.Windows.Forms.MaskedTextBox();
            this.TextBoxDirectPhone = new System.Windows.Forms.MaskedTextBox();
            this.TextBoxMainOfficePhone = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.LabelStartDate = new System.Windows.Forms.Label();
            this.TextBoxNotes = new System.Windows.Forms.TextBox();
            this.LabelNotes = new System.Windows.Forms.Label();
            this.LabelBusinessCategory = new System.Windows.Forms.Label();
            this.TextBoxWebsite = new System.Windows.Forms.TextBox();
            this.LabelWebsaite = new System.Windows.Forms.Label();
            this.TextBoxWorkEmail = new System.Windows.Forms.TextBox();
            this.LabelEmail = new System.Windows.Forms.Label();
            this.LabelFax = new System.Windows.Forms.Label();
            this.LabelMobilePhone = new System.Windows.Forms.Label();
            this.LabelMainOfficePhone = new System.Windows.Forms.Label();
            this.LabelDirectLine = new System.Windows.Forms.Label();
            this.TextBoxZIP = new System.Windows.Forms.TextBox();
            this.TextBoxCity = new System.Windows.Forms.TextBox();
            this.LabelCityStateZip = new System.Windows.Forms.Label();
            this.TextBoxAddress2 = new System.Windows.Forms.TextBox();
            this.LabelAddress2 = new System.Windows.Forms.Label();
            this.TextBoxAddress1 = new System.Windows.Forms.TextBox();
            this.LabelAddress1 = new System.Windows.Forms.Label();
            this.TextBoxBusinessName = new System.Windows.Forms.TextBox();
            this.LabelCompany = new System.Windows.Forms.Label();
            this.LabelDepartment = new System.Windows.Forms.Label();
            this.TextBoxTitle = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.LabelTitle = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.CBPersonalCountry = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CBPersonalState = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.TxtBxBirthDate = new System.Windows.Forms.MaskedTextBox();
            this.TxtBxSecAnswer = new System.Windows.Forms.TextBox();
            this.labelSecAnswer = new System.Windows.Forms.Label();
            this.TxtBxSecQuestion = new System.Windows.Forms.TextBox();
            this.LabelSecQuestion = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.TextBoxReEnterPswd = new System.Windows.Forms.TextBox();
            this.TextBoxPassword = new System.Windows.Forms.TextBox();
            this.TextBoxPersonalLongitude = new System.Windows.Forms.TextBox();
            this.labelPassword = new System.Windows.Forms.Label();
            this.labelUserID = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.TextBoxUserID = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.TextBoxMiddleName = new System.Windows.Forms.TextBox();
            this.TextBoxPersonalLatitude = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.TextBoxPersonalMobile = new System.Windows.Forms.MaskedTextBox();
            this.TextBoxHomePhone = new System.Windows.Forms.MaskedTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.TextBoxPersonalProfile = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.LabelLastName = new System.Windows.Forms.Label();
            this.TextBoxPersonalEmail = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.TextBoxLastName = new System.Windows.Forms.TextBox();
            this.TextBoxPersonalZIP = new System.Windows.Forms.TextBox();
            this.TextBoxPersonalCity = new System.Windows.Forms.TextBox();
            this.TextBoxFirstName = new System.Windows.Forms.TextBox();
            this.LabelFirstName = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.TextBoxPersonalAddress2 = new System.Windows.Forms.TextBox();
            this.BtnProfilePicDelete = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.BtnProfilePicChange = new System.Windows.Forms.Button();
            this.TextBoxPersonalAddress1 = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.panelContactInfo.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBDepartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBState.Properties)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBPersonalCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBPersonalState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContactInfo
            // 
            this.panelContactInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContactInfo.AutoScroll = true;
            this.panelContactInfo.Controls.Add(this.label11);
            this.panelContactInfo.Controls.Add(this.label3);
            this.panelContactInfo.Controls.Add(this.groupBox2);
            this.panelContactInfo.Controls.Add(this.groupBox3);
            this.panelContactInfo.Location = new System.Drawing.Point(12, 12);
            this.panelContactInfo.Name = "panelContactInfo";
            this.panelContactInfo.Size = new System.Drawing.Size(1225, 872);
            this.panelContactInfo.TabIndex = 131;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(608, 11);
            this.label11.Margin = new System.Windows.Forms.Padding(3);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(384, 20);
            this.label11.TabIndex = 150;
            this.label11.Text = "By default registrant will be the main administrator";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(1018, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(168, 20);
            this.label3.TabIndex = 143;
            this.label3.Text = "* Are Required Fields";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.CBStatus);
            this.groupBox2.Controls.Add(this.CBDepartment);
            this.groupBox2.Controls.Add(this.CBCountry);
            this.groupBox2.Controls.Add(this.CBState);
            this.groupBox2.Controls.Add(this.TxtBxBusinessCategory);
            this.groupBox2.Controls.Add(this.TxtBxRegCode);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.BtnSubmit);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.TextBoxWkLatitude);
            this.groupBox2.Controls.Add(this.TextBoxWkLongitude);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.DateTimePickerStartDate);
            this.groupBox2.Controls.Add(this.TextBoxID2);
            this.groupBox2.Controls.Add(this.LabelID);
            this.groupBox2.Controls.Add(this.TextBoxFax);
            this.groupBox2.Controls.Add(this.TextBoxMobilePhone);
            this.groupBox2.Controls.Add(this.TextBoxDirectPhone);
            this.groupBox2.Controls.Add(this.TextBoxMainOfficePhone);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.LabelStartDate);
            this.groupBox2.Controls.Add(this.TextBoxNotes);
            this.groupBox2.Controls.Add(this.LabelNotes);
            this.groupBox2.Controls.Add(this.LabelBusinessCategory);
            this.groupBox2.Controls.Add(this.TextBoxWebsite);
            this.groupBox2.Controls.Add(this.LabelWebsaite);
            this.groupBox2.Controls.Add(this.TextBoxWorkEmail);
            this.groupBox2.Controls.Add(this.LabelEmail);
            this.groupBox2.Controls.Add(this.LabelFax);
            this.groupBox2.Controls.Add(this.LabelMobilePhone);
            this.groupBox2.Controls.Add(this.LabelMainOfficePhone);
            this.groupBox2.Controls.Add(this.LabelDirectLine);
            this.groupBox2.Controls.Add(this.TextBoxZIP);
            this.groupBox2.Controls.Add(this.TextBoxCity);
            this.groupBox2.Controls.Add(this.LabelCityStateZip);
            this.groupBox2.Controls.Add(this.TextBoxAddress2);
            this.groupBox2.Controls.Add(this.LabelAddress2);
            this.groupBox2.Controls.Add(this.TextBoxAddress1);
            this.groupBox2.Controls.Add(this.LabelAddress1);
            this.groupBox2.Controls.Add(this.TextBoxBusinessName);
            this.groupBox2.Controls.Add(this.LabelCompany);
            this.groupBox2.Controls.Add(this.LabelDepartment);
            this.groupBox2.Controls.Add(this.TextBoxTitle);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.LabelTitle);
            this.groupBox2.Location = new System.Drawing.Point(10, 482);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 10, 3, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1197, 380);
            this.groupBox2.TabIndex = 20;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Work Info";
            // 
            // CBStatus
            // 
            this.CBStatus.Location = new System.Drawing.Point(593, 50);
            this.CBStatus.Name = "CBStatus";
            this.CBStatus.Properties.Appearance.Font = new System.Drawing.Font("MS Reference Sans Serif", 10.2F);
            this.CBStatus.Properties.Appearance.Options.UseFont = true;
            this.CBStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.CBStatus.Size = new System.Drawing.Size(409, 28);
            this.CBStatus.TabIndex = 156;
            // 
            // CBDepartment
            // 
            this.CBDepartment.Location = new System.Drawing.Point(114, 57);
            this.CBDepartment.Name = "CBDepartment";
            this.CBDepartment.Properties.Appearance.Font = new System.Drawing.Font("MS Reference Sans Serif", 10.2F);
            this.CBDepartment.Properties.Appearance.Options.UseFont = true;
            this.CBDepartment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.CBDepartment.Size = new System.Drawing.Size(201, 28);
            this.CBDepartment.TabIndex = 155;
            // 
            // CBCountry
            // 
            this.CBCountry.Location = new System.Drawing.Point(114, 257);
            this.CBCountry.Name = "CBCountry";
            this.CBCountry.Properties.Appearance.Font = new System.Drawing.Font("MS Reference Sans Serif", 10.2F);
            this.CBCountry.Properties.Appearance.Options.UseFont = true;
            this.CBCountry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.CBCountry.Size = new System.Drawing.Size(201, 28);
            this.CBCountry.TabIndex = 154;
            // 
            // CBState
            // 
            this.CBState.Location = new System.Drawing.Point(114, 222);
            this.CBState.Name = "CBState";
            this.CBState.Properties.Appearance.Font = new System.Drawing.Font("MS Reference Sans Serif", 10.2F);
            this.CBState.Properties.Appearance.Options.UseFont = true;
            this.CBState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.CBState.Size = new System.Drawing.Size(73, 28);
            this.CBState.TabIndex = 153;
            // 
            // TxtBxBusinessCategory
            // 
            this.TxtBxBusinessCategory.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TxtBxBusinessCategory.Location = new System.Drawing.Point(800, 92);
            this.TxtBxBusinessCategory.Name = "TxtBxBusinessCategory";
            this.TxtBxBusinessCategory.Size = new System.Drawing.Size(202, 27);
            this.TxtBxBusinessCategory.TabIndex = 147;
            // 
            // TxtBxRegCode
            // 
            this.TxtBxRegCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TxtBxRegCode.Location = new System.Drawing.Point(877, 338);
            this.TxtBxRegCode.Name = "TxtBxRegCode";
            this.TxtBxRegCode.Size = new System.Drawing.Size(185, 27);
            this.TxtBxRegCode.TabIndex = 146;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(715, 341);
            this.label2.Margin = new System.Windows.Forms.Padding(3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(154, 20);
            this.label2.TabIndex = 145;
            this.label2.Text = "*Registration Code:";
            // 
            // BtnSubmit
            // 
            this.BtnSubmit.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.BtnSubmit.Appearance.Options.UseBackColor = true;
            this.BtnSubmit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnSubmit.ImageOptions.Image")));
            this.BtnSubmit.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnSubmit.Location = new System.Drawing.Point(1094, 289);
            this.BtnSubmit.Name = "BtnSubmit";
            this.BtnSubmit.Size = new System.Drawing.Size(91, 76);
            this.BtnSubmit.TabIndex = 144;
            this.BtnSubmit.Text = "Submit";
            this.BtnSubmit.ToolTip = "Submit Registration";
            this.BtnSubmit.Click += new System.EventHandler(this.BtnSubmit_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(1022, 94);
            this.label9.Margin = new System.Windows.Forms.Padding(3);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(113, 20);
            this.label9.TabIndex = 140;
            this.label9.Text = "WorkLatitude:";
            this.label9.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(1009, 61);
            this.label10.Margin = new System.Windows.Forms.Padding(3);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(126, 20);
            this.label10.TabIndex = 142;
            this.label10.Text = "WorkLongitude:";
            this.label10.Visible = false;
            // 
            // TextBoxWkLatitude
            // 
            this.TextBoxWkLatitude.Enabled = false;
            this.TextBoxWkLatitude.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxWkLatitude.Location = new System.Drawing.Point(1141, 87);
            this.TextBoxWkLatitude.Name = "TextBoxWkLatitude";
            this.TextBoxWkLatitude.Size = new System.Drawing.Size(44, 27);
            this.TextBoxWkLatitude.TabIndex = 46;
            this.TextBoxWkLatitude.TabStop = false;
            this.TextBoxWkLatitude.Visible = false;
            // 
            // TextBoxWkLongitude
            // 
            this.TextBoxWkLongitude.Enabled = false;
            this.TextBoxWkLongitude.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxWkLongitude.Location = new System.Drawing.Point(1141, 54);
            this.TextBoxWkLongitude.Name = "TextBoxWkLongitude";
            this.TextBoxWkLongitude.Size = new System.Drawing.Size(44, 27);
            this.TextBoxWkLongitude.TabIndex = 45;
            this.TextBoxWkLongitude.TabStop = false;
            this.TextBoxWkLongitude.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(25, 262);
            this.label8.Margin = new System.Windows.Forms.Padding(3);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 20);
            this.label8.TabIndex = 121;
            this.label8.Text = "* Country:";
            // 
            // DateTimePickerStartDate
            // 
            this.DateTimePickerStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.DateTimePickerStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePickerStartDate.Location = new System.Drawing.Point(593, 19);
            this.DateTimePickerStartDate.Name = "DateTimePickerStartDate";
            this.DateTimePickerStartDate.Size = new System.Drawing.Size(132, 27);
            this.DateTimePickerStartDate.TabIndex = 32;
            // 
            // TextBoxID2
            // 
            this.TextBoxID2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxID2.Location = new System.Drawing.Point(1045, 19);
            this.TextBoxID2.Name = "TextBoxID2";
            this.TextBoxID2.Size = new System.Drawing.Size(140, 27);
            this.TextBoxID2.TabIndex = 33;
            // 
            // LabelID
            // 
            this.LabelID.AutoSize = true;
            this.LabelID.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelID.Location = new System.Drawing.Point(1008, 22);
            this.LabelID.Margin = new System.Windows.Forms.Padding(3);
            this.LabelID.Name = "LabelID";
            this.LabelID.Size = new System.Drawing.Size(31, 20);
            this.LabelID.TabIndex = 35;
            this.LabelID.Text = "ID:";
            // 
            // TextBoxFax
            // 
            this.TextBoxFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxFax.Location = new System.Drawing.Point(432, 254);
            this.TextBoxFax.Mask = "(999) 000-0000";
            this.TextBoxFax.Name = "TextBoxFax";
            this.TextBoxFax.Size = new System.Drawing.Size(129, 27);
            this.TextBoxFax.TabIndex = 40;
            // 
            // TextBoxMobilePhone
            // 
            this.TextBoxMobilePhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxMobilePhone.Location = new System.Drawing.Point(432, 221);
            this.TextBoxMobilePhone.Mask = "(999) 000-0000";
            this.TextBoxMobilePhone.Name = "TextBoxMobilePhone";
            this.TextBoxMobilePhone.Size = new System.Drawing.Size(129, 27);
            this.TextBoxMobilePhone.TabIndex = 39;
            // 
            // TextBoxDirectPhone
            // 
            this.TextBoxDirectPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxDirectPhone.Location = new System.Drawing.Point(432, 188);
            this.TextBoxDirectPhone.Mask = "(999) 000-0000";
            this.TextBoxDirectPhone.Name = "TextBoxDirectPhone";
            this.TextBoxDirectPhone.Size = new System.Drawing.Size(129, 27);
            this.TextBoxDirectPhone.TabIndex = 38;
            // 
            // TextBoxMainOfficePhone
            // 
            this.TextBoxMainOfficePhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxMainOfficePhone.Location = new System.Drawing.Point(432, 155);
            this.TextBoxMainOfficePhone.Mask = "(999) 000-0000";
            this.TextBoxMainOfficePhone.Name = "TextBoxMainOfficePhone";
            this.TextBoxMainOfficePhone.Size = new System.Drawing.Size(129, 27);
            this.TextBoxMainOfficePhone.TabIndex = 37;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(527, 55);
            this.label4.Margin = new System.Windows.Forms.Padding(3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 20);
            this.label4.TabIndex = 61;
            this.label4.Text = "Status:";
            // 
            // LabelStartDate
            // 
            this.LabelStartDate.AutoSize = true;
            this.LabelStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelStartDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelStartDate.Location = new System.Drawing.Point(498, 22);
            this.LabelStartDate.Margin = new System.Windows.Forms.Padding(3);
            this.LabelStartDate.Name = "LabelStartDate";
            this.LabelStartDate.Size = new System.Drawing.Size(91, 20);
            this.LabelStartDate.TabIndex = 40;
            this.LabelStartDate.Text = "Start Date:";
            // 
            // TextBoxNotes
            // 
            this.TextBoxNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxNotes.Location = new System.Drawing.Point(662, 160);
            this.TextBoxNotes.Multiline = true;
            this.TextBoxNotes.Name = "TextBoxNotes";
            this.TextBoxNotes.Size = new System.Drawing.Size(523, 117);
            this.TextBoxNotes.TabIndex = 44;
            // 
            // LabelNotes
            // 
            this.LabelNotes.AutoSize = true;
            this.LabelNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelNotes.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelNotes.Location = new System.Drawing.Point(598, 163);
            this.LabelNotes.Margin = new System.Windows.Forms.Padding(3);
            this.LabelNotes.Name = "LabelNotes";
            this.LabelNotes.Size = new System.Drawing.Size(58, 20);
            this.LabelNotes.TabIndex = 35;
            this.LabelNotes.Text = "Notes:";
            // 
            // LabelBusinessCategory
            // 
            this.LabelBusinessCategory.AutoSize = true;
            this.LabelBusinessCategory.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelBusinessCategory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelBusinessCategory.Location = new System.Drawing.Point(639, 95);
            this.LabelBusinessCategory.Margin = new System.Windows.Forms.Padding(3);
            this.LabelBusinessCategory.Name = "LabelBusinessCategory";
            this.LabelBusinessCategory.Size = new System.Drawing.Size(156, 20);
            this.LabelBusinessCategory.TabIndex = 33;
            this.LabelBusinessCategory.Text = "Business Category:";
            // 
            // TextBoxWebsite
            // 
            this.TextBoxWebsite.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxWebsite.Location = new System.Drawing.Point(432, 89);
            this.TextBoxWebsite.Name = "TextBoxWebsite";
            this.TextBoxWebsite.Size = new System.Drawing.Size(201, 27);
            this.TextBoxWebsite.TabIndex = 35;
            // 
            // LabelWebsaite
            // 
            this.LabelWebsaite.AutoSize = true;
            this.LabelWebsaite.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelWebsaite.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelWebsaite.Location = new System.Drawing.Point(351, 92);
            this.LabelWebsaite.Margin = new System.Windows.Forms.Padding(3);
            this.LabelWebsaite.Name = "LabelWebsaite";
            this.LabelWebsaite.Size = new System.Drawing.Size(75, 20);
            this.LabelWebsaite.TabIndex = 29;
            this.LabelWebsaite.Text = "Website:";
            // 
            // TextBoxWorkEmail
            // 
            this.TextBoxWorkEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxWorkEmail.Location = new System.Drawing.Point(432, 122);
            this.TextBoxWorkEmail.Name = "TextBoxWorkEmail";
            this.TextBoxWorkEmail.Size = new System.Drawing.Size(201, 27);
            this.TextBoxWorkEmail.TabIndex = 36;
            // 
            // LabelEmail
            // 
            this.LabelEmail.AutoSize = true;
            this.LabelEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelEmail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelEmail.Location = new System.Drawing.Point(364, 125);
            this.LabelEmail.Margin = new System.Windows.Forms.Padding(3);
            this.LabelEmail.Name = "LabelEmail";
            this.LabelEmail.Size = new System.Drawing.Size(62, 20);
            this.LabelEmail.TabIndex = 27;
            this.LabelEmail.Text = "*Email:";
            // 
            // LabelFax
            // 
            this.LabelFax.AutoSize = true;
            this.LabelFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelFax.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelFax.Location = new System.Drawing.Point(382, 257);
            this.LabelFax.Margin = new System.Windows.Forms.Padding(3);
            this.LabelFax.Name = "LabelFax";
            this.LabelFax.Size = new System.Drawing.Size(41, 20);
            this.LabelFax.TabIndex = 25;
            this.LabelFax.Text = "Fax:";
            // 
            // LabelMobilePhone
            // 
            this.LabelMobilePhone.AutoSize = true;
            this.LabelMobilePhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelMobilePhone.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelMobilePhone.Location = new System.Drawing.Point(365, 217);
            this.LabelMobilePhone.Margin = new System.Windows.Forms.Padding(3);
            this.LabelMobilePhone.Name = "LabelMobilePhone";
            this.LabelMobilePhone.Size = new System.Drawing.Size(63, 20);
            this.LabelMobilePhone.TabIndex = 23;
            this.LabelMobilePhone.Text = "Mobile:";
            // 
            // LabelMainOfficePhone
            // 
            this.LabelMainOfficePhone.AutoSize = true;
            this.LabelMainOfficePhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelMainOfficePhone.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelMainOfficePhone.Location = new System.Drawing.Point(326, 158);
            this.LabelMainOfficePhone.Margin = new System.Windows.Forms.Padding(3);
            this.LabelMainOfficePhone.Name = "LabelMainOfficePhone";
            this.LabelMainOfficePhone.Size = new System.Drawing.Size(100, 20);
            this.LabelMainOfficePhone.TabIndex = 21;
            this.LabelMainOfficePhone.Text = "Main Office:";
            // 
            // LabelDirectLine
            // 
            this.LabelDirectLine.AutoSize = true;
            this.LabelDirectLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelDirectLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelDirectLine.Location = new System.Drawing.Point(363, 184);
            this.LabelDirectLine.Margin = new System.Windows.Forms.Padding(3);
            this.LabelDirectLine.Name = "LabelDirectLine";
            this.LabelDirectLine.Size = new System.Drawing.Size(65, 20);
            this.LabelDirectLine.TabIndex = 21;
            this.LabelDirectLine.Text = "Direct :";
            // 
            // TextBoxZIP
            // 
            this.TextBoxZIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxZIP.Location = new System.Drawing.Point(196, 224);
            this.TextBoxZIP.Name = "TextBoxZIP";
            this.TextBoxZIP.Size = new System.Drawing.Size(119, 27);
            this.TextBoxZIP.TabIndex = 30;
            // 
            // TextBoxCity
            // 
            this.TextBoxCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxCity.Location = new System.Drawing.Point(114, 188);
            this.TextBoxCity.Name = "TextBoxCity";
            this.TextBoxCity.Size = new System.Drawing.Size(201, 27);
            this.TextBoxCity.TabIndex = 28;
            // 
            // LabelCityStateZip
            // 
            this.LabelCityStateZip.AutoSize = true;
            this.LabelCityStateZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelCityStateZip.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelCityStateZip.Location = new System.Drawing.Point(54, 191);
            this.LabelCityStateZip.Margin = new System.Windows.Forms.Padding(3);
            this.LabelCityStateZip.Name = "LabelCityStateZip";
            this.LabelCityStateZip.Size = new System.Drawing.Size(54, 20);
            this.LabelCityStateZip.TabIndex = 17;
            this.LabelCityStateZip.Text = "* City:";
            // 
            // TextBoxAddress2
            // 
            this.TextBoxAddress2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxAddress2.Location = new System.Drawing.Point(114, 155);
            this.TextBoxAddress2.Name = "TextBoxAddress2";
            this.TextBoxAddress2.Size = new System.Drawing.Size(201, 27);
            this.TextBoxAddress2.TabIndex = 27;
            // 
            // LabelAddress2
            // 
            this.LabelAddress2.AutoSize = true;
            this.LabelAddress2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelAddress2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelAddress2.Location = new System.Drawing.Point(18, 160);
            this.LabelAddress2.Margin = new System.Windows.Forms.Padding(3);
            this.LabelAddress2.Name = "LabelAddress2";
            this.LabelAddress2.Size = new System.Drawing.Size(90, 20);
            this.LabelAddress2.TabIndex = 15;
            this.LabelAddress2.Text = "Address 2:";
            // 
            // TextBoxAddress1
            // 
            this.TextBoxAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxAddress1.Location = new System.Drawing.Point(114, 122);
            this.TextBoxAddress1.Name = "TextBoxAddress1";
            this.TextBoxAddress1.Size = new System.Drawing.Size(201, 27);
            this.TextBoxAddress1.TabIndex = 26;
            // 
            // LabelAddress1
            // 
            this.LabelAddress1.AutoSize = true;
            this.LabelAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelAddress1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelAddress1.Location = new System.Drawing.Point(7, 125);
            this.LabelAddress1.Margin = new System.Windows.Forms.Padding(3);
            this.LabelAddress1.Name = "LabelAddress1";
            this.LabelAddress1.Size = new System.Drawing.Size(101, 20);
            this.LabelAddress1.TabIndex = 13;
            this.LabelAddress1.Text = "* Address 1:";
            // 
            // TextBoxBusinessName
            // 
            this.TextBoxBusinessName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxBusinessName.Location = new System.Drawing.Point(114, 89);
            this.TextBoxBusinessName.Name = "TextBoxBusinessName";
            this.TextBoxBusinessName.Size = new System.Drawing.Size(201, 27);
            this.TextBoxBusinessName.TabIndex = 25;
            // 
            // LabelCompany
            // 
            this.LabelCompany.AutoSize = true;
            this.LabelCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelCompany.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelCompany.Location = new System.Drawing.Point(24, 92);
            this.LabelCompany.Margin = new System.Windows.Forms.Padding(3);
            this.LabelCompany.Name = "LabelCompany";
            this.LabelCompany.Size = new System.Drawing.Size(90, 20);
            this.LabelCompany.TabIndex = 11;
            this.LabelCompany.Text = "*Company:";
            // 
            // LabelDepartment
            // 
            this.LabelDepartment.AutoSize = true;
            this.LabelDepartment.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelDepartment.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelDepartment.Location = new System.Drawing.Point(6, 62);
            this.LabelDepartment.Margin = new System.Windows.Forms.Padding(3);
            this.LabelDepartment.Name = "LabelDepartment";
            this.LabelDepartment.Size = new System.Drawing.Size(102, 20);
            this.LabelDepartment.TabIndex = 9;
            this.LabelDepartment.Text = "Department:";
            // 
            // TextBoxTitle
            // 
            this.TextBoxTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxTitle.Location = new System.Drawing.Point(114, 23);
            this.TextBoxTitle.MaxLength = 50;
            this.TextBoxTitle.Name = "TextBoxTitle";
            this.TextBoxTitle.Size = new System.Drawing.Size(320, 27);
            this.TextBoxTitle.TabIndex = 23;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(62, 26);
            this.label13.Margin = new System.Windows.Forms.Padding(3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(46, 20);
            this.label13.TabIndex = 7;
            this.label13.Text = "Title:";
            // 
            // LabelTitle
            // 
            this.LabelTitle.AutoSize = true;
            this.LabelTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelTitle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelTitle.Location = new System.Drawing.Point(15, 227);
            this.LabelTitle.Margin = new System.Windows.Forms.Padding(3);
            this.LabelTitle.Name = "LabelTitle";
            this.LabelTitle.Size = new System.Drawing.Size(93, 20);
            this.LabelTitle.TabIndex = 7;
            this.LabelTitle.Text = "* State/ZIP:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.CBPersonalCountry);
            this.groupBox3.Controls.Add(this.CBPersonalState);
            this.groupBox3.Controls.Add(this.TxtBxBirthDate);
            this.groupBox3.Controls.Add(this.TxtBxSecAnswer);
            this.groupBox3.Controls.Add(this.labelSecAnswer);
            this.groupBox3.Controls.Add(this.TxtBxSecQuestion);
            this.groupBox3.Controls.Add(this.LabelSecQuestion);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.TextBoxReEnterPswd);
            this.groupBox3.Controls.Add(this.TextBoxPassword);
            this.groupBox3.Controls.Add(this.TextBoxPersonalLongitude);
            this.groupBox3.Controls.Add(this.labelPassword);
            this.groupBox3.Controls.Add(this.labelUserID);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.TextBoxUserID);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.TextBoxMiddleName);
            this.groupBox3.Controls.Add(this.TextBoxPersonalLatitude);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.TextBoxPersonalMobile);
            this.groupBox3.Controls.Add(this.TextBoxHomePhone);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.TextBoxPersonalProfile);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.LabelLastName);
            this.groupBox3.Controls.Add(this.TextBoxPersonalEmail);
            this.groupBox3.Controls.Add(this.label28);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.Controls.Add(this.TextBoxLastName);
            this.groupBox3.Controls.Add(this.TextBoxPersonalZIP);
            this.groupBox3.Controls.Add(this.TextBoxPersonalCity);
            this.groupBox3.Controls.Add(this.TextBoxFirstName);
            this.groupBox3.Controls.Add(this.LabelFirstName);
            this.groupBox3.Controls.Add(this.label33);
            this.groupBox3.Controls.Add(this.TextBoxPersonalAddress2);
            this.groupBox3.Controls.Add(this.BtnProfilePicDelete);
            this.groupBox3.Controls.Add(this.label34);
            this.groupBox3.Controls.Add(this.BtnProfilePicChange);
            this.groupBox3.Controls.Add(this.TextBoxPersonalAddress1);
            this.groupBox3.Controls.Add(this.pictureBox1);
            this.groupBox3.Controls.Add(this.label35);
            this.groupBox3.Controls.Add(this.label39);
            this.groupBox3.Location = new System.Drawing.Point(10, 34);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(10);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1197, 440);
            this.groupBox3.TabIndex = 19;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Personal Info";
            // 
            // CBPersonalCountry
            // 
            this.CBPersonalCountry.Location = new System.Drawing.Point(352, 300);
            this.CBPersonalCountry.Name = "CBPersonalCountry";
            this.CBPersonalCountry.Properties.Appearance.Font = new System.Drawing.Font("MS Reference Sans Serif", 10.2F);
            this.CBPersonalCountry.Properties.Appearance.Options.UseFont = true;
            this.CBPersonalCountry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.CBPersonalCountry.Size = new System.Drawing.Size(201, 28);
            this.CBPersonalCountry.TabIndex = 153;
            // 
            // CBPersonalState
            // 
            this.CBPersonalState.Location = new System.Drawing.Point(352, 264);
            this.CBPersonalState.Name = "CBPersonalState";
            this.CBPersonalState.Properties.Appearance.Font = new System.Drawing.Font("MS Reference Sans Serif", 10.2F);
            this.CBPersonalState.Properties.Appearance.Options.UseFont = true;
            this.CBPersonalState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.CBPersonalState.Size = new System.Drawing.Size(73, 28);
            this.CBPersonalState.TabIndex = 152;
            // 
            // TxtBxBirthDate
            // 
            this.TxtBxBirthDate.Font = new System.Drawing.Font("Times New Roman", 10.2F);
            this.TxtBxBirthDate.Location = new System.Drawing.Point(1045, 32);
            this.TxtBxBirthDate.Mask = "00/00/0000";
            this.TxtBxBirthDate.Name = "TxtBxBirthDate";
            this.TxtBxBirthDate.Size = new System.Drawing.Size(140, 27);
            this.TxtBxBirthDate.TabIndex = 147;
            this.TxtBxBirthDate.ValidatingType = typeof(System.DateTime);
            // 
            // TxtBxSecAnswer
            // 
            this.TxtBxSecAnswer.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.TxtBxSecAnswer.Location = new System.Drawing.Point(735, 398);
            this.TxtBxSecAnswer.Margin = new System.Windows.Forms.Padding(5);
            this.TxtBxSecAnswer.Name = "TxtBxSecAnswer";
            this.TxtBxSecAnswer.Size = new System.Drawing.Size(450, 34);
            this.TxtBxSecAnswer.TabIndex = 142;
            this.TxtBxSecAnswer.UseSystemPasswordChar = true;
            // 
            // labelSecAnswer
            // 
            this.labelSecAnswer.AutoSize = true;
            this.labelSecAnswer.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.labelSecAnswer.Location = new System.Drawing.Point(558, 401);
            this.labelSecAnswer.Margin = new System.Windows.Forms.Padding(5);
            this.labelSecAnswer.Name = "labelSecAnswer";
            this.labelSecAnswer.Size = new System.Drawing.Size(167, 28);
            this.labelSecAnswer.TabIndex = 143;
            this.labelSecAnswer.Text = "* Security Answer:";
            // 
            // TxtBxSecQuestion
            // 
            this.TxtBxSecQuestion.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.TxtBxSecQuestion.Location = new System.Drawing.Point(734, 354);
            this.TxtBxSecQuestion.Margin = new System.Windows.Forms.Padding(5);
            this.TxtBxSecQuestion.Name = "TxtBxSecQuestion";
            this.TxtBxSecQuestion.Size = new System.Drawing.Size(451, 34);
            this.TxtBxSecQuestion.TabIndex = 140;
            // 
            // LabelSecQuestion
            // 
            this.LabelSecQuestion.AutoSize = true;
            this.LabelSecQuestion.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.LabelSecQuestion.Location = new System.Drawing.Point(541, 357);
            this.LabelSecQuestion.Margin = new System.Windows.Forms.Padding(5);
            this.LabelSecQuestion.Name = "LabelSecQuestion";
            this.LabelSecQuestion.Size = new System.Drawing.Size(183, 28);
            this.LabelSecQuestion.TabIndex = 141;
            this.LabelSecQuestion.Text = "* Security Question:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(779, 303);
            this.label12.Margin = new System.Windows.Forms.Padding(3);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(160, 20);
            this.label12.TabIndex = 139;
            this.label12.Text = "Re-Enter Password:";
            // 
            // TextBoxReEnterPswd
            // 
            this.TextBoxReEnterPswd.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxReEnterPswd.Location = new System.Drawing.Point(946, 300);
            this.TextBoxReEnterPswd.Name = "TextBoxReEnterPswd";
            this.TextBoxReEnterPswd.PasswordChar = '*';
            this.TextBoxReEnterPswd.Size = new System.Drawing.Size(239, 27);
            this.TextBoxReEnterPswd.TabIndex = 20;
            this.TextBoxReEnterPswd.TabStop = false;
            // 
            // TextBoxPassword
            // 
            this.TextBoxPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxPassword.Location = new System.Drawing.Point(946, 267);
            this.TextBoxPassword.Name = "TextBoxPassword";
            this.TextBoxPassword.PasswordChar = '*';
            this.TextBoxPassword.Size = new System.Drawing.Size(239, 27);
            this.TextBoxPassword.TabIndex = 19;
            this.TextBoxPassword.TabStop = false;
            // 
            // TextBoxPersonalLongitude
            // 
            this.TextBoxPersonalLongitude.Enabled = false;
            this.TextBoxPersonalLongitude.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxPersonalLongitude.Location = new System.Drawing.Point(719, 300);
            this.TextBoxPersonalLongitude.Name = "TextBoxPersonalLongitude";
            this.TextBoxPersonalLongitude.Size = new System.Drawing.Size(44, 27);
            this.TextBoxPersonalLongitude.TabIndex = 17;
            this.TextBoxPersonalLongitude.TabStop = false;
            this.TextBoxPersonalLongitude.Visible = false;
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.labelPassword.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPassword.Location = new System.Drawing.Point(841, 267);
            this.labelPassword.Margin = new System.Windows.Forms.Padding(3);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(99, 20);
            this.labelPassword.TabIndex = 133;
            this.labelPassword.Text = "* Password:";
            // 
            // labelUserID
            // 
            this.labelUserID.AutoSize = true;
            this.labelUserID.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.labelUserID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelUserID.Location = new System.Drawing.Point(862, 237);
            this.labelUserID.Margin = new System.Windows.Forms.Padding(3);
            this.labelUserID.Name = "labelUserID";
            this.labelUserID.Size = new System.Drawing.Size(78, 20);
            this.labelUserID.TabIndex = 132;
            this.labelUserID.Text = "* UserID:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point(581, 305);
            this.label16.Margin = new System.Windows.Forms.Padding(3);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(132, 20);
            this.label16.TabIndex = 137;
            this.label16.Text = "HomeLongitude:";
            this.label16.Visible = false;
            // 
            // TextBoxUserID
            // 
            this.TextBoxUserID.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxUserID.Location = new System.Drawing.Point(946, 234);
            this.TextBoxUserID.Name = "TextBoxUserID";
            this.TextBoxUserID.Size = new System.Drawing.Size(239, 27);
            this.TextBoxUserID.TabIndex = 18;
            this.TextBoxUserID.TabStop = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(274, 303);
            this.label17.Margin = new System.Windows.Forms.Padding(3);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(72, 20);
            this.label17.TabIndex = 121;
            this.label17.Text = "Country:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(594, 269);
            this.label19.Margin = new System.Windows.Forms.Padding(3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(119, 20);
            this.label19.TabIndex = 135;
            this.label19.Text = "HomeLatitude:";
            this.label19.Visible = false;
            // 
            // TextBoxMiddleName
            // 
            this.TextBoxMiddleName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxMiddleName.Location = new System.Drawing.Point(600, 32);
            this.TextBoxMiddleName.MaxLength = 25;
            this.TextBoxMiddleName.Name = "TextBoxMiddleName";
            this.TextBoxMiddleName.Size = new System.Drawing.Size(120, 27);
            this.TextBoxMiddleName.TabIndex = 2;
            // 
            // TextBoxPersonalLatitude
            // 
            this.TextBoxPersonalLatitude.Enabled = false;
            this.TextBoxPersonalLatitude.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxPersonalLatitude.Location = new System.Drawing.Point(719, 267);
            this.TextBoxPersonalLatitude.Name = "TextBoxPersonalLatitude";
            this.TextBoxPersonalLatitude.Size = new System.Drawing.Size(44, 27);
            this.TextBoxPersonalLatitude.TabIndex = 16;
            this.TextBoxPersonalLatitude.TabStop = false;
            this.TextBoxPersonalLatitude.Visible = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(482, 37);
            this.label14.Margin = new System.Windows.Forms.Padding(3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(112, 20);
            this.label14.TabIndex = 128;
            this.label14.Text = "Middle Name:";
            // 
            // TextBoxPersonalMobile
            // 
            this.TextBoxPersonalMobile.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxPersonalMobile.Location = new System.Drawing.Point(654, 229);
            this.TextBoxPersonalMobile.Mask = "(999) 000-0000";
            this.TextBoxPersonalMobile.Name = "TextBoxPersonalMobile";
            this.TextBoxPersonalMobile.Size = new System.Drawing.Size(129, 27);
            this.TextBoxPersonalMobile.TabIndex = 14;
            // 
            // TextBoxHomePhone
            // 
            this.TextBoxHomePhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxHomePhone.Location = new System.Drawing.Point(654, 196);
            this.TextBoxHomePhone.Mask = "(999) 000-0000";
            this.TextBoxHomePhone.Name = "TextBoxHomePhone";
            this.TextBoxHomePhone.Size = new System.Drawing.Size(129, 27);
            this.TextBoxHomePhone.TabIndex = 13;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label23.Location = new System.Drawing.Point(956, 35);
            this.label23.Margin = new System.Windows.Forms.Padding(3);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(91, 20);
            this.label23.TabIndex = 40;
            this.label23.Text = "Birth Date:";
            // 
            // TextBoxPersonalProfile
            // 
            this.TextBoxPersonalProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxPersonalProfile.Location = new System.Drawing.Point(352, 67);
            this.TextBoxPersonalProfile.Multiline = true;
            this.TextBoxPersonalProfile.Name = "TextBoxPersonalProfile";
            this.TextBoxPersonalProfile.Size = new System.Drawing.Size(833, 80);
            this.TextBoxPersonalProfile.TabIndex = 5;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label24.Location = new System.Drawing.Point(274, 70);
            this.label24.Margin = new System.Windows.Forms.Padding(3);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(62, 20);
            this.label24.TabIndex = 35;
            this.label24.Text = "Profile:";
            // 
            // LabelLastName
            // 
            this.LabelLastName.AutoSize = true;
            this.LabelLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelLastName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelLastName.Location = new System.Drawing.Point(726, 35);
            this.LabelLastName.Margin = new System.Windows.Forms.Padding(3);
            this.LabelLastName.Name = "LabelLastName";
            this.LabelLastName.Size = new System.Drawing.Size(102, 20);
            this.LabelLastName.TabIndex = 5;
            this.LabelLastName.Text = "*Last Name:";
            // 
            // TextBoxPersonalEmail
            // 
            this.TextBoxPersonalEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxPersonalEmail.Location = new System.Drawing.Point(655, 162);
            this.TextBoxPersonalEmail.Name = "TextBoxPersonalEmail";
            this.TextBoxPersonalEmail.Size = new System.Drawing.Size(239, 27);
            this.TextBoxPersonalEmail.TabIndex = 12;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label28.Location = new System.Drawing.Point(594, 165);
            this.label28.Margin = new System.Windows.Forms.Padding(3);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(56, 20);
            this.label28.TabIndex = 27;
            this.label28.Text = "Email:";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label30.Location = new System.Drawing.Point(587, 232);
            this.label30.Margin = new System.Windows.Forms.Padding(3);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(63, 20);
            this.label30.TabIndex = 23;
            this.label30.Text = "Mobile:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label31.Location = new System.Drawing.Point(589, 199);
            this.label31.Margin = new System.Windows.Forms.Padding(3);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(59, 20);
            this.label31.TabIndex = 21;
            this.label31.Text = "Home:";
            // 
            // TextBoxLastName
            // 
            this.TextBoxLastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxLastName.Location = new System.Drawing.Point(830, 32);
            this.TextBoxLastName.MaxLength = 25;
            this.TextBoxLastName.Name = "TextBoxLastName";
            this.TextBoxLastName.Size = new System.Drawing.Size(120, 27);
            this.TextBoxLastName.TabIndex = 3;
            // 
            // TextBoxPersonalZIP
            // 
            this.TextBoxPersonalZIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxPersonalZIP.Location = new System.Drawing.Point(434, 264);
            this.TextBoxPersonalZIP.Name = "TextBoxPersonalZIP";
            this.TextBoxPersonalZIP.Size = new System.Drawing.Size(119, 27);
            this.TextBoxPersonalZIP.TabIndex = 10;
            // 
            // TextBoxPersonalCity
            // 
            this.TextBoxPersonalCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxPersonalCity.Location = new System.Drawing.Point(352, 231);
            this.TextBoxPersonalCity.Name = "TextBoxPersonalCity";
            this.TextBoxPersonalCity.Size = new System.Drawing.Size(201, 27);
            this.TextBoxPersonalCity.TabIndex = 8;
            // 
            // TextBoxFirstName
            // 
            this.TextBoxFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxFirstName.Location = new System.Drawing.Point(352, 32);
            this.TextBoxFirstName.MaxLength = 25;
            this.TextBoxFirstName.Name = "TextBoxFirstName";
            this.TextBoxFirstName.Size = new System.Drawing.Size(120, 27);
            this.TextBoxFirstName.TabIndex = 1;
            // 
            // LabelFirstName
            // 
            this.LabelFirstName.AutoSize = true;
            this.LabelFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.LabelFirstName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LabelFirstName.Location = new System.Drawing.Point(243, 37);
            this.LabelFirstName.Margin = new System.Windows.Forms.Padding(3);
            this.LabelFirstName.Name = "LabelFirstName";
            this.LabelFirstName.Size = new System.Drawing.Size(103, 20);
            this.LabelFirstName.TabIndex = 3;
            this.LabelFirstName.Text = "*First Name:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label33.Location = new System.Drawing.Point(303, 236);
            this.label33.Margin = new System.Windows.Forms.Padding(3);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(43, 20);
            this.label33.TabIndex = 17;
            this.label33.Text = "City:";
            // 
            // TextBoxPersonalAddress2
            // 
            this.TextBoxPersonalAddress2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxPersonalAddress2.Location = new System.Drawing.Point(352, 198);
            this.TextBoxPersonalAddress2.Name = "TextBoxPersonalAddress2";
            this.TextBoxPersonalAddress2.Size = new System.Drawing.Size(201, 27);
            this.TextBoxPersonalAddress2.TabIndex = 7;
            // 
            // BtnProfilePicDelete
            // 
            this.BtnProfilePicDelete.BackColor = System.Drawing.Color.Honeydew;
            this.BtnProfilePicDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnProfilePicDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BtnProfilePicDelete.Location = new System.Drawing.Point(143, 293);
            this.BtnProfilePicDelete.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.BtnProfilePicDelete.Name = "BtnProfilePicDelete";
            this.BtnProfilePicDelete.Size = new System.Drawing.Size(80, 35);
            this.BtnProfilePicDelete.TabIndex = 22;
            this.BtnProfilePicDelete.Text = "Delete";
            this.BtnProfilePicDelete.UseVisualStyleBackColor = false;
            this.BtnProfilePicDelete.Click += new System.EventHandler(this.BtnProfilePicDelete_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label34.Location = new System.Drawing.Point(256, 203);
            this.label34.Margin = new System.Windows.Forms.Padding(3);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(90, 20);
            this.label34.TabIndex = 15;
            this.label34.Text = "Address 2:";
            // 
            // BtnProfilePicChange
            // 
            this.BtnProfilePicChange.BackColor = System.Drawing.Color.Honeydew;
            this.BtnProfilePicChange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnProfilePicChange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BtnProfilePicChange.Location = new System.Drawing.Point(23, 293);
            this.BtnProfilePicChange.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.BtnProfilePicChange.Name = "BtnProfilePicChange";
            this.BtnProfilePicChange.Size = new System.Drawing.Size(80, 35);
            this.BtnProfilePicChange.TabIndex = 21;
            this.BtnProfilePicChange.Text = "Upload";
            this.BtnProfilePicChange.UseVisualStyleBackColor = false;
            this.BtnProfilePicChange.Click += new System.EventHandler(this.BtnProfilePicChange_Click);
            // 
            // TextBoxPersonalAddress1
            // 
            this.TextBoxPersonalAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.TextBoxPersonalAddress1.Location = new System.Drawing.Point(352, 165);
            this.TextBoxPersonalAddress1.Name = "TextBoxPersonalAddress1";
            this.TextBoxPersonalAddress1.Size = new System.Drawing.Size(201, 27);
            this.TextBoxPersonalAddress1.TabIndex = 6;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.BackgroundImage = global::CentralizedManagementC.Properties.Resources.ProfilePic;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox1.Location = new System.Drawing.Point(23, 32);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(20, 9, 10, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(200, 250);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label35.Location = new System.Drawing.Point(256, 168);
            this.label35.Margin = new System.Windows.Forms.Padding(3);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(90, 20);
            this.label35.TabIndex = 13;
            this.label35.Text = "Address 1:";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F);
            this.label39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label39.Location = new System.Drawing.Point(264, 267);
            this.label39.Margin = new System.Windows.Forms.Padding(3);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(82, 20);
            this.label39.TabIndex = 7;
            this.label39.Text = "State/ZIP:";
            // 
            // FormRegistration
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(1248, 896);
            this.Controls.Add(this.panelContactInfo);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRegistration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Registration Form";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormRegistration_FormClosing);
            this.Load += new System.EventHandler(this.FormRegistration_Load);
            this.panelContactInfo.ResumeLayout(false);
            this.panelContactInfo.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBDepartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBState.Properties)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBPersonalCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBPersonalState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// This is the container that Dispose checks and releases.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel panelContactInfo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.SimpleButton BtnSubmit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Hidden and disabled. Load_Contact writes "0" into it when it is empty and then parses it
        /// into BusinessInfo.
        /// </summary>
        public System.Windows.Forms.TextBox TextBoxWkLatitude;
        public System.Windows.Forms.TextBox TextBoxWkLongitude;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Uses the Short date format. Load_Contact parses its Text into WorkInfo.HireDate.
        /// </summary>
        private System.Windows.Forms.DateTimePicker DateTimePickerStartDate;
        public System.Windows.Forms.TextBox TextBoxID2;
        private System.Windows.Forms.Label LabelID;
        private System.Windows.Forms.MaskedTextBox TextBoxFax;
        private System.Windows.Forms.MaskedTextBox TextBoxMobilePhone;
        private System.Windows.Forms.MaskedTextBox TextBoxDirectPhone;
        private System.Windows.Forms.MaskedTextBox TextBoxMainOfficePhone;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label LabelStartDate;
        public System.Windows.Forms.TextBox TextBoxNotes;
        private System.Windows.Forms.Label LabelNotes;
        private System.Windows.Forms.Label LabelBusinessCategory;
        public System.Windows.Forms.TextBox TextBoxWebsite;
        private System.Windows.Forms.Label LabelWebsaite;
        public System.Windows.Forms.TextBox TextBoxWorkEmail;
        private System.Windows.Forms.Label LabelEmail;
        private System.Windows.Forms.Label LabelFax;
        private System.Windows.Forms.Label LabelMobilePhone;
        private System.Windows.Forms.Label LabelMainOfficePhone;
        private System.Windows.Forms.Label LabelDirectLine;
        public System.Windows.Forms.TextBox TextBoxZIP;
        public System.Windows.Forms.TextBox TextBoxCity;
        private System.Windows.Forms.Label LabelCityStateZip;
        public System.Windows.Forms.TextBox TextBoxAddress2;
        private System.Windows.Forms.Label LabelAddress2;
        public System.Windows.Forms.TextBox TextBoxAddress1;
        private System.Windows.Forms.Label LabelAddress1;
        public System.Windows.Forms.TextBox TextBoxBusinessName;
        private System.Windows.Forms.Label LabelCompany;
        private System.Windows.Forms.Label LabelDepartment;
        public System.Windows.Forms.TextBox TextBoxTitle;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label LabelTitle;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Validation checks its length untrimmed, while the stored password is encrypted from the
        /// trimmed text.
        /// </summary>
        public System.Windows.Forms.TextBox TextBoxPassword;
        public System.Windows.Forms.TextBox TextBoxPersonalLongitude;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        public System.Windows.Forms.TextBox TextBoxPersonalLatitude;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.Label labelUserID;
        public System.Windows.Forms.TextBox TextBoxUserID;
        private System.Windows.Forms.Label label17;
        public System.Windows.Forms.TextBox TextBoxMiddleName;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.MaskedTextBox TextBoxPersonalMobile;
        private System.Windows.Forms.MaskedTextBox TextBoxHomePhone;
        private System.Windows.Forms.Label label23;
        public System.Windows.Forms.TextBox TextBoxPersonalProfile;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label LabelLastName;
        public System.Windows.Forms.TextBox TextBoxPersonalEmail;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        public System.Windows.Forms.TextBox TextBoxLastName;
        public System.Windows.Forms.TextBox TextBoxPersonalZIP;
        public System.Windows.Forms.TextBox TextBoxPersonalCity;
        public System.Windows.Forms.TextBox TextBoxFirstName;
        private System.Windows.Forms.Label LabelFirstName;
        private System.Windows.Forms.Label label33;
        public System.Windows.Forms.TextBox TextBoxPersonalAddress2;
        private System.Windows.Forms.Button BtnProfilePicDelete;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Button BtnProfilePicChange;
        public System.Windows.Forms.TextBox TextBoxPersonalAddress1;
        /// <summary>
        /// Shows the chosen or default picture as a stretched BackgroundImage. The saved bytes are
        /// kept separately in imageBytes.
        /// </summary>
        public System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label12;
        public System.Windows.Forms.TextBox TextBoxReEnterPswd;
        /// <summary>
        /// Must be 16 characters after trimming. The untrimmed text is passed to
        /// ConnectionConfig.SaveRegistrationCode.
        /// </summary>
        public System.Windows.Forms.TextBox TxtBxRegCode;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox TxtBxBusinessCategory;
        public System.Windows.Forms.TextBox TxtBxSecQuestion;
        private System.Windows.Forms.Label LabelSecQuestion;
        private System.Windows.Forms.TextBox TxtBxSecAnswer;
        private System.Windows.Forms.Label labelSecAnswer;
        /// <summary>
        /// Uses the mask 00/00/0000. Its raw Text becomes PersonalInfo.BirthDate without parsing.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox TxtBxBirthDate;
        /// <summary>
        /// Filled with state ShortNames and their ids. Its EditValue converts to the id stored in
        /// PersonalInfo.AddressState.
        /// </summary>
        private DevExpress.XtraEditors.ImageComboBoxEdit CBPersonalState;
        /// <summary>
        /// Must hold a non-zero state id to pass validation. Its value goes to
        /// BusinessInfo.AddressState.
        /// </summary>
        private DevExpress.XtraEditors.ImageComboBoxEdit CBState;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBCountry;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBPersonalCountry;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBDepartment;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBStatus;
    }
}
