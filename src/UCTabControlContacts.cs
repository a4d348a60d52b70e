/*
 * Hosts a contact's tab control and fills each tab with a freshly built view only when it is
 * selected. A selection change goes through TabControlContacts_SelectedIndexChanged to one Load
 * method per tab. Each Load method rebuilds its page only when the matching ContactsTab flag is
 * set, then clears the flag, so going back to a tab keeps its existing view.
 * IDTabControlContactsChanged sets all flags, so every tab is rebuilt on its next visit using the
 * SelectedContact.ID current at that moment.
 */
using CentralizedManagementC.Classes;
using CentralizedManagementC.Views;
using System;
using System.Windows.Forms;

namespace CentralizedManagementC
{
    public partial class UCTabControlContacts : UserControl
    {
        public UCTabControlContacts()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Also sets flags for SPNM, meetings, notes and to-do lists, which this control does not
        /// load itself.
        /// </summary>
        public void IDTabControlContactsChanged()
        {
            ContactsTab.IDDashboardChanged = true;
            ContactsTab.IDProjectsChanged = true;
            ContactsTab.IDTasksChanged = true;
            ContactsTab.IDCalendarChanged = true;
            ContactsTab.IDDocumentsChanged = true;
            ContactsTab.IDSPNMChanged = true;
            ContactsTab.IDMeetingsChanged = true;
            ContactsTab.IDNotesChanged = true;
            ContactsTab.IDToDoListChanged = true;
        }

        private void TabControlContacts_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Showing is reset before the tab checks, so it stays GanttView only while the
            // Projects tab is selected and falls back to None for every other tab.
            ProjectsView.Showing = ProjectsViewEnum.None.ToString();

            // This check stands apart from the else-if chain below, but the pages are distinct
            // objects, so at most one Load method runs per selection change.
            if (TabControlContacts.SelectedTab == TabPageDashboard)
            {
                LoadTabPageDashBoard();
            }

            if (TabControlContacts.SelectedTab == TabPageProjects)
            {
                ProjectsView.Showing = ProjectsViewEnum.GanttView.ToString();
                LoadTabPageProjects();
            }
            else if (TabControlContacts.SelectedTab == TabPageTasks)
            {
                LoadTabPageTasks();
            }
            else if (TabControlContacts.SelectedTab == TabPageCalendar)
            {
                LoadTabPageCalendar();
            }
            else if (TabControlContacts.SelectedTab == TabPageDocuments)
            {
                LoadTabPageDocuments();
            }
        }

        public void LoadTabPageDashBoard()
        {
            // While the flag is false, the existing dashboard is kept even if SelectedContact.ID
            // has changed, because nothing here compares IDs.
            if (ContactsTab.IDDashboardChanged)
            {
                // Controls.Clear only detaches the children from the page, so the old views are
                // disposed first to release their resources.
                DisposeControls(TabPageDashboard.Controls);
                TabPageDashboard.Controls.Clear();
                UCDashboard uCDashboard = new UCDashboard(SelectedContact.ID);
                TabPageDashboard.Controls.Add(uCDashboard);
                uCDashboard.Show();
                uCDashboard.Dock = DockStyle.Fill;
                ContactsTab.IDDashboardChanged = false;
            }
        }

        public void LoadTabPageProjects()
        {
            if (ContactsTab.IDProjectsChanged)
            {
                DisposeControls(TabPageProjects.Controls);
                TabPageProjects.Controls.Clear();
                UCProjects uCProjects = new UCProjects(ContactsTab.CallerConrtrol, SelectedContact.ID);
                TabPageProjects.Controls.Add(uCProjects);
                uCProjects.Show();
                uCProjects.Dock = DockStyle.Fill;
                ContactsTab.IDProjectsChanged = false;
                // Replaces the shared reference, which would otherwise still point at the view
                // disposed above.
                StaticControls.uCProjects = uCProjects;
            }
        }
        public void LoadTabPageTasks()
        {
            if (ContactsTab.IDTasksChanged)
            {
                // Unlike the dashboard and projects tabs, the new view is constructed before the
                // old one is disposed.
                UCTasks uCTasks = new UCTasks(ContactsTab.CallerConrtrol, (SelectedContact.ID));

                DisposeControls(TabPageTasks.Controls);
                TabPageTasks.Controls.Clear();
                TabPageTasks.Controls.Add(uCTasks);
                uCTasks.Show();
                uCTasks.Dock = DockStyle.Fill;
                ContactsTab.IDTasksChanged = false;
                StaticControls.uCTasks = uCTasks;

            }
        }
        
        public void LoadTabPageCalendar()
        {
            if (ContactsTab.IDCalendarChanged)
            {
                UCScheduler uCScheduler = new UCScheduler(SelectedContact.ID);
                // The shared reference is updated before the view is added to the page.
                StaticControls.uCScheduler = uCScheduler;
                DisposeControls(TabPageCalendar.Controls);
                TabPageCalendar.Controls.Clear();
                TabPageCalendar.Controls.Add(uCScheduler);
                uCScheduler.Show();
                uCScheduler.Dock = DockStyle.Fill;
                ContactsTab.IDCalendarChanged = false;
            }
        }

        public void LoadTabPageDocuments()
        {
            if (ContactsTab.IDDocumentsChanged)
            {
                UCDocuments uCDocuments = new UCDocuments(false, SelectedContact.ID);
                DisposeControls(TabPageDocuments.Controls);
                TabPageDocuments.Controls.Clear();
                TabPageDocuments.Controls.Add(uCDocuments);
                uCDocuments.Show();
                uCDocuments.Dock = DockStyle.Fill;
                ContactsTab.IDDocumentsChanged = false;
            }
        }

        /// <summary>
        /// Clears the meetings flag without building or placing any view.
        /// </summary>
        private void LoadTabPageMeetingsView()
        {
            if (ContactsTab.IDMeetingsChanged)
            {
                ContactsTab.IDMeetingsChanged = false;
            }
        }

        private static void DisposeControls(Control.ControlCollection controls)
        {
            // Copies the controls into an array first, because disposing a control removes it from
            // its parent's collection, and looping over the live collection would skip items. An
            // empty collection gives a zero-length array, and nothing is disposed.
            Control[] old = new Control[controls.Count];
            controls.CopyTo(old, 0);
            foreach (Control control in old)
            {
                control.Dispose();
            }
        }
    }
}
