/*
 * Drives FormMain end to end for documents: adding a file from the DOCUMENTS screen, finding,
 * opening and deleting it through a task's command, listing through the projects' document
 * manager, attaching files to an estimate, and who may see a document. Helpers from TasksTests
 * (employees, tasks, log-in, clicks, private-field access) are imported with using static. Ui.Run
 * runs a click and passes each window it opens to a callback, which returns true once it has
 * handled that window. ChooseFile answers file dialogs by typing a path. Results are checked on
 * the screens' grids and in the ClsDB* tables.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using CentralizedManagementC.Forms;
using CentralizedManagementC.UserControls.Documents;
using CentralizedManagementC.Views;
using DevExpress.XtraEditors;
using Xunit;
using static CentralizedManagementC.Tests.TasksTests;

namespace CentralizedManagementC.Tests
{
    /// <summary>
    /// Documents (job 19): FormMain's DOCUMENTS screen, a task's "Add Document" command (FormDocuments), a contact's
    /// Documents tab and the estimator's document form; and who may see a document. A file dialog gets its file as a
    /// user gives it: the path typed into its file name box, then Open.
    /// </summary>
    public class DocumentsTests
    {
        /// <summary>
        /// Every test reconnects; seeding and contact cleanup happen inside Db.Connect.
        /// </summary>
        public DocumentsTests() => Db.Connect();

        /// <summary>A new file with this text, in a folder of its own (so opening it writes another copy).</summary>
        internal static string NewFile(string text)
        {
            // The file name is unique as well, since the copy written on opening goes straight
            // into the temp folder under the same name, where the first Job19 test reads it.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Db.Unique("files"))).FullName;
            string path = Path.Combine(folder, Db.Unique("doc") + ".txt");
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// Mono's file dialog is a form of its own: the path is typed into its file-name box and Open pressed, as a user
        /// would. Other dialogs are left to close.
        /// </summary>
        internal static bool ChooseFile(Form dialog, string path)
        {
            // The dialog is recognized by its caption; false tells Ui.Run this window was not
            // handled.
            if (dialog.Text != "SELECT FILE") return false;
            // The exact-type check skips ComboBox subclasses, and DropDown style skips
            // drop-down-list boxes, leaving the single editable name box; Single throws if there
            // is none or more than one.
            dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            dialog.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
            return true;
        }

        /// <summary>
        /// The first visible BtnDocuments anywhere in the form is clicked, and the shared documents
        /// control that click is expected to show is returned.
        /// </summary>
        static UCDocuments OpenDocuments(FormMain form)
        {
            ((Button)form.Controls.Find("BtnDocuments", true).First(b => b.Visible)).PerformClick();
            return StaticControls.uCDocuments;
        }

        /// <summary>PEOPLE, then the contact's card; its Documents tab is built with it.</summary>
        static UCDocuments DocumentsTab(FormMain form, int contact)
        {
            // PEOPLE must be shown before a contact is filled in, and the Documents tab is then
            // found under TabPageDocuments.
            form.ShowPeople();
            StaticControls.uCContacts.PopulateContact(contact);
            return form.Controls.Find("TabPageDocuments", true).Single().Controls.OfType<UCDocuments>().Single();
        }

        /// <summary>
        /// Field reads the named private member of the control.
        /// </summary>
        static DataGridView Grid(UCDocuments documents) => Field<DataGridView>(documents, "dataGridViewDocuments");

        /// <summary>
        /// One file name per grid row, taken from the ColumnName cell.
        /// </summary>
        static string[] Names(UCDocuments documents) =>
            Grid(documents).Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["ColumnName"].Value).ToArray();

        /// <summary>Makes the document's row the current one, as a click on it does.</summary>
        static void Select(UCDocuments documents, string name) =>
            Grid(documents).CurrentCell = Grid(documents).Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["ColumnName"].Value == name).Cells["ColumnName"];

        /// <summary>
        /// The click runs inside Ui.Run, so the file dialog it opens is answered with the path.
        /// </summary>
        static void Add(UCDocuments documents, string path) => Ui.Run(() => Click(documents, "BtnAddDocument"), d => ChooseFile(d, path));

        /// <summary>
        /// File.WriteAllText writes UTF-8, so decoding the stored bytes as UTF-8 gives back the
        /// text NewFile wrote.
        /// </summary>
        static string StoredText(long documentID) =>
            Encoding.UTF8.GetString(new ClsDBDocuments().GetDocumentFileByDocumentID(documentID).Single().Document);

        [Fact]
        public void Job19_DocumentsScreenAddsATaskDocument_TheTasksCommandFindsOpensAndDeletesIt()
        {
            int me = NewEmployee(Db.Unique("Me"));
            string subject = Db.Unique("Task");
            long task = NewTask(subject, me);
            LogIn(me);
            string path = NewFile("contents"), name = Path.GetFileName(path);
            // Any seeded type works; the first one is used.
            int type = GlobalTables.DocumentTypeList[0].Id;
            // These are filled inside the FormDocuments callback, which is the only place that
            // window can be reached, and are checked after Ui.Run returns.
            string[] found = null, afterDelete = null, seen = null;
            string opened = null;

            using (var form = new FormMain())
            {
                form.Show();
                UCDocuments documents = OpenDocuments(form);
                // The type and the task are chosen before adding, so the new document is stored
                // with both.
                Field<ImageComboBoxEdit>(documents, "CBDocumentType").EditValue = type;
                documents.CBTaskTitlePanel.EditValue = task;
                Add(documents, path);
                ClsDocuments saved = new ClsDBDocuments().GetByFileName(name).Single();
                // Type holds the extension without its dot.
                Assert.Equal((task, subject, me, type, "txt"), (saved.TaskID, saved.TaskWO, saved.ContactID, saved.DocumentType, saved.Type));
                Assert.Equal("contents", StoredText(saved.ID));
                Assert.Equal(new[] { name }, Names(documents));

                // The task's "Add Document" command (6) shows the manager on the task: Open writes the file out to be
                // shown, Delete removes it once the user agrees.
                form.ShowPeople();
                UCTasks tasks = OpenTasksTab(form, me);
                // The window callback runs the whole session with the manager and returns false
                // when done.
                Ui.Run(() => RunCommand(tasks, subject, 6), window =>
                {
                    // Windows other than FormDocuments are left unhandled.
                    if (!(window is FormDocuments)) return false;
                    UCDocuments manager = window.Controls.OfType<UCDocuments>().Single();
                    found = Names(manager);
                    Select(manager, name);
                    // Where no program shows files (as here), Process.Start fails at once and its message is closed.
                    Ui.Run(() => Click(manager, "BtnOpenDocument"));
                    // Reads the copy that opening wrote to the temp folder under the document's
                    // own name.
                    opened = File.ReadAllText(Path.Combine(Path.GetTempPath(), name));
                    // Yes answers the confirmation, and the messages shown during the delete are
                    // kept to check their text.
                    seen = Ui.Run(() => Click(manager, "BtnDeleteDocument"), Yes).ToArray();
                    afterDelete = Names(manager);
                    return false;
                });
                Assert.Equal(new[] { name }, found);
                Assert.Equal("contents", opened);
                Assert.Equal(new[] { "DOCUMENT DELETION WARNING: Are you sure you want to delete -" + name + "- document ?" }, seen);
                Assert.Empty(afterDelete);
                // The delete removes the document row and its stored file.
                Assert.Empty(new ClsDBDocuments().GetByFileName(name));
                Assert.Empty(new ClsDBDocuments().GetDocumentFileByDocumentID(saved.ID));
            }
        }

        [Fact]
        public void Job19_TheProjectsDocumentManagerButton_ListsWhatTheDocumentsScreenLists()
        {
            int me = NewEmployee(Db.Unique("Me"));
            string name = Db.Unique("doc") + ".txt";
            // The document is inserted directly with no file, so it exists without going through
            // any screen.
            new ClsDBDocuments().InsertNew(new ClsDocuments { ContactID = me, Type = "txt", Name = name });
            LogIn(me);
            string[] listed = null;

            using (var form = new FormMain())
            {
                form.Show();
                string[] documentsScreen = Names(OpenDocuments(form));
                form.ShowPeople();
                StaticControls.uCContacts.PopulateContact(me);
                ((TabControl)form.Controls.Find("TabControlContacts", true).Single()).SelectedTab = (TabPage)form.Controls.Find("TabPageProjects", true).Single();
                // The projects tab is selected first so that the BtnDocManager on the shared
                // projects control is the one clicked.
                Ui.Run(() => Click(StaticControls.uCProjects, "BtnDocManager"), window =>
                {
                    if (window is FormDocuments) listed = Names(window.Controls.OfType<UCDocuments>().Single());
                    return false;
                });
                Assert.Contains(name, documentsScreen);
                // Both screens must list the same names in the same order.
                Assert.Equal(documentsScreen, listed);
            }
        }

        [Fact]
        public void Job19_EstimatorDocumentForm_AttachesAFileToTheEstimate_ACancelledChoiceAttachesNothing()
        {
            // The customer needs a work record, because its BusinessID fills the estimate's
            // company box.
            int me = NewEmployee(Db.Unique("Estimator")), customer = NewEmployee(Db.Unique("Customer"));
            LogIn(me);
            string path = NewFile("estimate file"), name = Path.GetFileName(path), title = Db.Unique("Estimate");
            int type = GlobalTables.DocumentTypeList[0].Id;

            // Handles only the window holding UCNewDocEstimator. With a null file the dialog
            // callback returns false, so the file dialog gets no path, which is the cancelled
            // choice.
            bool Attach(Form window, string file)
            {
                UCNewDocEstimator form = window.Controls.OfType<UCNewDocEstimator>().SingleOrDefault();
                if (form == null) return false;
                Field<ImageComboBoxEdit>(form, "CBDocumentType").EditValue = type;
                Ui.Run(() => Click(form, "BtnAttachDocument"), d => file != null && ChooseFile(d, file));
                return true;
            }

            using (var form = new FormMain())
            {
                form.Show();
                ((Button)form.Controls.Find("BtnCRM", true).First(b => b.Visible)).PerformClick();
                // The CRM click is expected to have shown the shared estimate control.
                UCStartEstimate estimate = StaticControls.uCStartEstimate;
                Click(estimate, "BtnNewEstimate");
                Field<TextBox>(estimate, "TxtBxProjectTitle").Text = title;
                Field<TextBox>(estimate, "TxtBxPurpose").Text = "purpose";
                Field<ImageComboBoxEdit>(estimate, "CBCompanyName").EditValue = new ClsDBContactWork().GetByID(customer).Single().BusinessID;
                Field<ImageComboBoxEdit>(estimate, "CBProjectCustomer").EditValue = customer;

                Ui.Run(() => Click(estimate, "BtnAddDocuments"), window => Attach(window, path));
                // The second choice is cancelled: it adds no document.
                Ui.Run(() => Click(estimate, "BtnAddDocuments"), window => Attach(window, null));
                // The documents are checked after saving, through the saved project's ID, so they
                // must end up linked to it.
                Ui.Run(() => Click(estimate, "BtnSaveProject"));
            }
            // The project is found by its unique title once the form has been disposed.
            int project = new ClsDBContactProjects().GetBySubject(title).Single().ID;
            ClsDocuments[] saved = new ClsDBDocuments().GetAll().Where(d => d.ProjectID == project).ToArray();
            // Exactly one document: the cancelled choice added none. CustomerID comes from the
            // customer chosen on the estimate.
            Assert.Equal(new[] { (name, type, customer) }, saved.Select(d => (d.Name, d.DocumentType, d.CustomerID)));
            Assert.Equal("estimate file", StoredText(saved[0].ID));
        }

        [Fact]
        public void Rules_ADocumentIsSeenByItsCustomersCompany_AndByTheViewersNamedForIt()
        {
            int me = NewEmployee(Db.Unique("Me")), customer = NewEmployee(Db.Unique("Customer")), colleague = NewEmployee(Db.Unique("Colleague"));
            string outsiderName = Db.Unique("Outsider");
            // The outsider gets a personal record and a work record with the "CL" role but no
            // BusinessID. The role keeps Db's cleanup from removing it, and the missing company
            // keeps it out of the customer's.
            new ClsDBContactPersonal().InsertNew(new ClsContactPersonal { FirstName = outsiderName, LastName = "", FullName = outsiderName });
            int outsider = new ClsDBContactPersonal().GetByFullName(outsiderName).Single().ID;
            new ClsDBContactWork().InsertNew(new ClsContactWork
            {
                ID = outsider, RoleID = GlobalTables.RolesList.First(r => r.RoleCode == "CL").RoleID, Email = "", DirectPhone = "", MobilePhone = "",
                HireDate = DateTime.Today, EndDate = DateTime.Today
            });
            LogIn(me);
            string path = NewFile("for the customer"), name = Path.GetFileName(path);

            using (var form = new FormMain())
            {
                form.Show();
                UCDocuments documents = OpenDocuments(form);
                // The company box takes the customer's contact ID; the stored document gets that
                // ID and the customer's BusinessID.
                documents.CBCompanyPanel.EditValue = customer;
                Add(documents, path);
                ClsDocuments saved = new ClsDBDocuments().GetByFileName(name).Single();
                Assert.Equal((customer, new ClsDBContactWork().GetByID(customer).Single().BusinessID), (saved.CustomerID, saved.CustomerCompany));

                // Someone of the customer's company sees it; someone of no company does not, until named a viewer.
                Assert.Contains(name, Names(DocumentsTab(form, colleague)));
                Assert.DoesNotContain(name, Names(DocumentsTab(form, outsider)));

                // The DOCUMENTS screen is opened again, since DocumentsTab switched to PEOPLE.
                documents = OpenDocuments(form);
                Select(documents, name);
                Field<ImageComboBoxEdit>(documents, "CBViewer").EditValue = outsider;
                Click(documents, "BtnAddViewer");
                // Adding the viewer writes one access row for the document, naming the outsider.
                Assert.Equal(new[] { outsider }, new ClsDBDocumentAccess().GetByDocID(saved.ID).Select(a => a.ViewerID));
                Assert.Contains(name, Names(DocumentsTab(form, outsider)));
            }
        }
    }
}
