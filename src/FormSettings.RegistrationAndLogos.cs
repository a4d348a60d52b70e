/*
 * Backs the registration and company-logo sections of the settings form. Registration input is
 * checked by FormEntriesValid, the edit button unlocks the contact picker and submit button, and a
 * new pick in the picker hands off to LoadChangedRegistrationForm. Logos live in the shared
 * GlobalTables.CompanyLOGOsList. LoadCompanyLOGOs reloads that list and fills the six numbered
 * logo slots by ID. LoadHeadersAndFooters first clears the eight header/footer previews and
 * rebuilds their combo boxes, then shows each logo whose Sales, Projects, Tasks or General header
 * or footer flag is set. The update buttons import an image, write it to a numbered logo record
 * and rebuild the header/footer view.
 */
using CentralizedManagementC.Classes;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using Microsoft.Win32;
using CentralizedManagementC.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using DevExpress.XtraReports.UI;
using System.Media;



namespace CentralizedManagementC
{
    public partial class FormSettings : Form1Template
    {
        #region----------------------------------REGISTRATION-FORM---------------------------------------

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, so the user sees only one
        /// message per attempt. The registration code is checked first, then the work email; true
        /// is returned only when every check passes.
        /// </summary>
        private bool FormEntriesValid()
        {
            // The code is trimmed before its length is measured, so surrounding spaces are
            // ignored; for example, a 16-character code typed with one leading and one trailing
            // space (18 characters) still passes, while a 15-character code fails.
            if (TxtBxRegCode.Text.Trim().Length != 16)
            {
                MessageBox.Show("The Registration Code is incorrect", "REGISTRATION CODE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // The empty check comes before the "@" check, so a blank or spaces-only email gets the
            // "required" message rather than the format message.
            if (TextBoxWorkEmail.Text.Trim() == string.Empty)
            {
                MessageBox.Show("Work Info Email is required."
                    , "Registration Form Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // The only format rule is that the text holds an "@" somewhere; "user.example.com"
            // fails, while "a@b" passes. The text is not trimmed here, but surrounding whitespace
            // cannot change whether it contains "@".
            if (TextBoxWorkEmail.Text.Contains("@") == false)
            {
                MessageBox.Show("Work Info Email format is incorrect."
                    , "Registration Form Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (TextBoxWorkEmail.Text.Trim() == string.Empty)
            {
                MessageBox.Show("Work Info Email is required."
                    , "Registration Form Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Makes the registered-name picker and the submit button usable together, so a different
        /// contact can be chosen and then submitted.
        /// </summary>
        private void BtnEditContact_Click(object sender, EventArgs e)
        {
            CBRegisteredFullName.Enabled = true;
            BtnSubmit.Enabled = true;
        }

        /// <summary>
        /// Every change of selection in the name picker reloads the registration form through
        /// LoadChangedRegistrationForm.
        /// </summary>
        private void CBRegisteredFullName_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadChangedRegistrationForm();
        }
        #endregion

        #region-------------------------------COMPANY-LOGOS--------------------------------------
        /// <summary>
        /// Puts the Camera1 placeholder, stretched to fill the box, into all eight header and
        /// footer previews (Sales, Projects, Tasks and General, each with a header and a footer).
        /// LoadHeadersAndFooters calls this first, so any preview with no flagged logo is left
        /// showing the placeholder instead of an older image.
        /// </summary>
        private void ResetHeaderFooterLOGOs()
        {
            picBxDocLOGOHeaderSales.BackgroundImage = Properties.Resources.Camera1;
            picBxDocLOGOHeaderSales.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            picBxDocLOGOFooterSales.BackgroundImage = Properties.Resources.Camera1;
            picBxDocLOGOFooterSales.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            picBxDocLOGOHeaderPojects.BackgroundImage = Properties.Resources.Camera1;
            picBxDocLOGOHeaderPojects.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            picBxDocLOGOFooterProjects.BackgroundImage = Properties.Resources.Camera1;
            picBxDocLOGOFooterProjects.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            picBxDocLOGOHeaderTasks.BackgroundImage = Properties.Resources.Camera1;
            picBxDocLOGOHeaderTasks.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            picBxDocLOGOFooterTasks.BackgroundImage = Properties.Resources.Camera1;
            picBxDocLOGOFooterTasks.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            picBxDocLOGOHeaderGeneral.BackgroundImage = Properties.Resources.Camera1;
            picBxDocLOGOHeaderGeneral.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            picBxDocLOGOFooterGeneral.BackgroundImage = Properties.Resources.Camera1;
            picBxDocLOGOFooterGeneral.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        }
        /// <summary>
        /// Rebuilds the eight header/footer combo boxes from scratch. Each one starts with a "No
        /// LOGO IMAGE" entry of value 0, followed by one entry per logo in CompanyLOGOsList in list
        /// order. Each entry's value is the logo's ID, which lets LoadHeadersAndFooters select an
        /// entry by assigning an ID to EditValue. Example: for a list with ID 1 named "A", ID 2
        /// named "B" and ID 3 named "No LOGO IMAGE", every combo ends with No LOGO IMAGE (0), A (1)
        /// and B (2).
        /// </summary>
        private void LoadHeaderFooterComboBoxes()
        {
            //Clear all the ComboBoxes
            CBDocLOGONameHeaderSales.Properties.Items.Clear();
            // The DevExpress item takes its caption, its value (0) and an image index; -1 means
            // the entry shows no picture from an image list.
            CBDocLOGONameHeaderSales.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("No LOGO IMAGE", 0, -1)});
            // Selecting value 0 picks the placeholder entry, so the combo shows "No LOGO IMAGE"
            // until a flagged logo's ID is assigned later.
            CBDocLOGONameHeaderSales.EditValue = 0;

            CBDocLOGONameFooterSales.Properties.Items.Clear();
            CBDocLOGONameFooterSales.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("No LOGO IMAGE", 0, -1)});
            CBDocLOGONameFooterSales.EditValue = 0;

            CBDocLOGONameHeaderProjects.Properties.Items.Clear();
            CBDocLOGONameHeaderProjects.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("No LOGO IMAGE", 0, -1)});
            CBDocLOGONameHeaderProjects.EditValue = 0;

            CBDocLOGONameFooterProjects.Properties.Items.Clear();
            CBDocLOGONameFooterProjects.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("No LOGO IMAGE", 0, -1)});
            CBDocLOGONameFooterProjects.EditValue = 0;

            CBDocLOGONameHeaderTasks.Properties.Items.Clear();
            CBDocLOGONameHeaderTasks.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("No LOGO IMAGE", 0, -1)});
            CBDocLOGONameHeaderTasks.EditValue = 0;

