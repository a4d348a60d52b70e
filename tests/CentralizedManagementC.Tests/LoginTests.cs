/*
 * Drives the login screen's jobs through its private members: Get and Set reach fields by name,
 * and Click invokes handlers and rethrows the handler's own exception. Each step runs inside
 * Ui.Run, which returns the window texts it saw and hands newly opened forms to an optional
 * callback. Dialogs that must outlive a step go into the static Left list and are disposed after
 * every test. The access-code and registration tests run inside a separate AppDomain configured
 * with a temporary copy of the program's config file. That copy receives what the program saves,
 * and its text comes back for the asserts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using CentralizedManagementC.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace CentralizedManagementC.Tests
{
    /// <summary>
    /// The login screen's jobs (1 to 5): the licence check, the access code, registration, login and the security
    /// question. The licence lookup always fails here, so sign-in is disabled on screen: a test calls the handlers
    /// the buttons call, on the database the test points CC.ConnectionString at.
    /// </summary>
    public class LoginTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance per test, so every test starts connected to the test
        /// database.
        /// </summary>
        public LoginTests() => Db.Connect();

        /// <summary>
        /// Closed dialogs the program leaves undisposed. They are disposed after each test: under Mono a form's
        /// finalizer lays out its owner on the finalizer thread, which can bring the test run down.
        /// </summary>
        static readonly List<Form> Left = new List<Form>();

        /// <summary>
        /// xUnit calls Dispose after each test, which releases the dialogs collected during it.
        /// </summary>
        public void Dispose() => DisposeLeft();

        static void DisposeLeft()
        {
            Left.ForEach(f => f.Dispose());
            // Left is static and shared by all tests of the class; clearing it stops a later test
            // from disposing the same forms a second time.
            Left.Clear();
        }

        /// <summary>
        /// The only message the login screen is expected to show on load, because the licence
        /// lookup fails in these tests.
        /// </summary>
        const string InvalidCode = "ACCESS CODE ERROR: Invalid Access Code. Click Update Access Code or contact Nordazo LLC to get an Access Code.";

        /// <summary>
        /// Finds an instance field of the runtime type by name, public or not; a wrong name makes
        /// GetField return null, so the call fails with a NullReferenceException.
        /// </summary>
        static T Get<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);

        /// <summary>
        /// Works for any control field, since every Control has Text; a field of another type
        /// throws an InvalidCastException.
        /// </summary>
        static void Set(object o, string name, string text) => Get<Control>(o, name).Text = text;

        /// <summary>Calls a form's handler as its button does.</summary>
        static void Click(object o, string handler)
        {
            // Handlers receive a null sender. Reflection wraps their exceptions in
            // TargetInvocationException; capturing and rethrowing the inner exception keeps its
            // type and stack, which Register relies on when it records the exception's type name.
            try { o.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { null, EventArgs.Empty }); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
        }

        /// <summary>The login screen as Program.Main shows it, with these entries typed in.</summary>
        static FormLogin Login(string userId, string password)
        {
            LoggedInUser.RegistrationCode = "ABCD1234EFGH5678";
            FormLogin login = null;
            // login is assigned inside the lambda because Ui.Run executes it; the equality check
            // fails if showing the screen raises any message besides the access-code error.
            Assert.Equal(new[] { InvalidCode }, Ui.Run(() => { login = new FormLogin(); login.Show(); }));
            Set(login, "TextBoxUserID", userId);
            Set(login, "TextBoxPassword", password);
            return login;
        }

        /// <summary>A contact with a work record, user ID, password and, if given, a security question ("blue").</summary>
        static int NewUser(string userId, string password, string question)
        {
            var db = new ClsDBContactPersonal();
            db.InsertNew(new ClsContactPersonal { FirstName = userId, LastName = "", FullName = userId });
            // The unique userId makes the first full-name match the new contact.
            int id = db.GetByFullName(userId)[0].ID;
            new ClsDBContactWork().InsertNew(new ClsContactWork { ID = id, RoleID = 1, Title = "", Email = "", DirectPhone = "", MobilePhone = "", HireDate = DateTime.Today, EndDate = DateTime.Today });
            db.UpdateUserID(id, userId);
            // The password is stored encrypted, so later asserts compare against
            // DataSecurity.EncryptData of the expected text.
            db.UpdatePassword(id, DataSecurity.EncryptData(password));
            // Passing null leaves the user without a security question, which the last Job5 test
            // needs.
            if (question != null) db.UpdateSecurityQuestionAnswer(question, "blue", id);
            return id;
        }

        /// <summary>
        /// Closes a login screen a dialog opens: its Load first shows the access-code error, and while that is up the
        /// screen is disabled and ignores Close, so it is closed once shown.
        /// </summary>
        static bool CloseLogin(Form f)
        {
            // Returning false leaves every other form to Ui.Run's normal handling.
            if (!(f is FormLogin)) return false;
            Left.Add(f);
            f.Shown += (s, e) => f.Close();
            return true;
        }

        /// <summary>
        /// Runs body in an AppDomain whose config file is a copy of the program's, which is where
        /// ConnectionConfig.SaveRegistrationCode writes; input goes in as the domain's "in", and the copy's text and the
        /// domain's "out" come back.
        /// </summary>
        static string InProgramConfig(CrossAppDomainDelegate body, string input, out string output)
        {
            // GetTempFileName creates an empty file, which the copy then overwrites.
            string exe = typeof(FormLogin).Assembly.Location, copy = Path.GetTempFileName();
            File.Copy(exe + ".config", copy, true);
            // ApplicationBase is the program's folder so its assemblies resolve in the new domain;
            // ConfigurationFile makes that domain read and write the copy instead of the real
            // config.
            var domain = AppDomain.CreateDomain("program", null, new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(exe), ConfigurationFile = copy });
            try
            {
                // Strings cross the domain boundary through SetData and GetData; body must be
                // static, so it reads "in" and writes "out" there rather than capturing locals.
                domain.SetData("in", input);
                domain.DoCallBack(body);
                output = (string)domain.GetData("out");
            }
            finally { AppDomain.Unload(domain); }
            string config = File.ReadAllText(copy);
            File.Delete(copy);
            return config;
        }

        [Fact]
        public void Job1_Start_LicenceLookupFails_OnlyUpdateAccessCodeAndExitStayEnabled()
        {
            // Saved first so the test can check that the failed licence lookup left the connection
            // string unchanged.
            string connection = CC.ConnectionString;
            FormLogin login = Login("", "");

            // Labels are skipped; the sorted names of the enabled remaining controls must be
            // exactly the two buttons.
            var enabled = Get<Panel>(login, "panelMain").Controls.Cast<Control>().Where(c => !(c is Label) && c.Enabled).Select(c => c.Name);
            Assert.Equal(new[] { "BtnAccessCode", "BtnExitApp" }, enabled.OrderBy(n => n));
            Assert.Equal(connection, CC.ConnectionString);
            login.Dispose();
        }

        /// <summary>
        /// Runs inside the separate domain: it opens the login screen, presses Update Access Code,
        /// types the code received as "in" and collects every window text into "out".
        /// </summary>
        static void UpdateAccessCode()
        {
            FormLogin login = null;
            var seen = Ui.Run(() => { login = new FormLogin(); login.Show(); });
            seen.AddRange(Ui.Run(() => Click(login, "BtnAccessCode_Click"), f =>
            {
                if (!(f is FormAccessCodeUpdate)) return false;
                Left.Add(f);
                Set(f, "TxtBxAccessCode", (string)AppDomain.CurrentDomain.GetData("in"));
                Get<Button>(f, "BtnUpdate").PerformClick();
                return true;
            }));
            // The new login screen; disposing it ends no program.
            FormLogin again = Application.OpenForms.OfType<FormLogin>().Single(f => f != login);
            // Recorded as text so the button state can travel back inside the "out" string.
            seen.Add("BtnLogin " + Get<Button>(again, "BtnLogin").Enabled);
            again.Dispose();
            login.Dispose();
            DisposeLeft();
            AppDomain.CurrentDomain.SetData("out", string.Join("\n", seen));
        }

        [Fact]
        public void Job2_UpdateAccessCode_SavesItInTheConfig_AndTheNewLoginScreenChecksItAgain()
        {
            string code = Db.Unique("CODE") + "ABCD";
            // Inside the separate domain, seen receives the joined texts; they are split apart
            // again on the line feed.
            string config = InProgramConfig(UpdateAccessCode, code, out string seen);

            Assert.Contains($"name=\"CentralizedManagementC.Properties.Settings.AccessCode\" connectionString=\"{code}\"", config);
            // The expected order is the first screen's error, the update dialog's title, the same
            // error from the new login screen, and the new screen's login button still disabled.
            Assert.Equal(new[] { InvalidCode, "UPDATE ACCESS CODE", InvalidCode, "BtnLogin False" }, seen.Split('\n'));
        }

        static void Register()
        {
            // Static state is kept per AppDomain, so the new domain must connect again before the
            // form touches the database.
            Db.Connect();
            // As FormLogin's constructor sets it before registration opens: the licence server.
            new ConnectionConfig().GetCentManDBAccessConnectionString();
            // input carries "userId|code", as Job3 builds it.
            string[] input = ((string)AppDomain.CurrentDomain.GetData("in")).Split('|');
            var form = new FormRegistration();
            Exception refused = null;
            var seen = Ui.Run(() =>
            {
                form.Show();
                foreach (var (field, text) in new[] {
                    ("TextBoxUserID", input[0]), ("TextBoxPassword", "secret123"), ("TextBoxReEnterPswd", "secret123"),
                    ("TxtBxRegCode", input[1]), ("TxtBxSecQuestion", "Colour?"), ("TxtBxSecAnswer", "blue"),
                    ("TextBoxBusinessName", input[0] + " Inc"), ("TextBoxFirstName", input[0]), ("TextBoxLastName", "Admin"),
                    ("TextBoxPersonalEmail", "me@example.com"), ("TextBoxWorkEmail", "work@example.com"),
                    ("TextBoxAddress1", "1 Main St"), ("TextBoxCity", "Reno") })
                    Set(form, field, text);
                // The first item after the blank one of the lists the form loaded.
                Get<ImageComboBoxEdit>(form, "CBState").SelectedIndex = 1;
                Get<ImageComboBoxEdit>(form, "CBCountry").SelectedIndex = 1;
                // Record.Exception returns null when the submit finishes without throwing.
                refused = Record.Exception(() => Click(form, "BtnSubmit_Click"));
            }, CloseLogin);
            DisposeLeft();
            // A null exception name leaves the first line empty; that is what Job3 expects.
            AppDomain.CurrentDomain.SetData("out", refused?.GetType().Name + "\n" + string.Join("\n", seen));
        }

        [Fact]
        public void Job3_Registration_WritesTheMainAdministrator_ThenTheLicenceDatabaseRefusesIt()
        {
            string userId = Db.Unique("admin"), code = Db.Unique("REG") + "12345";
            string config = InProgramConfig(Register, userId + "|" + code, out string output);
            string[] seen = output.Split('\n');

            // Marking the registration as used goes to the licence database, which is not reachable: its refusal shows
            // as a message, and the form goes on to close.
            Assert.Equal("", seen[0]);
            // Exactly one entry may begin with ": ", which this test treats as the refusal from
            // the licence database.
            Assert.Single(seen, s => s.StartsWith(": "));
            Assert.Contains($"connectionString=\"{code}\"", config);
            // Closing returns to a new login screen, which checks the access code again.
            Assert.Equal(new[] { "NORDAZO CENTRALIZED MANAGEMENT", InvalidCode }, seen.Skip(seen.Length - 2));

            var admin = new ClsDBContactPersonal().GetValidUser(userId).Single();
            // Registration is expected to store IsAdmin 2, the encrypted password, the question
            // and answer, and a full name built from the first and last names.
            Assert.Equal((2, DataSecurity.EncryptData("secret123"), "Colour?", "blue", userId + " Admin"), (admin.IsAdmin, admin.Password, admin.SecurityQuestion, admin.SecurityAnswer, admin.FullName));
            var work = new ClsDBContactWork().GetByID(admin.ID).Single();
            // The business is reached through the work record's BusinessID and is named after the
            // "<userId> Inc" entry.
            Assert.Equal((1, "work@example.com", userId + " Inc"), (work.RoleID, work.Email, GlobalTables.dbBusinesses.GetByID(work.BusinessID).Single().BusinessName));
            var access = new ClsDBContactAccessLevels().GetByID(admin.ID).Single();
            // Registration must also create an access-level row with these rights, plus one row
            // each for banking, social media, picture and the user's assignment to themselves.
            Assert.True(access.CreateContacts && access.AddStatusDescriptions && access.IsEstimator);
            Assert.Single(new ClsDBContactBanking().GetByID(admin.ID));
            Assert.Single(new ClsDBContactSocialMedia().GetByID(admin.ID));
            Assert.Single(new ClsDBContactPictures().GetAll(), p => p.ID == admin.ID);
            Assert.Single(new ClsDBContactAssignments().GetAssignedToViewer(admin.ID), a => a.AssignedID == admin.ID);
        }

        [Fact]
        public void Registration_RefusesMismatchedPasswordsAShortCodeNoSecurityQuestionAndNoCompany_WritingNothing()
        {
            string userId = Db.Unique("reg");
            var form = new FormRegistration();
            Set(form, "TextBoxUserID", userId);
            Set(form, "TxtBxSecAnswer", "blue");
            // One form is reused, and each case breaks one rule in turn: mismatched passwords, a
            // 15-character code, a blank question, then valid fields with the business name never
            // typed. Each click yields one message, and SelectMany flattens them in order.
            var seen = new[] { ("secret123", "secret124", "ABCD1234EFGH5678", "Q?"), ("secret123", "secret123", "ABCD1234EFGH567", "Q?"), ("secret123", "secret123", "ABCD1234EFGH5678", " "),
                ("secret123", "secret123", "ABCD1234EFGH5678", "Q?") }
                .SelectMany(c => Ui.Run(() =>
                {
                    Set(form, "TextBoxPassword", c.Item1);
                    Set(form, "TextBoxReEnterPswd", c.Item2);
                    Set(form, "TxtBxRegCode", c.Item3);
                    Set(form, "TxtBxSecQuestion", c.Item4);
                    Click(form, "BtnSubmit_Click");
                }));

            Assert.Equal(new[] { "PASSWORD ERROR: Password does not match", "REGISTRATION CODE ERROR: The Registration Code is incorrect", "REGISTRATION CODE ERROR: A Sequirity Question is Required",
                "Registration Form Error: Company Name is required." }, seen);
            // None of the refused submits may write a user.
            Assert.Empty(new ClsDBContactPersonal().GetValidUser(userId));
            form.Dispose();
        }

        [Fact]
        public void Job4_Login_RefusesBadEntries_ThenTheRightPairLoadsTheUserAndTheTables_AndOpensFormMain()
        {
            string userId = Db.Unique("user");
            int id = NewUser(userId, "secret123", "Colour?");
            FormLogin login = Login("", "");
            // In order: empty ID, a 5-character ID, a whitespace password (treated as empty), a
            // 5-character password, an unknown ID, and a wrong password. Valid lengths are 6 to
            // 16.
            var refused = new[] { ("", "secret123"), ("short", "secret123"), (userId, " "), (userId, "12345"), (Db.Unique("nobody"), "secret123"), (userId, "secret124") }
                .SelectMany(c => Ui.Run(() =>
                {
                    Set(login, "TextBoxUserID", c.Item1);
                    Set(login, "TextBoxPassword", c.Item2);
                    Click(login, "BtnLogin_Click");
                }));
            Assert.Equal(new[] {
                "Login Error: User ID is required.", "Login Error: User ID must be between 6 and 16 characters.",
                "Login Error: Password is required.", "Login Error: Password must be between 6 and 16 characters.",
                "Authentication Failed: User ID does not exist.", "Authentication Failed: User Name or Password is incorrect." }, refused);

            // The trimmed password is what was stored.
            Set(login, "TextBoxPassword", "secret123 ");
            bool mainOpened = false;
            Ui.Run(() => Click(login, "BtnLogin_Click"), f =>
            {
                // The |= keeps the flag true once any FormMain has been handed to the callback.
                mainOpened |= f is FormMain;
                return false;
            });

            Assert.True(mainOpened);
            Assert.Equal((id, userId), (LoggedInUser.ID, LoggedInUser.UserID));
            // A successful login also loads the global tables, including the new contact.
            Assert.Contains(GlobalTables.PersonalList, p => p.ID == id);
            login.Dispose();
        }

        /// <summary>Runs act on the security question dialog once shown; the new login screen it opens on closing is closed.</summary>
        static string[] SecQuestion(FormLogin login, string handler, Action<FormLoginSecQuestion> act)
        {
            Exception failed = null;
            var seen = Ui.Run(() => Click(login, handler), f =>
            {
                if (!(f is FormLoginSecQuestion dialog)) return CloseLogin(f);
                Left.Add(dialog);
                // act is posted to the dialog's message loop so it runs once the dialog is up. A
                // failure is stored and the dialog is closed, so the step returns before the
                // exception is rethrown below.
                dialog.BeginInvoke((Action)(() =>
                {
                    try { act(dialog); }
                    catch (Exception e) { failed = e; dialog.Close(); }
                }));
                return true;
            });
            if (failed != null) throw new Exception("in FormLoginSecQuestion", failed);
            return seen.ToArray();
        }

        static void Answer(FormLoginSecQuestion f, string answer, string password)
        {
            Set(f, "TxtBxSecAnswer", answer);
            f.TxtBxPswd.Text = password;
            // PerformClick runs the dialog's update handler exactly as the button does.
            f.BtnUpdate.PerformClick();
        }

        [Fact]
        public void Job5_ForgotPassword_AsksTheQuestion_ChecksTheAnswer_AndSavesTheNewPassword()
        {
            string userId = Db.Unique("user");
            int id = NewUser(userId, "secret123", "Colour?");
            // Only the user ID is typed; the forgot-password path uses it to find the question.
            FormLogin login = Login(userId, "");

            string shown = null;
            var seen = SecQuestion(login, "BtnForgotLogin_Click", f =>
            {
                shown = $"{f.Tag} {f.TxtBxSecQuestion.Text} {f.TxtBxSecQuestion.ReadOnly} {f.TxtBxPswd.Visible}";
                Answer(f, "red", "");
                Answer(f, " blue ", "");
                Answer(f, "blue", "newpass123");
            });

            // In forgot-password mode, Tag is 1, the stored question is shown read-only, and the
            // password box is hidden.
            Assert.Equal("1 Colour? True False", shown);
            Assert.Equal(new[] { "SECURITY QUESTION", "Security Question: The answer is incorrect.", "Security Question: Your password was updated.", "NORDAZO CENTRALIZED MANAGEMENT", InvalidCode }, seen);
            // Whatever messages the three answers raise, the stored password must end up as the
            // encrypted newpass123.
            Assert.Equal(DataSecurity.EncryptData("newpass123"), new ClsDBContactPersonal().GetByID(id).Single().Password);
        }

        [Fact]
        public void Job5_ChangePassword_NeedsTheRightAnswerAndAValidPassword()
        {
            string userId = Db.Unique("user");
            int id = NewUser(userId, "secret123", "Colour?");
            FormLogin login = Login(userId, "");

            var seen = SecQuestion(login, "BtnChgPswd_Click", f =>
            {
                Answer(f, "red", "newpass123");
                // "new" has 3 characters, below the 6 that a password needs, even though the
                // answer is right.
                Answer(f, "blue", "new");
                Answer(f, "blue", "newpass123");
            });

            Assert.Equal(new[] { "SECURITY QUESTION", "Security Question: The answer is incorrect.", "Security Question: Password must be between 6 and 16 characters.", "Security Question: Your password was updated.", "NORDAZO CENTRALIZED MANAGEMENT", InvalidCode }, seen);
            Assert.Equal(DataSecurity.EncryptData("newpass123"), new ClsDBContactPersonal().GetByID(id).Single().Password);
        }

        [Fact]
        public void Job5_UserWithoutSecurityQuestion_IsSentToCreateOne_WithTheirPassword()
        {
            string userId = Db.Unique("user");
            int id = NewUser(userId, "secret123", null);
            // The right password is typed. Because this user has no security question, logging in
            // opens the question dialog instead of the main window.
            FormLogin login = Login(userId, "secret123");

            string shown = null;
            var seen = SecQuestion(login, "BtnLogin_Click", f =>
            {
                shown = $"{f.Tag} [{f.TxtBxSecQuestion.Text}] {f.BtnUpdate.Text} {f.TxtBxPswd.Visible}";
                f.TxtBxSecQuestion.Text = "Town?";
                // A wrong password is refused with the login's authentication message, and the
                // question is not saved until the password matches.
                Answer(f, "Reno", "secret124");
                Answer(f, "Reno", "secret123");
            });

            // In create mode, Tag is 3, the question box is empty, the button reads Create, and
            // the password box is shown.
            Assert.Equal("3 [] Create True", shown);
            Assert.Equal(new[] { "SECURITY QUESTION", "Authentication Failed: User Name or Password is incorrect.", "Security Question: Your security question was saved.", "NORDAZO CENTRALIZED MANAGEMENT", InvalidCode }, seen);
            var saved = new ClsDBContactPersonal().GetByID(id).Single();
            Assert.Equal(("Town?", "Reno"), (saved.SecurityQuestion, saved.SecurityAnswer));
        }
    }
}
