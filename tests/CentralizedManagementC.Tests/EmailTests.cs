/*
 * Checks job 17's mail path against a temporary folder that each test names through
 * OUTLOOK_STANDIN_DIR. One test mails a task's status from the task grid and reads the single file
 * written under Outbox. The other places an .eml file in Inbox and reads it back through
 * Email.LoadEmailTable.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using CentralizedManagementC.Classes;
using CentralizedManagementC.Views;
using Xunit;

namespace CentralizedManagementC.Tests
{
    /// <summary>
    /// E-mail (job 17) through the Outlook stand-in: a task's status mailed to its owner from the task grid lands in
    /// the stand-in's outbox folder, and the inbox is read from its folder.
    /// </summary>
    public class EmailTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so the database connection is set before
        /// every test.
        /// </summary>
        public EmailTests() => Db.Connect();

        /// <summary>A folder of the stand-in's own for this test.</summary>
        static string StandInFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Db.Unique("outlook-"));
            // The variable is process-wide; a fresh unique folder per test keeps one test from
            // reading another's mail files.
            Environment.SetEnvironmentVariable("OUTLOOK_STANDIN_DIR", folder);
            return folder;
        }

        [Fact]
        public void Job17_TaskStatusMailedToItsOwner()
        {
            string folder = StandInFolder();
            string name = Db.Unique("Owner"), subject = Db.Unique("Mail");
            int owner = TasksTests.NewEmployee(name);
            TasksTests.NewTask(subject, owner, priority: 3, completion: 40);
            TasksTests.LogIn(owner);

            using (var form = new FormMain())
            {
                UCTasks tasks = TasksTests.OpenTasksTab(form, owner);
                TasksTests.RunCommand(tasks, subject, 8);
            }

            // Single throws unless Outbox holds exactly one file, so this also checks that exactly
            // one mail was written.
            string mail = File.ReadAllText(Directory.GetFiles(Path.Combine(folder, "Outbox")).Single());
            Assert.Contains("To: " + name + "@example.com", mail);
            Assert.Contains("Subject: " + subject, mail);
            Assert.Contains("Status: Displayed (draft)", mail);
            Assert.Contains("Hi " + name + ",", mail);
            // Priority 3 is expected to read as High and completion 40 as 40%, on two lines joined
            // by a bare line feed.
            Assert.Contains("Priority: High.\nCompleted: 40%.", mail);
        }

        [Fact]
        public void Job17_InboxRead()
        {
            string inbox = Path.Combine(StandInFolder(), "Inbox");
            Directory.CreateDirectory(inbox);
            File.WriteAllText(Path.Combine(inbox, "1.eml"), "From: ann@example.com\nSubject: Quote\nDate: 2024-05-06 09:15:30\n\nPlease send the quote.");

            DataTable inboxTable = Email.LoadEmailTable(Email.CreateEmailDataTable());
            DataRow row = inboxTable.Rows.Cast<DataRow>().Single();
            Assert.Equal(("Quote", "ann@example.com", "Please send the quote."), ((string)row["Subject"], (string)row["Sender"], (string)row["Body"]));
            // The Date column holds text in the current culture's long date and long time forms,
            // so the expected value is built the same way rather than written out.
            Assert.Equal(new DateTime(2024, 5, 6, 9, 15, 30).ToLongDateString() + " " + new DateTime(2024, 5, 6, 9, 15, 30).ToLongTimeString(), row["Date"]);
        }
    }
}
