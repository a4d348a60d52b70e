/*
 * Before any control exists, the constructor runs a fixed startup sequence. It imports a
 * registration code from a public text file if one is there, then loads connection settings and
 * the stored code through one shared ConnectionConfig. It then looks up the registered company and
 * points CC.ConnectionString at that company's database, recording success in MainDBConnected. On
 * load, that flag, the personnel count and the subscription state decide which controls stay
 * usable. Login, password and security-question actions share one chain: field checks, lookup by
 * trimmed user ID (which fills the static LoggedInUser), comparison of the encrypted password,
 * then the security-question check.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CentralizedManagementC;
using CentralizedManagementC.Classes;
using CentralizedManagementC.Forms;

namespace CentralizedManagementC
{
    public partial class FormLogin : CentralizedManagementC.Forms.FormLoginTemplate
    {

        #region Declarations and Constructor
        
        /// <summary>
        /// Set to true only inside GetCentManDBConnection. It keeps its default false when no
        /// registration code is known or the company lookup throws, and FormLogin_Load turns that
        /// into the disabled, invalid-access-code state.
        /// </summary>
        bool MainDBConnected;
        /// <summary>
        /// Holds the result of the last GetValidUser lookup. LoadLoggedUser reads element 0, so
        /// DoesUserIdExist must fill this list first.
        /// </summary>
        List<ClsContactPersonal> ContactPersonalList = new List<ClsContactPersonal>();
        ClsDBContactPersonal dbContactsPersonal = new ClsDBContactPersonal();
        /// <summary>
        /// One instance serves all of the constructor's connection steps, so settings loaded by one
        /// step are there for the later ones.
        /// </summary>
        ConnectionConfig ConnConfig = new ConnectionConfig();
        /// <summary>
        /// The order matters. The file import runs first, so a code found there is already saved
        /// before the stored code is read. The company lookup runs after the code is read, because
        /// it needs LoggedInUser.RegistrationCode.
        /// </summary>
        public FormLogin()
        {
            //  Verifies if there is an Access code inside the patch "c:\users\PUBLIC"
            CheckForAccessCode();
            //  Gets the connection to the Local DB
            GetLocalDBConnection();
            //  Gets the connection to the Access DB
            GetAccessDBConnection();
            // The discard still evaluates the property, so this line only has an effect through
            // the property's getter.
            _ = CC.ConnectionStringAccess;
            //  Gets the current Access Code Number saved in the local DB
            GetAccessCodeFromLocalDB();
            //  Gets the CentralizedManagementC Database Connection String if the access code is valid
            GetCentManDBConnection();
            // Controls are created only here, after all connection work. The earlier steps can
            // therefore report problems only through message boxes and must not touch any control.
            InitializeComponent();
        }

        
        #endregion
        
        #region General Functions
        /// <summary>
        /// The file is optional. If it is absent, nothing happens and the code already stored in
        /// the local DB is used.
        /// </summary>
        private void CheckForAccessCode()
        {

            string path = @"C:\Users\Public\TMP.txt";

            if (File.Exists(path))
            {
                using (FileStream fs = File.Open(path, FileMode.Open, FileAccess.Read))
                {
                    if (fs != null)
                    {
                        using (StreamReader sr = new StreamReader(fs))
                        {
                            while (!sr.EndOfStream)
                            {
                                string line = sr.ReadLine();

                                if (line.Contains("AccessCode"))
                                {
                                    // Takes the text between the first and second colon,
                                    // untrimmed. For example, "AccessCode:X1" gives "X1". If
                                    // several lines match, each one is saved in turn and the last
                                    // one stays in LoggedInUser. A matching line with no colon
                                    // throws here.
                                    LoggedInUser.RegistrationCode = line.Split(':')[1];
                                    ConnectionConfig connConfig = new ConnectionConfig();
                                    //  Saves the Current Registration Access Code in the Local DB
                                    connConfig.SaveRegistrationCode(LoggedInUser.RegistrationCode);
                                }
                            }
                        }
                    }
                }
                // The file is deleted even when no line matched, so the import happens at most
                // once per file.
                File.Delete(path);
            }
        }
        /// <summary>
        /// There are three outcomes. With no database connection, the form is disabled apart from
        /// Exit and Update Access Code. With an empty personnel list, the user is pushed to
        /// register. Otherwise the subscription flag decides whether login is allowed.
        /// </summary>
        private void FormLogin_Load(object sender, EventArgs e)
        {
            if (MainDBConnected == false)
            {
                MessageBox.Show("Invalid Access Code. Click Update Access Code or contact Nordazo LLC to get an Access Code.", "ACCESS CODE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                BtnAccessCode.BackColor = Color.LightPink;
                LogginFormDisabled();
            }
            else
            {
                // The personnel list is reloaded from the company database that the constructor
                // connected to. An empty list is taken to mean that no administrator has
                // registered yet.
                GlobalTables.PersonalList = GlobalTables.dbPersonal.GetAll();

                if (GlobalTables.PersonalList.Count > 0)
                {
                    if (IsAccountActive() == false)
                    {
                        LogginFormDisabled();
                        MessageBox.Show("The software subscription is inactive, please update subscription.", "SOFTWARE SUBSCRIPTION", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else
                    {
                        TextBoxUserID.Focus();
                    }
                    // Registration is locked once any personnel record exists, whether or not the
                    // subscription is active.
                    BtnRegister.Text = "Registered";
                    BtnRegister.Enabled = false;
                }
                else
                {
                    MessageBox.Show("The software needs a registered administrator", "SOFTWARE REGISTRATION", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    // Here the controls stay enabled and registration is only highlighted.
                    // BtnRegister_Click opens the registration form without credentials while the
                    // list is empty.
                    BtnRegister.BackColor = Color.LightPink;
                }
            }
        }
        /// <summary>
        /// This and the next two wrappers show the exception text and carry on, so one failed step
        /// doesn't stop the constructor from trying the rest.
        /// </summary>
        private void GetLocalDBConnection()
        {
            try
            {
                ConnConfig.GetCentManLocalDBConnectionString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void GetAccessDBConnection()
        {
            try
            {
                ConnConfig.GetCentManDBAccessConnectionString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void GetAccessCodeFromLocalDB()
        {
            try
            {
                ConnConfig.GetRegistrationCode();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Does nothing when no registration code was found. Any exception from the company lookup
        /// is caught without a message, and the flag stays false, which the load handler reports as
        /// an invalid access code.
        /// </summary>
        private void GetCentManDBConnection()
        {
            if (LoggedInUser.RegistrationCode != null)
            {
                try
                {
                    //  Gets the Registration info from the DB
                    GlobalTables.GetRegisteredCompanyInfoByRegistrationCode(LoggedInUser.RegistrationCode);
                    CC.ConnectionString = GlobalTables.RegisteredCompanyInfo.ConnectionString;                   
                    // Reached only if the lookup and the assignment above both succeeded.
                    MainDBConnected = true;
                }
                catch (Exception)
                {
                    
                }
            }
        }
        /// <summary>
        /// Exit App and Update Access Code are left enabled, so a user with a bad code or
        /// subscription can still fix it or leave.
        /// </summary>
        private void LogginFormDisabled()
        {
            TextBoxUserID.Enabled = false;
            TextBoxPassword.Enabled = false;
            BtnLogin.Enabled = false;
            BtnFgtUserID.Enabled = false;
            BtnForgotLogin.Enabled = false;
            BtnChgPswd.Enabled = false;
            BtnSecQuestion.Enabled = false;
            BtnRegister.Enabled = false;
        }
        private void BtnExitApp_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        #endregion

        #region Login Functions

        /// <summary>
        /// Each check shows its own error message and returns false, so this handler adds none. On
        /// success, this form is hidden and FormMain runs as a modal dialog; nothing here shows
        /// this form again afterwards.
        /// </summary>
        private void BtnLogin_Click(object sender, EventArgs e)
        {
            if (AreFormEntriesValid())
            {
                if (DoesUserIdExist())
                {
                    if (DoesPasswordMatch())
                    {
                        if (DoesUserHaveSecurityQuestion())
                        {
                            Hide();
                            FormMain formMain = new FormMain();
                            formMain.ShowDialog();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Copies the first matching contact into the static LoggedInUser and then reloads all
        /// global tables. It next scans the work, role and access lists in that order. The role
        /// scan depends on the RoleId set by the work scan. If a list has no match, the matching
        /// LoggedInUser fields keep whatever they held before.
        /// </summary>
        private void LoadLoggedUser()
        {
            LoggedInUser.ID = ContactPersonalList[0].ID;
            LoggedInUser.FirstName = ContactPersonalList[0].FirstName;
            LoggedInUser.LastName = ContactPersonalList[0].LastName;
            LoggedInUser.FullName = ContactPersonalList[0].FullName;
            LoggedInUser.UserID = ContactPersonalList[0].UserID;
            LoggedInUser.CompanyName = GlobalTables.GetCompanyNameByContactID(LoggedInUser.ID);
            LoggedInUser.Password = ContactPersonalList[0].Password;
            LoggedInUser.SecurityQuestion = ContactPersonalList[0].SecurityQuestion;
            LoggedInUser.SecurityAnswer = ContactPersonalList[0].SecurityAnswer;
            LoggedInUser.IsAdmin = ContactPersonalList[0].IsAdmin;
            GlobalTables.LoadAllTableLists();

            for (int i = 0; i < GlobalTables.WorkList.Count; i++)
            {
                if (GlobalTables.WorkList[i].ID == LoggedInUser.ID)
                {
                    LoggedInUser.RoleId = GlobalTables.WorkList[i].RoleID;
                    // Setting i to Count ends the loop, so the first matching entry wins. The next
                    // two loops use the same pattern.
                    i = GlobalTables.WorkList.Count;
                }
            }
            for (int i = 0; i < GlobalTables.RolesList.Count; i++)
            {
                if (GlobalTables.RolesList[i].RoleID == LoggedInUser.RoleId)
                {
                    LoggedInUser.RoleCode = GlobalTables.RolesList[i].RoleCode;
                    LoggedInUser.RoleDescription = GlobalTables.RolesList[i].RoleDescription;
                    i = GlobalTables.RolesList.Count;
                }
            }
            //  Gets the Access Level for this Logged in User based on ID
            for (int i = 0; i < GlobalTables.AccessList.Count; i++)
            {
                if (GlobalTables.AccessList[i].ID == LoggedInUser.ID)
                {
                    LoggedInUser.CreateContacts = GlobalTables.AccessList[i].CreateContacts;
                    LoggedInUser.CreateEmployees = GlobalTables.AccessList[i].CreateEmployees;
                    LoggedInUser.CreateLeadsClients = GlobalTables.AccessList[i].CreateLeadsClients;
                    LoggedInUser.CreateProviders = GlobalTables.AccessList[i].CreateProviders;
                    LoggedInUser.CreateProjects = GlobalTables.AccessList[i].CreateProjects;
                    LoggedInUser.AssignProjects = GlobalTables.AccessList[i].AssignProjects;
                    LoggedInUser.AssignTasks = GlobalTables.AccessList[i].AssignTasks;
                    LoggedInUser.AssignContacts = GlobalTables.AccessList[i].AssignContacts;
                    LoggedInUser.CreatePurchases = GlobalTables.AccessList[i].CreatePurchases;
                    LoggedInUser.ManageInOrders = GlobalTables.AccessList[i].ManageInOrders;
                    LoggedInUser.AddDepartments = GlobalTables.AccessList[i].AddDepartments;
                    LoggedInUser.AddBusinessCategories = GlobalTables.AccessList[i].AddBusinessCategories;
                    LoggedInUser.AddProbationDescriptions = GlobalTables.AccessList[i].AddProbationDescriptions;
                    LoggedInUser.AddRoleDescriptions = GlobalTables.AccessList[i].AddRoleDescriptions;
                    LoggedInUser.AddStatusDescriptions = GlobalTables.AccessList[i].AddStatusDescriptions;
                    i = GlobalTables.AccessList.Count;
                }
            }
            // The viewer filter is reset to the name of the Self value every time a user is
            // loaded.
            Viewer.ShowAssigned = showAssigned.Self.ToString();
        }
        private bool IsAccountActive()
        {
            if (GlobalTables.RegisteredCompanyInfo.SubscriptionActive)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        private bool AreFormEntriesValid()
        {
            if (!IsUserIdValid())
            {
                return false;
            }
            if (!IsPasswordValid())
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// The empty check uses trimmed text, but the length check counts raw text. For example, "
        /// abc  " passes as 7 characters, yet DoesUserIdExist then looks up "abc".
        /// </summary>
        private bool IsUserIdValid()
        {
            string ErrMsg = "User ID is required.";

            if (TextBoxUserID.Text.Trim() == string.Empty)
            {
                MessageBox.Show(ErrMsg, "Login Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            ErrMsg = "User ID must be between 6 and 16 characters.";

            if (TextBoxUserID.Text.Length < 6 || TextBoxUserID.Text.Length > 16)
            {
                MessageBox.Show(ErrMsg, "Login Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Any non-empty result counts as success. The user is loaded into LoggedInUser here,
        /// before any password check, so a later password failure still leaves that user's data in
        /// place.
        /// </summary>
        private bool DoesUserIdExist()
        {
            string UserID = TextBoxUserID.Text.Trim();
            ContactPersonalList = dbContactsPersonal.GetValidUser(UserID);

            if (ContactPersonalList.Count < 1)
            {
                WrongUserID();
                return false;
            }
            else
            {
                LoadLoggedUser();
                return true;
            }
        }
        /// <summary>
        /// A missing question or answer sends the user to question setup (tag "3") instead of
        /// logging in. That path re-validates the ID, then hides and finally closes this form. On
        /// success the user is loaded a second time.
        /// </summary>
        private bool DoesUserHaveSecurityQuestion()
        {
            if (LoggedInUser.SecurityQuestion == null || LoggedInUser.SecurityQuestion == "")
            {
                UpdateSequrityQA();
                return false;
            }
            if (LoggedInUser.SecurityAnswer == null || LoggedInUser.SecurityAnswer == "")
            {
                UpdateSequrityQA();
                return false;
            }
            LoadLoggedUser();
            return true;
        }
        private void UpdateSequrityQA()
        {
            BtnSecQuestion_Click(null, null);
        }
        /// <summary>
        /// The trimmed input is encrypted and compared with the stored value as a case-sensitive
        /// string. A match therefore depends on EncryptData giving the same output for the same
        /// input each time.
        /// </summary>
        private bool DoesPasswordMatch()
        {
            string userPassword = DataSecurity.EncryptData(TextBoxPassword.Text.Trim());

            if (userPassword == LoggedInUser.Password)
            {
                if (String.Compare(userPassword, LoggedInUser.Password) == 0)
                {
                    return true;
                }
                else
                {
                    WrongUserOrPassword();
                    return false;
                }
            }
            else
            {
                WrongUserOrPassword();
                return false;
            }
        }
        private void WrongUserOrPassword()
        {
            MessageBox.Show("User Name or Password is incorrect.", "Authentication Failed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        private void WrongUserID()
        {
            MessageBox.Show("User ID does not exist.", "Authentication Failed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        /// <summary>
        /// The same mixed rule applies as for the user ID. Emptiness is tested after trimming, but
        /// the 6 to 16 limit counts raw characters, including leading and trailing spaces. The
        /// comparison uses the trimmed text.
        /// </summary>
        private bool IsPasswordValid()
        {
            string ErrMsg = "Password is required.";

            if (TextBoxPassword.Text.Trim() == string.Empty)
            {
                MessageBox.Show(ErrMsg, "Login Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            ErrMsg = "Password must be between 6 and 16 characters.";

            if (TextBoxPassword.Text.Length < 6 || TextBoxPassword.Text.Length > 16)
            {
                MessageBox.Show(ErrMsg, "Login Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Needs only a valid, existing user ID and no password. It then opens the question form
        /// read-only with a Confirm button.
        /// </summary>
        private void BtnForgotLogin_Click(object sender, EventArgs e)
        {
            if (IsUserIdValid())
            {
                if (DoesUserIdExist())
                {
                    string Tag = "1";
                    AnswerSecurityQuestion(Tag);
                }
            }
        }
        /// <summary>
        /// The tag sets up the form. With "1" the question is read-only and the button says
        /// Confirm. With "2" the question is read-only and the button keeps its designer text. With
        /// "3" the question is blank and editable, a password field is shown, and the button says
        /// Create. Any other tag leaves the designer layout. This form closes after the dialog
        /// returns, so it never comes back.
        /// </summary>
        private void AnswerSecurityQuestion(string tag)
        {
            Hide();
            FormLoginSecQuestion frmAS = new FormLoginSecQuestion();
            frmAS.Tag = tag;
            frmAS.TxtBxSecQuestion.Text = LoggedInUser.SecurityQuestion;

            if (tag == "1")
            {
                frmAS.label1.Text = "Security Question";
                frmAS.TxtBxSecQuestion.ReadOnly = true;
                frmAS.BtnUpdate.Text = "Confirm";
            }
            else if (tag == "2")
            {
                frmAS.label1.Text = "Security Question";
                frmAS.TxtBxSecQuestion.ReadOnly = true;
            }
            else if (tag == "3")
            {
                frmAS.BtnUpdate.Text = "Create";
                frmAS.TxtBxPswd.Visible = true;
                frmAS.labelPswd.Visible = true;
                frmAS.TxtBxSecQuestion.Text = "";
            }

            frmAS.ShowDialog();
            this.Close();
        }

        #endregion

        /// <summary>
        /// Pressing Enter in the password box runs the full login chain; the KeyEventArgs passes as
        /// the EventArgs argument.
        /// </summary>
        private void TextBoxPassword_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                BtnLogin_Click(sender, e);
            }
        }
        private void BtnFgtUserID_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Please contact your system administrator for a User ID", "USER LOGIN", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        private void BtnChgPswd_Click(object sender, EventArgs e)
        {
            if (IsUserIdValid())
            {
                if (DoesUserIdExist())
                {
                    string Tag = "2";
                    AnswerSecurityQuestion(Tag);
                }
            }
        }
        private void BtnSecQuestion_Click(object sender, EventArgs e)
        {
            if (IsUserIdValid())
            {
                if (DoesUserIdExist())
                {
                    string Tag = "3";
                    AnswerSecurityQuestion(Tag);
                }
            }
        }
        /// <summary>
        /// This form is hidden while the update form is open and is not shown again or closed here
        /// afterwards.
        /// </summary>
        private void BtnAccessCode_Click(object sender, EventArgs e)
        {
            Hide();
            FormAccessCodeUpdate frmAccess = new FormAccessCodeUpdate();
            frmAccess.ShowDialog();
        }
        /// <summary>
        /// When personnel exist, the user needs a valid ID and password and an IsAdmin value of 2,
        /// but no security question. When the list is empty, the form opens directly. In both cases
        /// the registration dialog runs before this form is hidden, and this form is closed once
        /// that dialog returns.
        /// </summary>
        private void BtnRegister_Click(object sender, EventArgs e)
        {
            FormRegistration frmRegistration = new FormRegistration();

            if (GlobalTables.PersonalList.Count > 0)
            {
                if (AreFormEntriesValid())
                {
                    if (DoesUserIdExist())
                    {
                        if (DoesPasswordMatch())
                        {
                            if (LoggedInUser.IsAdmin == 2)
                            {
                                frmRegistration.ShowDialog();
                                Hide();
                                Close();
                            }
                            else
                            {
                                MessageBox.Show("Only a Main Administrator can access this form", "ADMIN ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                    }
                }
            }
            else
            {
                frmRegistration.ShowDialog();
                Hide();
                Close();
            }
        }

    }
}
