/*
 * Exercises the project, task, team, dependency and note data layer against a live database. Each
 * test connects through Db.Connect in its constructor, writes rows through a ClsDB* class, and
 * reads them back through that class's lookups and the GlobalTables helpers. Most tests then
 * update and delete the rows. Names come from Db.Unique and contacts from
 * DataLayerContactsTests.NewContact, so lookups that end in Single match only this run's rows. The
 * tests that read the newest project or task expect no other insert to land between the insert and
 * that read.
 */
using System;
using System.Linq;
using CentralizedManagementC.Classes;
using Xunit;

namespace CentralizedManagementC.Tests
{
    /// <summary>
    /// Projects, their team, tasks, task dependencies and notes, through the program's ClsDB* classes and the
    /// GlobalTables calls that find the newest row or the next sort number.
    /// </summary>
    public class DataLayerProjectsTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test reconnects and first removes
        /// contacts left without a role; the reference seeding inside Db.Connect runs only once per
        /// process.
        /// </summary>
        public DataLayerProjectsTests() => Db.Connect();

        /// <summary>
        /// Whole seconds and no milliseconds, so values read back from the database can be compared
        /// with exact equality; AddDays and AddMonths keep the same time of day.
        /// </summary>
        static readonly DateTime Start = new DateTime(2024, 5, 6, 9, 15, 30);

        /// <summary>
        /// WONumber, Subject and MainTask all get the same text, so lookups by work order and by
        /// subject both find the task. The due date is three days after Start, and IDSort stays 0
        /// unless a test needs an order.
        /// </summary>
        static ClsContactTasks NewTask(int projectId, string subject, long idSort = 0) => new ClsContactTasks
        {
            ProjectID = projectId, WONumber = subject, Subject = subject, MainTask = subject, StartDate = Start,
            DueDate = Start.AddDays(3), TaskStatus = 1, Priority = 2, IDSort = idSort
        };

        [Fact]
        public void ContactProjects_InsertFindNewestUpdateDelete()
        {
            var db = new ClsDBContactProjects();
            // A unique number lets GetByProjectNumber and GetBySubject return exactly one row even
            // when other runs have filled the table.
            string number = Db.Unique("P-");
            // A fresh contact owns only this project, so GetByProjectOwner must return just this
            // one.
            int owner = DataLayerContactsTests.NewContact(Db.Unique("Owner"));
            // A budget with three decimals and a fractional ActualSpent check that doubles come
            // back unrounded.
            db.InsertNewBasic(new ClsContactProjects
            {
                ProjectNumber = number, Subject = number + " subject", Purpose = "purpose", StartDate = Start,
                DueDate = Start.AddMonths(2), ProjectStatus = 1, Priority = 3, ResourceID = owner, Budget = 12345.678, ActualSpent = 0.5
            });

            // The screens find the project they have just saved as the newest one.
            var newest = GlobalTables.GetNewestProjectInfo();
            // Comparing tuples checks all six fields at once, and a failure shows both tuples in
            // full.
            Assert.Equal((number, Start, Start.AddMonths(2), 12345.678, 0.5, owner),
                (newest.ProjectNumber, newest.StartDate, newest.DueDate, newest.Budget, newest.ActualSpent, newest.ResourceID));
            // The insert's result is not used; the ID is taken from the newest row, as the screens
            // take it.
            int id = newest.ID;
            Assert.Equal(id, db.GetByProjectNumber(number).Single().ID);
            Assert.Equal(id, db.GetBySubject(number + " subject").Single().ID);
            Assert.Equal(id, db.GetByProjectOwner(owner).Single().ID);
            Assert.Contains(db.GetAll(), p => p.ID == id);
            Assert.Contains(db.GetAllSortBySubject(), p => p.ID == id);

            // The update starts from a row just read, so every column it does not change keeps its
            // stored value.
            var project = db.GetByID(id).Single();
            project.Completion = 40;
            project.ProjectUpdate = "halfway";
            db.UpdateProjectBasic(project);
            // CreatedByID is written by its own call, apart from UpdateProjectBasic.
            db.UpdateCreatedByID(id, owner);
            // The customer needs a work record before UpdateCompanyName is called. Its BusinessID,
            // 55, is the company value the project is expected to pick up.
            var customer = new ClsContactWork { ID = DataLayerContactsTests.NewContact(Db.Unique("Cust")), RoleID = 1, BusinessID = 55, HireDate = Start, EndDate = Start };
            new ClsDBContactWork().InsertNew(customer);
            // The call is given only the customer's contact ID, yet the assertion expects both
            // CustomerId (that ID) and CustomerCompany (55, the work record's BusinessID) to be
            // filled.
            db.UpdateCompanyName(id, customer.ID);
            var updated = db.GetByID(id).Single();
            Assert.Equal((40, "halfway", owner, customer.ID, 55),
                (updated.Completion, updated.ProjectUpdate, updated.CreatedByID, updated.CustomerId, updated.CustomerCompany));

            db.DeleteByID(id);
            // GetByID gives an empty list for a deleted ID, so Assert.Empty, not an exception,
            // shows the delete.
            Assert.Empty(db.GetByID(id));
        }

