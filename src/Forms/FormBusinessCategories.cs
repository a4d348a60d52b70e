/*
 * Keeps the business category table up to date from a small window. The constructor turns both
 * buttons on or off from the user's rights and fills the list box. Add and Delete write through
 * GlobalTables.dbBusinessCategories, and each change then goes through RefreshLists. That reloads
 * the shared list and the open company screen's combo boxes.
 */
using System;
using System.Windows.Forms;
using CentralizedManagementC.Classes;

namespace CentralizedManagementC.Forms
{
    /// <summary>
    /// Adds or deletes business categories, then refreshes the category list of the company form
    /// that opened it (StaticControls.uCNewCompany).
    /// </summary>
    public partial class FormBusinessCategories : Form
    {
        public FormBusinessCategories()
        {
            InitializeComponent();

            // Admins and users with the AddBusinessCategories right may change the list.
            BtnAdd.Enabled = LoggedInUser.IsAdmin > 0 || LoggedInUser.AddBusinessCategories;
            // Delete follows the same right as Add, so a user without it can only view the list.
            BtnDelete.Enabled = BtnAdd.Enabled;

            LoadCategories();
        }

        private void LoadCategories()
        {
            // The reloaded list replaces the shared GlobalTables.BusinessCategoriesList, so other
            // screens reading it see the change too.
            GlobalTables.BusinessCategoriesList = GlobalTables.dbBusinessCategories.GetAllSortByDescription();

            // DataSource is cleared first, so DisplayMember and ValueMember are set while nothing
            // is bound, and the new list is bound with them in place.
            ListBoxCategories.DataSource = null;
            ListBoxCategories.DisplayMember = "BusinessCategory";
            ListBoxCategories.ValueMember = "Id";
            ListBoxCategories.DataSource = GlobalTables.BusinessCategoriesList;
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            // Input of only spaces counts as empty, and the trimmed text is what gets stored;
            // duplicates are not checked here.
            if (TextBoxCategory.Text.Trim() == string.Empty)
            {
                MessageBox.Show("A Business Category Is Required.", "Business Categories", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            GlobalTables.dbBusinessCategories.InsertNew(TextBoxCategory.Text.Trim());
            TextBoxCategory.Text = string.Empty;
            RefreshLists();
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // With nothing selected, for example when the list is empty, the click does nothing.
            if (ListBoxCategories.SelectedItem == null)
            {
                return;
            }
            // The items come from BusinessCategoriesList, and the cast expects each to be a
            // ClsBusinessCategories.
            ClsBusinessCategories category = (ClsBusinessCategories)ListBoxCategories.SelectedItem;
            bool areyousure = MessageBox.Show("Delete the business category " + category.BusinessCategory + "?", "Deletion Alert", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
            if (areyousure)
            {
                GlobalTables.dbBusinessCategories.DeleteByID(category.Id);
                RefreshLists();
            }
        }

        private void RefreshLists()
        {
            LoadCategories();
            // uCNewCompany is null when no company screen is open; then only this window's list is
            // reloaded.
            if (StaticControls.uCNewCompany != null)
            {
                StaticControls.uCNewCompany.LoadComboBoxes();
            }
        }
    }
}
