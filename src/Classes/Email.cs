/*
 * Works with the local Outlook client through COM interop: CreateEmailDataTable builds an empty
 * four-column string table, LoadEmailTable refills it from the default Inbox, and SendEmail
 * composes a message to send or display. COM objects taken from Outlook go back through
 * ReleaseComObject after use. GetEmails replaces the shared EmailList with a new empty list.
 */
using Microsoft.Office.Interop.Outlook;
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace CentralizedManagementC.Classes
{
    public static class Email
    {
        public static ClsEmail EmailInfo = new ClsEmail();

        public static List<ClsEmail> EmailList = new List<ClsEmail>();

        public static DataTable CreateEmailDataTable()
        {
            DataTable EmailDataTable = new DataTable();
            EmailDataTable = new DataTable("Inbox");
            // Column order here is the order in which LoadEmailTable passes values to Rows.Add.
            EmailDataTable.Columns.Add("Subject", typeof(string));
            EmailDataTable.Columns.Add("Sender", typeof(string));
            EmailDataTable.Columns.Add("Body", typeof(string));
            EmailDataTable.Columns.Add("Date", typeof(string));
            return EmailDataTable;
        }
        public static DataTable LoadEmailTable(DataTable EmailDataTable)
        {
            // Clears first so that a reload replaces rows instead of appending to them.
            EmailDataTable.Rows.Clear();
            Microsoft.Office.Interop.Outlook.Application outlookApp = new Microsoft.Office.Interop.Outlook.Application();
            Microsoft.Office.Interop.Outlook._NameSpace mapiNamespace = outlookApp.GetNamespace("MAPI");
            Microsoft.Office.Interop.Outlook.MAPIFolder inboxFolder = mapiNamespace.GetDefaultFolder(Microsoft.Office.Interop.Outlook.OlDefaultFolders.olFolderInbox);
            try
            {
                // The foreach casts each inbox item to MailItem; an item of another kind throws
                // InvalidCastException, which is caught below, and the rows added so far are still
                // returned.
                foreach (Microsoft.Office.Interop.Outlook.MailItem item in inboxFolder.Items)
                {
                    // Date is culture-formatted text built from the long date and long time forms
                    // of SentOn, so it sorts as text, not by time.
                    EmailDataTable.Rows.Add(
                        item.Subject,
                        item.SenderEmailAddress,
                        item.HTMLBody
                        , item.SentOn.ToLongDateString() + " " + item.SentOn.ToLongTimeString()
                        );
                    ReleaseComObject(item);
                }

                return EmailDataTable;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return EmailDataTable;
            }
            finally
            {
                // The finally block releases these three objects on success and on error alike.
                ReleaseComObject(outlookApp);
                ReleaseComObject(mapiNamespace);
                ReleaseComObject(inboxFolder);
            }
        }
        public static void ReleaseComObject(object obj)
        {
            if (obj != null && Marshal.IsComObject(obj))
            {
                Marshal.ReleaseComObject(obj);
                // Nulls only the local parameter; the caller's variable keeps its reference.
                obj = null;
            }
        }
        public static void SendEmail(string MailTo, string MailSubject, string MailBody, bool AutoSend)
        {
            Microsoft.Office.Interop.Outlook.Application oApp = new Microsoft.Office.Interop.Outlook.Application();
            Microsoft.Office.Interop.Outlook.MailItem oMsg = (Microsoft.Office.Interop.Outlook.MailItem)oApp.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olMailItem);

            oMsg.To = MailTo;
            oMsg.Subject = MailSubject;
            oMsg.Body = MailBody;
            oMsg.Importance = Microsoft.Office.Interop.Outlook.OlImportance.olImportanceNormal;

            // True sends the message at once and confirms with a box; false opens the message
            // window for the user to edit and send.
            if (AutoSend)
            {
                oMsg.Send();
                MessageBox.Show("Email sent successfully.", "Email Sent", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                oMsg.Display();
            }

            ReleaseComObject(oApp);
            ReleaseComObject(oMsg);
        }
        public static List<ClsEmail> GetEmails(string MailTo, string MailSubject, string MailBody)
        {
            EmailList = new List<ClsEmail>();
            return EmailList;
        }
    }
}