        [Fact]
        public void ProjectTeamMembers_InsertFindUpdateDelete()
        {
            var db = new ClsDBProjectTeamMembers();
            int member = DataLayerContactsTests.NewContact(Db.Unique("Member"));
            // No project row is made for ProjectID 9001; the insert is expected to succeed with
            // the bare number.
            db.InsertNew(new ClsProjectTeamMember { ProjectID = 9001, TeamMemberID = member, MemberRoleID = 1 });
            // The member is a new contact, so it has exactly one membership row.
            var read = db.GetByTeamMemberID(member).Single();
            Assert.Equal((9001, 1), (read.ProjectID, read.MemberRoleID));
            Assert.Contains(db.GetAll(), m => m.ID == read.ID);

            read.MemberRoleID = 2;
            db.Update(read);
            Assert.Equal(2, db.GetByID(read.ID).Single().MemberRoleID);

            db.DeleteByID(read.ID);
            Assert.Empty(db.GetByID(read.ID));
        }

        [Fact]
        public void ContactTasks_InsertFindNewestUpdateDelete_LongDescription()
        {
            var db = new ClsDBContactTasks();
            string wo = Db.Unique("WO-");
            int owner = DataLayerContactsTests.NewContact(Db.Unique("TaskOwner"));
            // The phrase is 23 characters long, and 300 copies make 6,900 characters.
            string description = string.Concat(Enumerable.Repeat("Long task description. ", 300));
            // Project 0, so the task belongs to no project until UpdateProjectID moves it later.
            var task = NewTask(0, wo);
            task.Description = description;
            task.TaskOwnerID = owner;
            task.AllDay = true;
            task.EstimatedCost = 1999.99;
            db.InsertNew(task);

            // A string over 4,000 characters, a bool, a double and dates come back as sent.
            var newest = GlobalTables.GetNewestTaskInfo();
            // This guards the test data itself: if the text shrank to 4,000 characters or fewer,
            // the test would stop covering long strings.
            Assert.True(description.Length > 4000);
            Assert.Equal((wo, description, true, 1999.99, Start, Start.AddDays(3)),
                (newest.WONumber, newest.Description, newest.AllDay, newest.EstimatedCost, newest.StartDate, newest.DueDate));
            // Task IDs are long, while UpdateCreatedByID takes an int, hence the cast below.
            long id = newest.ID;
            Assert.Equal(id, db.GetByTaskID(id).Single().ID);
            Assert.Equal(id, db.GetByWONumber(wo).Single().ID);
            Assert.Equal(id, db.GetBySubject(wo).Single().ID);
            Assert.Equal(id, db.GetByEmployee(owner).Single().ID);
            Assert.Contains(db.GetAll(), t => t.ID == id);
            Assert.Contains(db.GetAllSortBySubject(), t => t.ID == id);

            var read = db.GetByTaskID(id).Single();
            read.Completion = 75;
            read.AllDay = false;
            read.TaskUpdate = "done soon";
            db.Update(read);
            db.UpdateCreatedByID((int)id, owner);
            // Moves the task to project 9002, which the later read must show in ProjectID.
            db.UpdateProjectID(id, 9002);
            var customer = new ClsContactWork { ID = DataLayerContactsTests.NewContact(Db.Unique("Cust")), RoleID = 1, BusinessID = 66, HireDate = Start, EndDate = Start };
            new ClsDBContactWork().InsertNew(customer);
            // Works like the project's UpdateCompanyName: it expects CustomerID to be the contact
            // and CustomerCompany to be that contact's BusinessID, 66.
            db.UpdateCompanyName(id, customer.ID);
            var updated = db.GetByTaskID(id).Single();
            Assert.Equal((75, false, "done soon", owner, 9002, customer.ID, 66),
                (updated.Completion, updated.AllDay, updated.TaskUpdate, updated.CreatedByID, updated.ProjectID, updated.CustomerID, updated.CustomerCompany));

            db.DeleteByTaskID(id);
            Assert.Empty(db.GetByTaskID(id));
        }