            CBDocLOGONameFooterTasks.Properties.Items.Clear();
            CBDocLOGONameFooterTasks.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("No LOGO IMAGE", 0, -1)});
            CBDocLOGONameFooterTasks.EditValue = 0;

            CBDocLOGONameHeaderGeneral.Properties.Items.Clear();
            CBDocLOGONameHeaderGeneral.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("No LOGO IMAGE", 0, -1)});
            CBDocLOGONameHeaderGeneral.EditValue = 0;

            CBDocLOGONameFooterGeneral.Properties.Items.Clear();
            CBDocLOGONameFooterGeneral.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("No LOGO IMAGE", 0, -1)});
            CBDocLOGONameFooterGeneral.EditValue = 0;
            //Reload all the Info
            for (int i = 0; i < GlobalTables.CompanyLOGOsList.Count; i++)
            {  //Dont reload No LOGO IMAGE
                // A list entry whose name is exactly "No LOGO IMAGE" is skipped, so it does not
                // repeat the placeholder already added above; its ID therefore has no item in
                // these combos.
                if (GlobalTables.CompanyLOGOsList[i].LOGOName != "No LOGO IMAGE")
                {
                    //HEADER SALES
                    CBDocLOGONameHeaderSales.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new ImageComboBoxItem(GlobalTables.CompanyLOGOsList[i].LOGOName
                    , GlobalTables.CompanyLOGOsList[i].ID, -1)});
                    //FOOTER SALES
                    CBDocLOGONameFooterSales.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new ImageComboBoxItem(GlobalTables.CompanyLOGOsList[i].LOGOName
                    , GlobalTables.CompanyLOGOsList[i].ID, -1)});
                    //HEADER Projects
                    CBDocLOGONameHeaderProjects.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new ImageComboBoxItem(GlobalTables.CompanyLOGOsList[i].LOGOName
                    , GlobalTables.CompanyLOGOsList[i].ID, -1)});
                    //FOOTER Projects
                    CBDocLOGONameFooterProjects.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new ImageComboBoxItem(GlobalTables.CompanyLOGOsList[i].LOGOName
                    , GlobalTables.CompanyLOGOsList[i].ID, -1)});
                    //HEADER Tasks
                    CBDocLOGONameHeaderTasks.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new ImageComboBoxItem(GlobalTables.CompanyLOGOsList[i].LOGOName
                    , GlobalTables.CompanyLOGOsList[i].ID, -1)});
                    //FOOTER Tasks
                    CBDocLOGONameFooterTasks.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new ImageComboBoxItem(GlobalTables.CompanyLOGOsList[i].LOGOName
                    , GlobalTables.CompanyLOGOsList[i].ID, -1)});
                    //HEADER General
                    CBDocLOGONameHeaderGeneral.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new ImageComboBoxItem(GlobalTables.CompanyLOGOsList[i].LOGOName
                    , GlobalTables.CompanyLOGOsList[i].ID, -1)});
                    //FOOTER General
                    CBDocLOGONameFooterGeneral.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new ImageComboBoxItem(GlobalTables.CompanyLOGOsList[i].LOGOName
                    , GlobalTables.CompanyLOGOsList[i].ID, -1)});
                }                                   
            }
        }
        /// <summary>
        /// Reloads the shared logo list and fills the six numbered logo slots. Each picture box,
        /// name box and delete button is matched to a list entry by ID (1 to 6) and not by its
        /// position in the list. Entries with any other ID are ignored, and a slot whose ID is
        /// missing from the list is left as it was. If two entries share an ID, the later one
        /// decides what the slot shows.
        /// </summary>
        private void LoadCompanyLOGOs()
        {
            // This is the only method in this file that refreshes CompanyLOGOsList.
            // LoadHeadersAndFooters and the update handlers read the list as it currently stands.
            GlobalTables.RefreshCompanyLOGOsList();
            for (int i = 0; GlobalTables.CompanyLOGOsList.Count > i; i++)
            {
                // The six ID blocks are identical apart from the control names; a change to one
                // slot's behaviour has to be repeated in all six.
                if (GlobalTables.CompanyLOGOsList[i].ID == 1)
                {                    
                    // A record with no stored bytes gets the stretched Camera1 placeholder and the
                    // "No LOGO IMAGE" name. This branch does not touch the delete button's Enabled
                    // state.
                    if (GlobalTables.CompanyLOGOsList[i].LOGOFile == null)
                    {
                        pictureBoxLOGO1.BackgroundImage = Properties.Resources.Camera1;
                        pictureBoxLOGO1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                        TxtBxLOGO1Name.Text = "No LOGO IMAGE";
                    }
                    else
                    {
                        pictureBoxLOGO1.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                        // Zoom scales the logo to fit the box while keeping its aspect ratio; only
                        // the placeholder is stretched.
                        pictureBoxLOGO1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                        TxtBxLOGO1Name.Text = GlobalTables.CompanyLOGOsList[i].LOGOName;
                        // The delete button for a slot is switched on only when that slot holds
                        // real image bytes.
                        BtnDeleteLOGO1.Enabled = true;
                    }
                }
                if (GlobalTables.CompanyLOGOsList[i].ID == 2)
                {
                    if (GlobalTables.CompanyLOGOsList[i].LOGOFile == null)
                    {
                        pictureBoxLOGO2.BackgroundImage = Properties.Resources.Camera1;
                        pictureBoxLOGO2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                        TxtBxLOGO2Name.Text = "No LOGO IMAGE";
                    }
                    else
                    {
                        pictureBoxLOGO2.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                        pictureBoxLOGO2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                        TxtBxLOGO2Name.Text = GlobalTables.CompanyLOGOsList[i].LOGOName;
                        BtnDeleteLOGO2.Enabled = true;
                    }
                }
                if (GlobalTables.CompanyLOGOsList[i].ID == 3)
                {
                    if (GlobalTables.CompanyLOGOsList[i].LOGOFile == null)
                    {
                        pictureBoxLOGO3.BackgroundImage = Properties.Resources.Camera1;
                        pictureBoxLOGO3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                        TxtBxLOGO3Name.Text = "No LOGO IMAGE";
                    }
                    else
                    {
                        pictureBoxLOGO3.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                        pictureBoxLOGO3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                        TxtBxLOGO3Name.Text = GlobalTables.CompanyLOGOsList[i].LOGOName;
                        BtnDeleteLOGO3.Enabled = true;
                    }
                }
                if (GlobalTables.CompanyLOGOsList[i].ID == 4)
                {
                    if (GlobalTables.CompanyLOGOsList[i].LOGOFile == null)
                    {
                        pictureBoxLOGO4.BackgroundImage = Properties.Resources.Camera1;
                        pictureBoxLOGO4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                        TxtBxLOGO4Name.Text = "No LOGO IMAGE";
                    }
                    else
                    {
                        pictureBoxLOGO4.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                        pictureBoxLOGO4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                        TxtBxLOGO4Name.Text = GlobalTables.CompanyLOGOsList[i].LOGOName;
                        BtnDeleteLOGO4.Enabled = true;
                    }
                }
                if (GlobalTables.CompanyLOGOsList[i].ID == 5)
                {
                    if (GlobalTables.CompanyLOGOsList[i].LOGOFile == null)
                    {
                        pictureBoxLOGO5.BackgroundImage = Properties.Resources.Camera1;
                        pictureBoxLOGO5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                        TxtBxLOGO5Name.Text = "No LOGO IMAGE";
                    }
                    else
                    {
                        pictureBoxLOGO5.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                        pictureBoxLOGO5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                        TxtBxLOGO5Name.Text = GlobalTables.CompanyLOGOsList[i].LOGOName;
                        BtnDeleteLOGO5.Enabled = true;
                    }
                }
                if (GlobalTables.CompanyLOGOsList[i].ID == 6)
                {
                    if (GlobalTables.CompanyLOGOsList[i].LOGOFile == null)
                    {
                        pictureBoxLOGO6.BackgroundImage = Properties.Resources.Camera1;
                        pictureBoxLOGO6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                        TxtBxLOGO6Name.Text = "No LOGO IMAGE";
                    }
                    else
                    {
                        pictureBoxLOGO6.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                        pictureBoxLOGO6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                        TxtBxLOGO6Name.Text = GlobalTables.CompanyLOGOsList[i].LOGOName;
                        BtnDeleteLOGO6.Enabled = true;
                    }
                }
            }
        }
        /// <summary>
        /// Shows which logo is assigned to each document header and footer. It reads
        /// CompanyLOGOsList without reloading it.
        /// </summary>
        private void LoadHeadersAndFooters()
        {
            // Reset and combo rebuild must run before the loop: the loop only writes slots whose
            // flag is set, so anything it does not touch stays on the placeholder image and the
            // value-0 combo entry.
            ResetHeaderFooterLOGOs();
            LoadHeaderFooterComboBoxes();
            for (int i = 0; GlobalTables.CompanyLOGOsList.Count > i; i++)
            {
                //Sales Header
                if (GlobalTables.CompanyLOGOsList[i].SalesHeader == true)
                {
                    // The list is scanned in order with no break, so if several logos have
                    // SalesHeader set, the last one wins. For example, with IDs 2 and 5 both
                    // flagged, the preview and combo end up showing logo 5. The same holds for
                    // each of the other seven flags below.
                    picBxDocLOGOHeaderSales.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                    picBxDocLOGOHeaderSales.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                    // Setting EditValue to the logo ID selects the matching combo item that
                    // LoadHeaderFooterComboBoxes created with that ID as its value.
                    CBDocLOGONameHeaderSales.EditValue = GlobalTables.CompanyLOGOsList[i].ID;
                }
                //Sales Footer
                if (GlobalTables.CompanyLOGOsList[i].SalesFooter == true)
                {
                    picBxDocLOGOFooterSales.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                    picBxDocLOGOFooterSales.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                    CBDocLOGONameFooterSales.EditValue = GlobalTables.CompanyLOGOsList[i].ID;
                }
                //Projects Header
                if (GlobalTables.CompanyLOGOsList[i].ProjectsHeader == true)
                {
                    picBxDocLOGOHeaderPojects.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                    picBxDocLOGOHeaderPojects.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                    CBDocLOGONameHeaderProjects.EditValue = GlobalTables.CompanyLOGOsList[i].ID;
                }
                //Projects Footer
                if (GlobalTables.CompanyLOGOsList[i].ProjectsFooter == true)
                {
                    picBxDocLOGOFooterProjects.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                    picBxDocLOGOFooterProjects.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                    CBDocLOGONameFooterProjects.EditValue = GlobalTables.CompanyLOGOsList[i].ID;
                }
                //Tasks Header
                if (GlobalTables.CompanyLOGOsList[i].TasksHeader == true)
                {
                    picBxDocLOGOHeaderTasks.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                    picBxDocLOGOHeaderTasks.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                    CBDocLOGONameHeaderTasks.EditValue = GlobalTables.CompanyLOGOsList[i].ID;
                }
                //Tasks Footer
                if (GlobalTables.CompanyLOGOsList[i].TasksFooter == true)
                {
                    picBxDocLOGOFooterTasks.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                    picBxDocLOGOFooterTasks.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                    CBDocLOGONameFooterTasks.EditValue = GlobalTables.CompanyLOGOsList[i].ID;
                }
                //General Header
                if (GlobalTables.CompanyLOGOsList[i].GeneralHeader == true)
                {
                    picBxDocLOGOHeaderGeneral.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                    picBxDocLOGOHeaderGeneral.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                    CBDocLOGONameHeaderGeneral.EditValue = GlobalTables.CompanyLOGOsList[i].ID;
                }
                //General Footer
                if (GlobalTables.CompanyLOGOsList[i].GeneralFooter == true)
                {
                    picBxDocLOGOFooterGeneral.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                    picBxDocLOGOFooterGeneral.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                    CBDocLOGONameFooterGeneral.EditValue = GlobalTables.CompanyLOGOsList[i].ID;
                }
            }
        }
        /// <summary>
        /// Replaces logo slot 1 with a picked image and saves it. On success the preview and name
        /// box are updated first. The slot-1 record is then fetched into the shared
        /// CompanyLOGOInfo, updated from the picked file's info, saved, and the header/footer view
        /// is rebuilt. If no image is picked, only a warning is shown and nothing is saved.
        /// </summary>
        private void BtnUpdateLOGO1_Click(object sender, EventArgs e)
        {
            // A null result means no image came back, which sends control to the warning branch.
            Image img = (GlobalTables.ImportImage());
            if (img != null)
            {
                pictureBoxLOGO1.BackgroundImage = img;
                pictureBoxLOGO1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                // The file name shown comes from GlobalTables.ImageFileInfo, which this handler
                // reads right after ImportImage; the handler relies on that import having filled
                // it for the chosen file.
                TxtBxLOGO1Name.Text = GlobalTables.ImageFileInfo.Name;
                //Update file
                GlobalTables.CompanyLOGOInfo = GlobalTables.GetCompanyInfoLOGOByID(1);
                // This runs after CompanyLOGOInfo has been loaded for ID 1, and it works from the
                // same ImageFileInfo used for the displayed name.
                GlobalTables.GetCompanyLogoInfoFromImageInfo(GlobalTables.ImageFileInfo);
                // ID is set after the two calls above, so whatever those calls left in the ID
                // field, the save below always targets record 1.
                GlobalTables.CompanyLOGOInfo.ID = 1;
                // The record written is the shared CompanyLOGOInfo object, not a local copy made
                // in this handler.
                GlobalTables.UpdateCompanyLOGOsDB(GlobalTables.CompanyLOGOInfo);
                // The rebuild reads CompanyLOGOsList as it stands and does not call
                // RefreshCompanyLOGOsList itself.
                LoadHeadersAndFooters();
            }
            else
            {
                // Only the warning is shown here; the slot's preview, name box and stored record
                // are left unchanged.
                MessageBox.Show("No Image was selected", "IMAGE SELECTION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Same steps as the slot-1 handler, with pictureBoxLOGO2, TxtBxLOGO2Name and record ID 2.
        /// </summary>
        private void BtnUpdateLOGO2_Click(object sender, EventArgs e)
        {
            Image img = (GlobalTables.ImportImage());
            if (img != null)
            {
                pictureBoxLOGO2.BackgroundImage = img;
                pictureBoxLOGO2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                TxtBxLOGO2Name.Text = GlobalTables.ImageFileInfo.Name;
                //Update file
                GlobalTables.CompanyLOGOInfo = GlobalTables.GetCompanyInfoLOGOByID(2);
                GlobalTables.GetCompanyLogoInfoFromImageInfo(GlobalTables.ImageFileInfo);
                // ID 2 is forced after the info calls, so the save writes record 2.
                GlobalTables.CompanyLOGOInfo.ID = 2;
                GlobalTables.UpdateCompanyLOGOsDB(GlobalTables.CompanyLOGOInfo);
                LoadHeadersAndFooters();
            }
            else
            {
                MessageBox.Show("No Image was selected", "IMAGE SELECTION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Same steps as the slot-1 handler, with pictureBoxLOGO3, TxtBxLOGO3Name and record ID 3.
        /// </summary>
        private void BtnUpdateLOGO3_Click(object sender, EventArgs e)
        {
            Image img = (GlobalTables.ImportImage());
            if (img != null)
            {
                pictureBoxLOGO3.BackgroundImage = img;
                pictureBoxLOGO3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                TxtBxLOGO3Name.Text = GlobalTables.ImageFileInfo.Name;
                //Update file
                GlobalTables.CompanyLOGOInfo = GlobalTables.GetCompanyInfoLOGOByID(3);
                GlobalTables.GetCompanyLogoInfoFromImageInfo(GlobalTables.ImageFileInfo);
                // ID 3 is forced after the info calls, so the save writes record 3.
                GlobalTables.CompanyLOGOInfo.ID = 3;
                GlobalTables.UpdateCompanyLOGOsDB(GlobalTables.CompanyLOGOInfo);
                LoadHeadersAndFooters();
            }
            else
            {
                MessageBox.Show("No Image was selected", "IMAGE SELECTION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Same steps as the slot-1 handler, with pictureBoxLOGO4, TxtBxLOGO4Name and record ID 4.
        /// </summary>
        private void BtnUpdateLOGO4_Click(object sender, EventArgs e)
        {
            Image img = (GlobalTables.ImportImage());
            if (img != null)
            {
                pictureBoxLOGO4.BackgroundImage = img;
                pictureBoxLOGO4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                TxtBxLOGO4Name.Text = GlobalTables.ImageFileInfo.Name;
                //Update file
                GlobalTables.CompanyLOGOInfo = GlobalTables.GetCompanyInfoLOGOByID(4);
                GlobalTables.GetCompanyLogoInfoFromImageInfo(GlobalTables.ImageFileInfo);
                // ID 4 is forced after the info calls, so the save writes record 4.
                GlobalTables.CompanyLOGOInfo.ID = 4;
                GlobalTables.UpdateCompanyLOGOsDB(GlobalTables.CompanyLOGOInfo);
                // As with the other handlers, the header/footer previews and combos are rebuilt
                // from the in-memory list after the save.
                LoadHeadersAndFooters();
            }
            else
            {
                MessageBox.Show("No Image was selected", "IMAGE SELECTION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
    }
}
