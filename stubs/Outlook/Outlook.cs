// Stand-in for Outlook (Microsoft.Office.Interop.Outlook): only the types and members the program
// uses. There is no Outlook program here: a mail that is sent or displayed is written as a file
// into the outbox folder, and the inbox is read from the inbox folder. Both live under the folder
// named by the OUTLOOK_STANDIN_DIR environment variable, or under the user's temp folder.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Outlook
{
    public enum OlDefaultFolders
    {
        olFolderInbox = 6
    }

    public enum OlItemType
    {
        olMailItem = 0
    }

    public enum OlImportance
    {
        olImportanceLow = 0,
        olImportanceNormal = 1,
        olImportanceHigh = 2
    }

    /// <summary>
    /// The Outlook program: hands out the MAPI namespace and new mail items.
    /// </summary>
    public class Application
    {
        /// <summary>
        /// The stand-in's root folder, holding Outbox and Inbox.
        /// </summary>
        public static string StandInFolder
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("OUTLOOK_STANDIN_DIR");
                if (string.IsNullOrEmpty(folder))
                {
                    folder = Path.Combine(Path.GetTempPath(), "OutlookStandIn");
                }
                return folder;
            }
        }

        public static string OutboxFolder
        {
            get { return Path.Combine(StandInFolder, "Outbox"); }
        }

        public static string InboxFolder
        {
            get { return Path.Combine(StandInFolder, "Inbox"); }
        }

        public _NameSpace GetNamespace(string Type)
        {
            return new _NameSpace();
        }

        public object CreateItem(OlItemType ItemType)
        {
            return new MailItem();
        }
    }

    public class _NameSpace
    {
        public MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType)
        {
            return new MAPIFolder(Application.InboxFolder);
        }
    }

    /// <summary>
    /// A mail folder: its items are the mail files in the folder, oldest first.
    /// </summary>
    public class MAPIFolder
    {
        private readonly string folderPath;

        public MAPIFolder(string FolderPath)
        {
            folderPath = FolderPath;
        }

        public Items Items
        {
            get
            {
                Items items = new Items();
                if (Directory.Exists(folderPath))
                {
                    string[] files = Directory.GetFiles(folderPath);
                    Array.Sort(files, StringComparer.Ordinal);
                    foreach (string file in files)
                    {
                        items.Add(MailItem.ReadFile(file));
                    }
                }
                return items;
            }
        }
    }

    public class Items : IEnumerable
    {
        private readonly List<object> items = new List<object>();

        internal void Add(object item)
        {
            items.Add(item);
        }

        public int Count
        {
            get { return items.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    /// <summary>
    /// A mail. The file format, for the outbox and the inbox alike, is header lines
    /// (From, To, Subject, Importance, Date, Status), an empty line, then the body.
    /// </summary>
    public class MailItem
    {
        public string To { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public string HTMLBody { get; set; }
        public string SenderEmailAddress { get; set; }
        public DateTime SentOn { get; set; }
        public OlImportance Importance { get; set; } = OlImportance.olImportanceNormal;

        /// <summary>
        /// Sends the mail: it is written into the outbox folder.
        /// </summary>
        public void Send()
        {
            SentOn = DateTime.Now;
            WriteToOutbox("Sent");
        }

        /// <summary>
        /// Shows the mail for the user to edit: it is written into the outbox folder as a draft.
        /// </summary>
        public void Display()
        {
            WriteToOutbox("Displayed (draft)");
        }

        private void WriteToOutbox(string status)
        {
            Directory.CreateDirectory(Application.OutboxFolder);
            string fileName = DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + "-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".eml";
            StringBuilder text = new StringBuilder();
            text.AppendLine("X-Outlook-Stand-In: written by the Outlook stand-in, not by Outlook");
            text.AppendLine("To: " + To);
            text.AppendLine("Subject: " + Subject);
            text.AppendLine("Importance: " + Importance);
            text.AppendLine("Date: " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            text.AppendLine("Status: " + status);
            text.AppendLine();
            text.Append(Body ?? HTMLBody);
            File.WriteAllText(Path.Combine(Application.OutboxFolder, fileName), text.ToString());
        }

        /// <summary>
        /// Reads one mail file of the inbox. A file without a Date header takes the file's time.
        /// </summary>
        internal static MailItem ReadFile(string FilePath)
        {
            MailItem mail = new MailItem();
            mail.SentOn = File.GetLastWriteTime(FilePath);
            string[] lines = File.ReadAllLines(FilePath);
            int i = 0;
            for (; i < lines.Length && lines[i] != ""; i++)
            {
                int colon = lines[i].IndexOf(':');
                if (colon < 0) { continue; }
                string name = lines[i].Substring(0, colon).Trim();
                string value = lines[i].Substring(colon + 1).Trim();
                if (name == "From") { mail.SenderEmailAddress = value; }
                else if (name == "To") { mail.To = value; }
                else if (name == "Subject") { mail.Subject = value; }
                else if (name == "Date")
                {
                    DateTime date;
                    if (DateTime.TryParse(value, out date)) { mail.SentOn = date; }
                }
            }
            mail.Body = string.Join(Environment.NewLine, lines, Math.Min(i + 1, lines.Length), Math.Max(lines.Length - i - 1, 0));
            mail.HTMLBody = mail.Body;
            return mail;
        }
    }
}