        [Fact]
        public void ContactTasks_OfAProject_ComeSortedByIDSort_AndGoWithTheProject()
        {
            var db = new ClsDBContactTasks();
            // A random project number from 100000 to 899999 makes it unlikely that tasks from
            // other runs share the project.
            int project = new Random().Next(100000, 900000);
            // The tasks are inserted as 30, 10, 20, so a read that came back in insertion order
            // would fail the sorted check.
            db.InsertNew(NewTask(project, Db.Unique("T"), 30));
            db.InsertNew(NewTask(project, Db.Unique("T"), 10));
            db.InsertNew(NewTask(project, Db.Unique("T"), 20));

            var tasks = GlobalTables.GetProjectTasks(project);
            Assert.Equal(new long[] { 10, 20, 30 }, tasks.Select(t => t.IDSort));
            // The next sort number is the highest IDSort plus GlobalTables.IDSortIncement, so with
            // 10, 20 and 30 stored it must be 30 + IDSortIncement.
            Assert.Equal(30 + GlobalTables.IDSortIncement, GlobalTables.GetNewTaskIDSort(tasks));

            // One call removes every task of the project.
            db.DeleteByProjectID(project);
            Assert.Empty(db.GetByProjectID(project));
        }

        [Fact]
        public void TaskDependencies_InsertFindUpdate()
        {
            var db = new ClsDBTaskDependencies();
            // A random parent ID is what lets Single pick out this row; DependentID 5 is a bare
            // number with no task behind it.
            int parent = new Random().Next(100000, 900000);
            db.InsertNew(new ClsTaskDependencies { ParentID = parent, DependentID = 5, Type = 1 });
            // Rows are found by filtering GetAll, since no lookup by parent is used.
            var read = db.GetAll().Single(d => d.ParentID == parent);
            Assert.Equal((5, 1), (read.DependentID, read.Type));

            read.Type = 2;
            db.Update(read);
            Assert.Equal(2, db.GetByID(read.ID).Single().Type);
        }

        [Fact]
        public void MyNotes_InsertReadUpdateDelete_LongNote()
        {
            var db = new ClsDBMyNotes();
            int contact = DataLayerContactsTests.NewContact(Db.Unique("NoteOwner"));
            // A 6,000-character note checks that long text comes back whole.
            string note = new string('n', 6000);
            db.InsertNew(new ClsMyNotes { ContactId = contact, IDSort = 1, TaskID = 77, NoteDate = Start, Title = "title", MyNote = note, HideNote = true });

            var read = db.GetByContactID(contact).Single();
            Assert.Equal((77L, Start, "title", note, true), (read.TaskID, read.NoteDate, read.Title, read.MyNote, read.HideNote));
            Assert.Contains(db.GetAll(), n => n.Id == read.Id);

            read.MyNote = "short";
            read.HideNote = false;
            // UpdateByID writes the changed note and flag to the row with the same Id.
            db.UpdateByID(read);
            var updated = db.GetByContactID(contact).Single();
            Assert.Equal(("short", false), (updated.MyNote, updated.HideNote));

            // DeleteNote takes only the note's Id.
            db.DeleteNote(read.Id);
            Assert.Empty(db.GetByContactID(contact));
        }

        [Fact]
        public void MyNotes_OfAContact_ComeSortedByIDSort_ForTheNextSortNumber()
        {
            var db = new ClsDBMyNotes();
            int contact = DataLayerContactsTests.NewContact(Db.Unique("Notes"));
            // The notes are inserted as 3, 1, 2, so the ascending result cannot come from
            // insertion order.
            foreach (int idSort in new[] { 3, 1, 2 })
                db.InsertNew(new ClsMyNotes { ContactId = contact, IDSort = idSort, NoteDate = Start, Title = "t" + idSort });

            Assert.Equal(new[] { 1, 2, 3 }, db.GetByContactID(contact).Select(n => n.IDSort));
            // Only ContactId is set on the argument. With 1, 2 and 3 stored, the expected 4 is the
            // highest IDSort plus one, a step of 1 unlike the tasks' IDSortIncement.
            Assert.Equal(4, GlobalTables.GetNextIDSortFromMyNotes(new ClsMyNotes { ContactId = contact }));
        }
    }
}
