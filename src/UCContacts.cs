/*
 * Shows one contact's details above a set of tab pages that hold one button per visible contact.
 * The constructor enables the manage button only for users allowed to create contacts. On Load the
 * combo boxes are refilled from GlobalTables, the contact tab pages are emptied, the form is
 * cleared and, if any assignment rows exist, contact buttons are rebuilt and the logged-in user's
 * own record is shown. Clicking a contact button clears the form and calls PopulateContact with
 * the ID held in the button's Tag. PopulateContact fills GlobalTables, copies the contact into
 * SelectedContact and the fields, then reloads the pages of ucTabControlContacts.
 */
using CentralizedManagementC.Classes;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CentralizedManagementC
{
    public partial class UCContacts : UserControl
    {
        int ContactID;
        public UCContacts(int ViewerID)
        {
            // Set before InitializeComponent, so anything reading this reference during
            // construction sees a control whose child controls are still null.
            ContactsTab.CallerConrtrol = this;


            InitializeComponent();
            ContactID = ViewerID;

            // Off by default; only the CreateContacts right of the logged-in user turns the manage
            // button on.
            BtnManageContacts.Enabled = false;

            if (LoggedInUser.CreateContacts)
            {
                BtnManageContacts.Enabled = true;
            }
        }

        public void UCContacts_Load(object sender, EventArgs e)
        {
            //Clear and Load in the Contact In formation
            ClearComboBoxes();
            // Clearing first keeps a reload from appending a second copy of every status and role
            // item.
            LoadComboBoxes();

            TabControlContactListClear();

            // Sets both combo values to 0, which selects the blank item that LoadComboBoxes puts
            // first.
            UCContacts_ClearContactForm();
            ProjectsView.Showing = ProjectsViewEnum.None.ToString();

            // This gate applies to admins too: with an empty AssignmentsList no buttons are built
            // and no contact is shown.
            if (GlobalTables.AssignmentsList.Count > 0)
            {
                TabControlBtnContactCreate();

                PopulateContact(LoggedInUser.ID);
            }

        }

        /// <summary>
        /// Each combo gets a blank " " item with value 0, then one item per list entry whose text
        /// is the description and whose value is the Id, with image index -1 for no image.
        /// </summary>
        public void LoadComboBoxes()
        {
            CBStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem(" ", 0, -1) });
            for (int l = 0; l < GlobalTables.ContactStatusList.Count; l++)
            {
                CBStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.ContactStatusList[l].Status, GlobalTables.ContactStatusList[l].Id, -1) });
            }

            CBRoles.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem(" ", 0, -1) });
            for (int l = 0; l < GlobalTables.RolesList.Count; l++)
            {
                CBRoles.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.RolesList[l].RoleDescription, GlobalTables.RolesList[l].RoleID, -1) });
            }
        }

        public void ClearComboBoxes()
        {
            CBStatus.Properties.Items.Clear();
            CBRoles.Properties.Items.Clear();
        }

        /// <summary>
        /// Empties each of the six contact tab pages that has controls, so
        /// TabControlBtnContactCreate starts from bare pages.
        /// </summary>
        public void TabControlContactListClear()
        {
            int trkAll = 0;
            int trkStf = 0;
            int trkSpl = 0;
            int trkPps = 0;
            int trkPls = 0;

            int cnt = this.TabPageAllContacts.Controls.Count;
            trkAll = this.TabPageClients.Controls.Count;
            trkStf = this.TabPageEmployees.Controls.Count;
            trkSpl = this.TabPageProdProvider.Controls.Count;
            trkPps = this.TabPageLeads.Controls.Count;
            trkPls = this.TabPageServiceProvider.Controls.Count;

            if (cnt > 0) { TabPageAllContacts.Controls.Clear(); }
            if (trkAll > 0) { TabPageClients.Controls.Clear(); }
            if (trkStf > 0) { TabPageEmployees.Controls.Clear(); }
            if (trkSpl > 0) { TabPageProdProvider.Controls.Clear(); }
            if (trkPps > 0) { TabPageLeads.Controls.Clear(); }
            if (trkPls > 0) { TabPageServiceProvider.Controls.Clear(); }
        }

        public void UCContacts_ClearContactForm()
        {
            this.TextBoxFirstName.Text = "";
            this.TextBoxTitle.Text = "";
            this.TextBoxBusinessName.Text = "";
            this.TextBoxNotes.Text = "";
            this.TextBoxMainOfficePhone.Text = "";
            this.TextBoxDirectPhone.Text = "";
            this.TextBoxMobilePhone.Text = "";
            this.TextBoxWorkEmail.Text = "";
            this.CBStatus.EditValue = 0;
            this.CBRoles.EditValue = 0;

            pictureBox1.BackgroundImage = Properties.Resources.ProfilePic;
            pictureBox1.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// Builds one button per visible contact on All Contacts and another on each category page
        /// its role matches. Admins see every entry of PersonalListSortByName; other users see only
        /// people named as AssignedID in an assignment row whose ID is the logged-in user. People
        /// with no WorkList entry are skipped.
        /// </summary>
        public void TabControlBtnContactCreate()
        {
            int contCnt = 0;
            int buttonHeight = 25;
            int nextBtnTopPositionAll = 5;
            int nextBtnTopPositionLds = 5;
            int nextBtnTopPositionCln = 5;
            int nextBtnTopPositionPps = 5;
            int nextBtnTopPositionPls = 5;
            int nextBtnTopPositionStaff = 5;
            int nextBtnTopPosition = 5;
            int leftBtnPosition = 5;
            bool notDone;
            int templt = -1, tempwkl = -1;

            // With the designer width of 1027 this gives 1017, leaving 5 pixels at each side of
            // the buttons placed at x = 5.
            int width = TabPageAllContacts.Width - 10;

            for (int j = 0; j < GlobalTables.PersonalListSortByName.Count; j++)
            {
                notDone = false;
                templt = -1;
                tempwkl = -1;
                if (LoggedInUser.IsAdmin > 0)
                {
                    templt = j;
                }
                else
                {
                    // Setting k to Count ends the search at the first matching assignment.
                    for (int k = 0; k < GlobalTables.AssignmentsList.Count; k++)
                    {
                        if (GlobalTables.AssignmentsList[k].ID == LoggedInUser.ID && GlobalTables.AssignmentsList[k].AssignedID == GlobalTables.PersonalListSortByName[j].ID)
                        {
                            templt = j;
                            k = GlobalTables.AssignmentsList.Count;
                        }

                    }
                }
                // Finds the first WorkList entry for the same person; when the person was not
                // selected above, the loop exits on its first pass.
                for (int i = 0; i < GlobalTables.WorkList.Count; i++)
                {
                    if (templt > -1)
                    {
                        if (GlobalTables.PersonalListSortByName[templt].ID == GlobalTables.WorkList[i].ID)
                        {
                            tempwkl = i;
                            i = GlobalTables.WorkList.Count;
                        }
                    }
                    else
                    {
                        i = GlobalTables.WorkList.Count;
                    }
                }
                if (templt > -1 && tempwkl > -1)
                {
                    // The role checks and button text below read GlobalTables.RolesInfo and
                    // BusinessInfo, so both must be loaded for this person first.
                    GlobalTables.GetRolesInfoByRoleID(GlobalTables.WorkList[tempwkl].RoleID);
                    GlobalTables.GetBusinessInfo(GlobalTables.WorkList[tempwkl].BusinessID);

                    // i is the tab page index: 0 always matches, 1 to 4 match when RoleDescription
                    // contains "Lead", "Client", "Product" or "Service" (case-sensitive), and 5
                    // matches when RoleCode contains "EE".
                    for (int i = 0; i < 6; i++)
                    {
                        // Each page keeps its own next top position, starting at 5 and stepping by
                        // 25 + 5 = 30; the third lead sits at 65 on Leads even if it is the tenth
                        // button on All Contacts.
                        if (i == 0) { notDone = true; nextBtnTopPosition = nextBtnTopPositionAll; nextBtnTopPositionAll = nextBtnTopPositionAll + buttonHeight + 5; }
                        if (i == 1 && GlobalTables.RolesInfo.RoleDescription.Contains("Lead")) { notDone = true; nextBtnTopPosition = nextBtnTopPositionLds; nextBtnTopPositionLds = nextBtnTopPositionLds + buttonHeight + 5; }
                        if (i == 2 && GlobalTables.RolesInfo.RoleDescription.Contains("Client")) { notDone = true; nextBtnTopPosition = nextBtnTopPositionCln; nextBtnTopPositionCln = nextBtnTopPositionCln + buttonHeight + 5; }
                        if (i == 3 && GlobalTables.RolesInfo.RoleDescription.Contains("Product")) { notDone = true; nextBtnTopPosition = nextBtnTopPositionPps; nextBtnTopPositionPps = nextBtnTopPositionPps + buttonHeight + 5; }
                        if (i == 4 && GlobalTables.RolesInfo.RoleDescription.Contains("Service")) { notDone = true; nextBtnTopPosition = nextBtnTopPositionPls; nextBtnTopPositionPls = nextBtnTopPositionPls + buttonHeight + 5; }
                        if (i == 5 && GlobalTables.RolesInfo.RoleCode.Contains("EE")) { notDone = true; nextBtnTopPosition = nextBtnTopPositionStaff; nextBtnTopPositionStaff = nextBtnTopPositionStaff + buttonHeight + 5; }

                        if (notDone == true)
                        {


                            // Button text is "First Last - Title, BusinessName".
                            string conttext = GlobalTables.PersonalListSortByName[templt].FirstName + " " + GlobalTables.PersonalListSortByName[templt].LastName + " - " + GlobalTables.WorkList[tempwkl].Title + ", " + GlobalTables.BusinessInfo.BusinessName;
                            CreateBtn(conttext, GlobalTables.PersonalListSortByName[templt].ID, contCnt, leftBtnPosition, nextBtnTopPosition, buttonHeight, width, i);
                            // contCnt counts buttons across all pages, so a contact shown on All
                            // Contacts and Clients uses two slots of Btn.
                            contCnt++;
                            notDone = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Slots are indexed by the running button count and are overwritten from 0 on each
        /// rebuild; a count beyond 10000 would throw IndexOutOfRangeException.
        /// </summary>
        Button[] Btn = new Button[10000];
        /// <summary>
        /// Tag carries the person ID that btn_Clicked reads back. TPage 0 to 5 follows the order of
        /// pages in TabControlContactList; any other value creates a button that is added to no
        /// page.
        /// </summary>
        void CreateBtn(string Contact, int Tag, int BtnCnt, int LocX, int LocY, int BtnHeight, int BtnWidth, int TPage)
        {
            Btn[BtnCnt] = new Button();
            Btn[BtnCnt].Height = BtnHeight;
            Btn[BtnCnt].Width = BtnWidth;
            Btn[BtnCnt].Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            Btn[BtnCnt].FlatStyle = FlatStyle.Flat;
            Btn[BtnCnt].Location = new System.Drawing.Point(LocX, LocY);
            Btn[BtnCnt].Text = Contact;
            Btn[BtnCnt].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Btn[BtnCnt].Tag = Tag;
            Btn[BtnCnt].Click += new EventHandler(this.btn_Clicked);

            if (TPage == 0) { this.TabPageAllContacts.Controls.Add(Btn[BtnCnt]); }
            if (TPage == 1) { this.TabPageLeads.Controls.Add(Btn[BtnCnt]); }
            if (TPage == 2) { this.TabPageClients.Controls.Add(Btn[BtnCnt]); }
            if (TPage == 3) { this.TabPageProdProvider.Controls.Add(Btn[BtnCnt]); }
            if (TPage == 4) { this.TabPageServiceProvider.Controls.Add(Btn[BtnCnt]); }
            if (TPage == 5) { this.TabPageEmployees.Controls.Add(Btn[BtnCnt]); }
        }
        void btn_Clicked(object sender, EventArgs e)
        {
            UCContacts_ClearContactForm();
            // The cast expects the int ID stored by CreateBtn.
            int id = (int)((Button)sender).Tag;
            PopulateContact(id);
        }

        public void PopulateContact(int ID)
        {
            // The PersonalInfo, WorkInfo, BusinessInfo and RolesInfo values read below come from
            // GlobalTables after this call for the given ID.
            GlobalTables.GetAllContactInfoTables(ID);

            // SelectedContact is static, so the contact chosen here is what other code reading
            // SelectedContact sees.
            SelectedContact.ID = GlobalTables.PersonalInfo.ID;
            SelectedContact.FirstName = GlobalTables.PersonalInfo.FirstName;
            SelectedContact.LastName = GlobalTables.PersonalInfo.LastName;
            SelectedContact.FullName = GlobalTables.PersonalInfo.FullName;
            SelectedContact.UserID = GlobalTables.PersonalInfo.UserID;
            SelectedContact.Password = GlobalTables.PersonalInfo.Password;
            SelectedContact.RoleId = GlobalTables.RolesInfo.RoleID;
            SelectedContact.RoleDescription = GlobalTables.RolesInfo.RoleDescription;


            this.TextBoxFirstName.Text = GlobalTables.PersonalInfo.FullName;
            this.TextBoxTitle.Text = GlobalTables.WorkInfo.Title;
            this.TextBoxNotes.Text = GlobalTables.BusinessInfo.BusinessNote;
            // A contact with no company has no office phone, and a MaskedTextBox under Mono takes no null.
            this.TextBoxMainOfficePhone.Text = GlobalTables.BusinessInfo.MainOfficePhone ?? "";
            this.TextBoxDirectPhone.Text = GlobalTables.WorkInfo.DirectPhone;
            this.TextBoxMobilePhone.Text = GlobalTables.WorkInfo.MobilePhone;
            this.TextBoxWorkEmail.Text = GlobalTables.WorkInfo.Email;
            this.TextBoxBusinessName.Text = GlobalTables.BusinessInfo.BusinessName;
            this.CBRoles.EditValue = GlobalTables.RolesInfo.RoleID;
            // Shows the matching status item when WorkInfo.Status equals one of the Ids loaded by
            // LoadComboBoxes.
            this.CBStatus.EditValue = GlobalTables.WorkInfo.Status;


            GlobalTables.GetPictureInfo(GlobalTables.PersonalInfo.ID);

            try
            {
                // The stored picture is used only when PicturesList has entries and
                // PicturesInfo.Data holds bytes; otherwise, or if decoding throws, the default
                // ProfilePic is shown, zoomed rather than stretched as in the cleared form.
                if (GlobalTables.PicturesList.Count > 0 && GlobalTables.PicturesInfo.Data != null && GlobalTables.PicturesInfo.Data.Length > 0)
                {
                    var ms = new System.IO.MemoryStream(GlobalTables.PicturesInfo.Data);
                    pictureBox1.BackgroundImage = System.Drawing.Image.FromStream(ms);
                    pictureBox1.BackgroundImageLayout = ImageLayout.Zoom;
                }
                else
                {
                    pictureBox1.BackgroundImage = Properties.Resources.ProfilePic;
                    pictureBox1.BackgroundImageLayout = ImageLayout.Zoom;
                }
            }
            catch (Exception)
            {
                pictureBox1.BackgroundImage = Properties.Resources.ProfilePic;
                pictureBox1.BackgroundImageLayout = ImageLayout.Zoom;
            }

            // Runs after the fields are filled, telling the lower tab control the contact changed
            // and then reloading its dashboard, projects, tasks, calendar and documents pages in
            // that order.
            ucTabControlContacts.IDTabControlContactsChanged();
            ucTabControlContacts.LoadTabPageDashBoard();
            ucTabControlContacts.LoadTabPageProjects();
            ucTabControlContacts.LoadTabPageTasks();
            ucTabControlContacts.LoadTabPageCalendar();
            ucTabControlContacts.LoadTabPageDocuments();

        }

        /// <summary>
        /// Linear search of PersonalList for the first entry with this ID; it returns 0 when none
        /// matches, the same result as a match at the first entry.
        /// </summary>
        int GetPL(int ID)
        {
            int Index = 0;

            for (int j = 0; j < GlobalTables.PersonalList.Count; j++)
            {
                if (GlobalTables.PersonalList[j].ID == ID)
                {
                    Index = j;
                    j = GlobalTables.PersonalList.Count;
                }
            }
            return Index;
        }

        private void BtnManageContacts_Click_1(object sender, EventArgs e)
        {
            // A new manage control is made on each click and kept in
            // StaticControls.uCContactsManage before OpenForm shows it under this control's Name.
            UCContactsManage uCContactsManage = new UCContactsManage();
            StaticControls.uCContactsManage = uCContactsManage;


            StaticControls.OpenForm(Name, uCContactsManage, "Contact Relation Management Info Form");
        }
    }
}
