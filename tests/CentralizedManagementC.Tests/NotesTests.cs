/*
 * Drives the notes screen through FormMain against a live database: each test creates its own
 * employee and a uniquely named note title, signs in, reaches the notes grid through the MY NOTES
 * button or a task command, and checks the stored note through ClsDBMyNotes as well as the grid.
 * Edit forms and confirmation boxes that open during an action are handled in the Ui.Run callback,
 * which fills fields and presses Update or answers Yes. Controls and handlers are looked up by
 * name strings, so renaming them in the views breaks these tests.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using CentralizedManagementC.Views;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace CentralizedManagementC.Tests
{
    /// <summary>
    /// Notes (job 18): UCMyNotes from FormMain's MY NOTES button, and a task's notes from the task grid.
    /// </summary>
    public class NotesTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so the connection is opened once per test.
        /// </summary>
        public NotesTests() => Db.Connect();

        /// <summary>Fills the note's title and text in the grid's edit form and presses Update.</summary>
        static bool FillEditForm(Form editForm, string title, string note)
        {
            // Both fields are set before Update so that the single save carries title and text
            // together; the true result is what the Ui.Run callbacks in this file return.
            TasksTests.SetEditFormField(editForm, "Title", title);
            TasksTests.SetEditFormField(editForm, "Notes", note);
            TasksTests.PressUpdate(editForm);
            return true;
        }

        /// <summary>
        /// SingleOrDefault throws if two of the user's notes share a title, which unique titles
        /// prevent, and yields null once the note is deleted, which the last assertion relies on.
        /// </summary>
        static ClsMyNotes Note(int user, string title) => new ClsDBMyNotes().GetByContactID(user).SingleOrDefault(n => n.Title == title);

        [Fact]
        public void Job18_MyNotes_AddEditHideShowDelete()
        {
            // A fresh employee starts with no notes, so the grid can be expected to hold exactly
            // the one row added below.
            int me = TasksTests.NewEmployee(Db.Unique("Me"));
            TasksTests.LogIn(me);
            string title = Db.Unique("Title");

            using (var form = new FormMain())
            {
                form.Show();
                ((Button)form.Controls.Find("BtnMyNotes", true).First(b => b.Visible)).PerformClick();
                var notes = (UCMyNotes)form.Controls.Find("UCMyNotes", true).Single();
                GridView grid = TasksTests.Field<GridView>(notes, "gridViewMyNotes");
                GridColumn colTitle = TasksTests.Field<GridColumn>(notes, "colTitle"), colMyNote = TasksTests.Field<GridColumn>(notes, "colMyNote");

                Ui.Run(() => { TasksTests.Click(notes, "BtnNewNote"); Application.DoEvents(); }, f => FillEditForm(f, title, "first text"));
                // A new note is stored with HideNote false.
                Assert.Equal(("first text", false), (Note(me, title).MyNote, Note(me, title).HideNote));
                Assert.Equal(new[] { title }, Enumerable.Range(0, grid.RowCount).Select(h => grid.GetRowCellValue(h, colTitle)));

                // Edited in place and saved with the row's Update button.
                grid.FocusedRowHandle = 0;
                grid.SetRowCellValue(0, colMyNote, "second text");
                // The handler is called directly with a null sender, so it saves whatever row is
                // focused.
                TasksTests.Call(notes, "repositoryBtnUpdate_Click", null, EventArgs.Empty);
                Assert.Equal("second text", Note(me, title).MyNote);

                // Hidden, it leaves the list until hidden notes are shown.
                TasksTests.Call(notes, "repositoryBtnHideNote_ButtonClick");
                // Once hidden, the row leaves the grid (0 rows); switching the toggle on shows
                // hidden notes again (1 row).
                Assert.True(Note(me, title).HideNote);
                Assert.Equal(0, grid.RowCount);
                TasksTests.Field<ToggleSwitch>(notes, "toggleSwitch1").EditValue = true;
                Assert.Equal(1, grid.RowCount);

                // Grouped by title.
                TasksTests.Click(notes, "BtnTitleGroup");
                Assert.Equal(1, grid.GroupCount);

                // Grouping gives group rows negative handles, so data handle 0 is still the only
                // note.
                grid.FocusedRowHandle = 0;
                // Deleting asks for confirmation, and TasksTests.Yes answers it.
                Ui.Run(() => TasksTests.Call(notes, "repositoryBtnDelete_Click", null, EventArgs.Empty), TasksTests.Yes);
                Assert.Null(Note(me, title));
            }
        }

        [Fact]
        public void Job18_TaskNote_CreateNoteCommand()
        {
            int me = TasksTests.NewEmployee(Db.Unique("Me"));
            string subject = Db.Unique("Task"), title = Db.Unique("Title");
            long task = TasksTests.NewTask(subject, me);
            TasksTests.LogIn(me);

            using (var form = new FormMain())
            {
                UCTasks tasks = TasksTests.OpenTasksTab(form, me);
                // Command 7 opens the task's notes with a new note started; the user opens its edit form.
                Form myNotes = null;
                // The callback runs once per window: the first is the MY NOTES window, whose edit
                // form is opened through BeginInvoke so it shows after the callback returns; the
                // second is that edit form, which is filled and then closes MY NOTES.
                var seen = Ui.Run(() => TasksTests.RunCommand(tasks, subject, 7), f =>
                {
                    if (myNotes != null)
                    {
                        FillEditForm(f, title, "task note");
                        myNotes.BeginInvoke((Action)myNotes.Close);
                        return true;
                    }
                    myNotes = f;
                    var notes = f.Controls.Find("UCMyNotes", true).Single();
                    f.BeginInvoke((Action)TasksTests.Field<GridView>(notes, "gridViewMyNotes").ShowEditForm);
                    return true;
                });
                Assert.Equal(new[] { "MY NOTES", "Edit" }, seen);
                // The note saved this way is linked to the task through TaskID.
                Assert.Equal(task, Note(me, title).TaskID);
            }
        }
    }
}
