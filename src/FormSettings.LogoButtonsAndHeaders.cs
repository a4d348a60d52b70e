/*
 * Manages the six company logo slots and the header and footer logo chosen for each document group
 * (sales, projects, tasks, general) on the settings form. The upload handlers for slots 5 and 6
 * import an image, preview it and write it to that slot's logo row. The delete handlers for slots
 * 1 to 6 overwrite the slot with the Camera1 placeholder image. An edit button enables a
 * header/footer combo pair. A combo change then rewrites that group's flag on every logo row and
 * disables the pair again. The handlers share GlobalTables.CompanyLOGOInfo and the cached
 * CompanyLOGOsList, and each handler that writes to the database refreshes that list afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using CentralizedManagementC.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using PictureBox = System.Windows.Forms.PictureBox;

namespace CentralizedManagementC
{
    public partial class FormSettings : Form1Template
    {
        #region FORM METHODS
        /// <summary>
        /// Uploads a new image into logo slot 5. GlobalTables.ImportImage returns null when no
        /// image is chosen, and then only a warning is shown, with no change to the preview, the
        /// text box or the database.
        /// </summary>
        private void BtnUpdateLOGO5_Click(object sender, EventArgs e)
        {
            var customerFilesImage = GlobalTables.ImportImage();
            if (customerFilesImage != null)
            {
                pictureBoxLOGO5.BackgroundImage = customerFilesImage;
                pictureBoxLOGO5.BackgroundImageLayout = ImageLayout.Zoom;
                // The displayed name is read from GlobalTables.ImageFileInfo after ImportImage has
                // returned.
                TxtBxLOGO5Name.Text = GlobalTables.ImageFileInfo.Name;
                // CompanyLOGOInfo is shared by every handler in this form, so it is first reloaded
                // with the stored row for ID 5 before any field is changed.
                GlobalTables.CompanyLOGOInfo = GlobalTables.GetCompanyInfoLOGOByID(5);
                GlobalTables.GetCompanyLogoInfoFromImageInfo(GlobalTables.ImageFileInfo);
                // ID is set to 5 after the image-info step, so the update on the next line targets
                // row 5 whatever that step left in the shared object.
                GlobalTables.CompanyLOGOInfo.ID = 5;
                GlobalTables.UpdateCompanyLOGOsDB(GlobalTables.CompanyLOGOInfo);
                // Called only after the database write, so the reload sees the new record for slot
                // 5.
                LoadHeadersAndFooters();
            }
            else
            {
                // The no-image branch returns without touching the shared CompanyLOGOInfo or the
                // database.
                MessageBox.Show(@"No Image was selected", @"IMAGE SELECTION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Same flow as the slot 5 upload, using pictureBoxLOGO6, TxtBxLOGO6Name and row ID 6.
        /// </summary>
        private void BtnUpdateLOGO6_Click(object sender, EventArgs e)
        {
            var customerFilesImage = GlobalTables.ImportImage();
            if (customerFilesImage != null)
            {
                pictureBoxLOGO6.BackgroundImage = customerFilesImage;
                pictureBoxLOGO6.BackgroundImageLayout = ImageLayout.Zoom;
                TxtBxLOGO6Name.Text = GlobalTables.ImageFileInfo.Name;
                GlobalTables.CompanyLOGOInfo = GlobalTables.GetCompanyInfoLOGOByID(6);
                GlobalTables.GetCompanyLogoInfoFromImageInfo(GlobalTables.ImageFileInfo);
                GlobalTables.CompanyLOGOInfo.ID = 6;
                GlobalTables.UpdateCompanyLOGOsDB(GlobalTables.CompanyLOGOInfo);
                LoadHeadersAndFooters();
            }
            else
            {
                MessageBox.Show(@"No Image was selected", @"IMAGE SELECTION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// "Deleting" slot 1 does not remove its row. The row is overwritten with the name "No LOGO
        /// IMAGE" and the Camera1 placeholder, so the slot still has an entry that the
        /// header/footer combos can list.
        /// </summary>
        private void BtnDeleteLOGO1_Click(object sender, EventArgs e)
        {
            pictureBoxLOGO1.BackgroundImage = Resources.Camera1;
            // The placeholder is stretched to fill the box, while imported logos use Zoom to keep
            // their aspect ratio.
            pictureBoxLOGO1.BackgroundImageLayout = ImageLayout.Stretch;
            TxtBxLOGO1Name.Text = @"No LOGO IMAGE";
            // The shared CompanyLOGOInfo is cleared first, so only the ID, name and file set below
            // are written, and nothing carries over from an earlier handler.
            GlobalTables.CompanyLOGOInfoClear();
            GlobalTables.CompanyLOGOInfo.ID = 1;
            GlobalTables.CompanyLOGOInfo.LOGOName = @"No LOGO IMAGE";
            // The placeholder is stored as PNG bytes, the same byte-array form that the combo
            // handlers later turn back into an image with ConvertByteArrayToImage.
            GlobalTables.CompanyLOGOInfo.LOGOFile = GlobalTables.ConvertImageToByteArray(Resources.Camera1, System.Drawing.Imaging.ImageFormat.Png);
            // Writes straight through dbCompanyLOGOs.UpdateByID, so the cached list is refreshed
            // explicitly on the next line. Without that refresh, the combo handlers would still
            // loop over and preview the old image.
            GlobalTables.dbCompanyLOGOs.UpdateByID(GlobalTables.CompanyLOGOInfo);
            GlobalTables.RefreshCompanyLOGOsList();
            LoadHeadersAndFooters();
        }

        /// <summary>
        /// Same reset as slot 1, applied to slot 2 with row ID 2.
        /// </summary>
        private void BtnDeleteLOGO2_Click(object sender, EventArgs e)
        {
            pictureBoxLOGO2.BackgroundImage = Resources.Camera1;
            pictureBoxLOGO2.BackgroundImageLayout = ImageLayout.Stretch;
            TxtBxLOGO2Name.Text = @"No LOGO IMAGE";
            GlobalTables.CompanyLOGOInfoClear();
            GlobalTables.CompanyLOGOInfo.ID = 2;
            GlobalTables.CompanyLOGOInfo.LOGOName = @"No LOGO IMAGE";
            GlobalTables.CompanyLOGOInfo.LOGOFile = GlobalTables.ConvertImageToByteArray(Resources.Camera1, System.Drawing.Imaging.ImageFormat.Png);
            GlobalTables.dbCompanyLOGOs.UpdateByID(GlobalTables.CompanyLOGOInfo);
            GlobalTables.RefreshCompanyLOGOsList();
            LoadHeadersAndFooters();
        }

        /// <summary>
        /// Same reset as slot 1, applied to slot 3 with row ID 3.
        /// </summary>
        private void BtnDeleteLOGO3_Click(object sender, EventArgs e)
        {
            pictureBoxLOGO3.BackgroundImage = Resources.Camera1;
            pictureBoxLOGO3.BackgroundImageLayout = ImageLayout.Stretch;
            TxtBxLOGO3Name.Text = @"No LOGO IMAGE";
            GlobalTables.CompanyLOGOInfoClear();
            GlobalTables.CompanyLOGOInfo.ID = 3;
            GlobalTables.CompanyLOGOInfo.LOGOName = @"No LOGO IMAGE";
            GlobalTables.CompanyLOGOInfo.LOGOFile = GlobalTables.ConvertImageToByteArray(Resources.Camera1, System.Drawing.Imaging.ImageFormat.Png);
            GlobalTables.dbCompanyLOGOs.UpdateByID(GlobalTables.CompanyLOGOInfo);
            GlobalTables.RefreshCompanyLOGOsList();
            LoadHeadersAndFooters();
        }

        /// <summary>
        /// Same reset as slot 1, applied to slot 4 with row ID 4.
        /// </summary>
        private void BtnDeleteLOGO4_Click(object sender, EventArgs e)
        {
            pictureBoxLOGO4.BackgroundImage = Resources.Camera1;
            pictureBoxLOGO4.BackgroundImageLayout = ImageLayout.Stretch;
            TxtBxLOGO4Name.Text = @"No LOGO IMAGE";
            GlobalTables.CompanyLOGOInfoClear();
            GlobalTables.CompanyLOGOInfo.ID = 4;
            GlobalTables.CompanyLOGOInfo.LOGOName = @"No LOGO IMAGE";
            GlobalTables.CompanyLOGOInfo.LOGOFile = GlobalTables.ConvertImageToByteArray(Resources.Camera1, System.Drawing.Imaging.ImageFormat.Png);
            GlobalTables.dbCompanyLOGOs.UpdateByID(GlobalTables.CompanyLOGOInfo);
            GlobalTables.RefreshCompanyLOGOsList();
            LoadHeadersAndFooters();
        }

        /// <summary>
        /// Same reset as slot 1, applied to slot 5 with row ID 5.
        /// </summary>
        private void BtnDeleteLOGO5_Click(object sender, EventArgs e)
        {
            pictureBoxLOGO5.BackgroundImage = Resources.Camera1;
            pictureBoxLOGO5.BackgroundImageLayout = ImageLayout.Stretch;
            TxtBxLOGO5Name.Text = @"No LOGO IMAGE";
            GlobalTables.CompanyLOGOInfoClear();
            GlobalTables.CompanyLOGOInfo.ID = 5;
            GlobalTables.CompanyLOGOInfo.LOGOName = @"No LOGO IMAGE";
            GlobalTables.CompanyLOGOInfo.LOGOFile = GlobalTables.ConvertImageToByteArray(Resources.Camera1, System.Drawing.Imaging.ImageFormat.Png);
            GlobalTables.dbCompanyLOGOs.UpdateByID(GlobalTables.CompanyLOGOInfo);
            GlobalTables.RefreshCompanyLOGOsList();
            LoadHeadersAndFooters();
        }

        /// <summary>
        /// Same reset as slot 1, applied to slot 6 with row ID 6.
        /// </summary>
        private void BtnDeleteLOGO6_Click(object sender, EventArgs e)
        {
            pictureBoxLOGO6.BackgroundImage = Resources.Camera1;
            pictureBoxLOGO6.BackgroundImageLayout = ImageLayout.Stretch;
            TxtBxLOGO6Name.Text = @"No LOGO IMAGE";
            GlobalTables.CompanyLOGOInfoClear();
            GlobalTables.CompanyLOGOInfo.ID = 6;
            GlobalTables.CompanyLOGOInfo.LOGOName = @"No LOGO IMAGE";
            GlobalTables.CompanyLOGOInfo.LOGOFile = GlobalTables.ConvertImageToByteArray(Resources.Camera1, System.Drawing.Imaging.ImageFormat.Png);
            GlobalTables.dbCompanyLOGOs.UpdateByID(GlobalTables.CompanyLOGOInfo);
            GlobalTables.RefreshCompanyLOGOsList();
            LoadHeadersAndFooters();
        }
        #endregion

        #region ACTIVATE COMBOBOXES
        /// <summary>
        /// Enabling the pair is the gate that the SelectedIndexChanged handlers below check.
        /// Changes raised while these combos are disabled write nothing.
        /// </summary>
        private void BtnEditHeadFootSales_Click(object sender, EventArgs e)
        {
            CBDocLOGONameHeaderSales.Enabled = true;
            CBDocLOGONameFooterSales.Enabled = true;
        }

        /// <summary>
        /// Opens the projects header and footer combos for one edit, in the same way as the sales
        /// pair.
        /// </summary>
        private void BtnEditHeadFootProjects_Click(object sender, EventArgs e)
        {
            CBDocLOGONameHeaderProjects.Enabled = true;
            CBDocLOGONameFooterProjects.Enabled = true;
        }

        /// <summary>
        /// Opens the tasks header and footer combos for one edit.
        /// </summary>
        private void BtnEditHeadFootTasks_Click(object sender, EventArgs e)
        {
            CBDocLOGONameHeaderTasks.Enabled = true;
            CBDocLOGONameFooterTasks.Enabled = true;
        }

        /// <summary>
        /// Opens the general header and footer combos for one edit.
        /// </summary>
        private void BtnEditHeadFootGeneral_Click(object sender, EventArgs e)
        {
            CBDocLOGONameHeaderGeneral.Enabled = true;
            CBDocLOGONameFooterGeneral.Enabled = true;
        }
        #endregion

        #region COMBOBOXES HEADERS AND FOOTERS
        /// <summary>
        /// Makes the selected logo the only sales header among the cached rows. Every row's flag is
        /// set to false, and the row whose ID equals EditValue is then set back to true. For
        /// example, with IDs 1 to 6 and EditValue 3, rows 1, 2, 4, 5 and 6 end false, and row 3
        /// goes false then true.
        /// </summary>
        private void CBDocLOGONameHeaderSales_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Acts only after BtnEditHeadFootSales has enabled the combo.
            if (CBDocLOGONameHeaderSales.Enabled)
            {
                // The preview starts as the placeholder. If no cached ID matches EditValue, it
                // stays that way and every sales header flag ends false.
                picBxDocLOGOHeaderSales.BackgroundImage = Resources.Camera1;
                picBxDocLOGOHeaderSales.BackgroundImageLayout = ImageLayout.Stretch;

                for (int i = 0; i < GlobalTables.CompanyLOGOsList.Count; i++)
                {
                    GlobalTables.dbCompanyLOGOs.UpdateSalesHeaderByID(GlobalTables.CompanyLOGOsList[i].ID, false);
                    // The cast needs EditValue to hold a boxed int that can be compared with the
                    // row IDs.
                    if (GlobalTables.CompanyLOGOsList[i].ID == (int)CBDocLOGONameHeaderSales.EditValue)
                    {
                        picBxDocLOGOHeaderSales.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                        picBxDocLOGOHeaderSales.BackgroundImageLayout = ImageLayout.Zoom;
                        GlobalTables.dbCompanyLOGOs.UpdateSalesHeaderByID(GlobalTables.CompanyLOGOsList[i].ID, true);
                    }
                }
                // The loop writes to the database only, so the cached list is reloaded to pick up
                // the new flags.
                GlobalTables.RefreshCompanyLOGOsList();
                // Both combos of the pair are disabled, so each further change needs another press
                // of the edit button.
                CBDocLOGONameHeaderSales.Enabled = false;
                CBDocLOGONameFooterSales.Enabled = false;
            }
        }

        /// <summary>
        /// Same single-selection rewrite as the sales header, applied to the sales footer flag. It
        /// also closes the sales header combo.
        /// </summary>
        private void CBDocLOGONameFooterSales_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CBDocLOGONameFooterSales.Enabled)
            {
                picBxDocLOGOFooterSales.BackgroundImage = Resources.Camera1;
                picBxDocLOGOFooterSales.BackgroundImageLayout = ImageLayout.Stretch;

                for (int i = 0; i < GlobalTables.CompanyLOGOsList.Count; i++)
                {
                    GlobalTables.dbCompanyLOGOs.UpdateSalesFooterByID(GlobalTables.CompanyLOGOsList[i].ID, false);
                    if (GlobalTables.CompanyLOGOsList[i].ID == (int)CBDocLOGONameFooterSales.EditValue)
                    {
                        picBxDocLOGOFooterSales.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                        picBxDocLOGOFooterSales.BackgroundImageLayout = ImageLayout.Zoom;
                        GlobalTables.dbCompanyLOGOs.UpdateSalesFooterByID(GlobalTables.CompanyLOGOsList[i].ID, true);
                    }
                }
                GlobalTables.RefreshCompanyLOGOsList();
                CBDocLOGONameHeaderSales.Enabled = false;
                CBDocLOGONameFooterSales.Enabled = false;
            }
        }

        /// <summary>
        /// Makes the selected logo the only projects header among the cached rows, using the same
        /// false-then-true pass over the list.
        /// </summary>
        private void CBDocLOGONameHeaderProjects_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CBDocLOGONameHeaderProjects.Enabled)
            {
                picBxDocLOGOHeaderPojects.BackgroundImage = Resources.Camera1;
                picBxDocLOGOHeaderPojects.BackgroundImageLayout = ImageLayout.Stretch;

                for (int i = 0; i < GlobalTables.CompanyLOGOsList.Count; i++)
                {
                    GlobalTables.dbCompanyLOGOs.UpdateProjectsHeaderByID(GlobalTables.CompanyLOGOsList[i].ID, false);
                    if (GlobalTables.CompanyLOGOsList[i].ID == (int)CBDocLOGONameHeaderProjects.EditValue)
                    {
                        picBxDocLOGOHeaderPojects.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                        picBxDocLOGOHeaderPojects.BackgroundImageLayout = ImageLayout.Zoom;
                        GlobalTables.dbCompanyLOGOs.UpdateProjectsHeaderByID(GlobalTables.CompanyLOGOsList[i].ID, true);
                    }
                }
                GlobalTables.RefreshCompanyLOGOsList();
                CBDocLOGONameHeaderProjects.Enabled = false;
                CBDocLOGONameFooterProjects.Enabled = false;
            }
        }

        /// <summary>
        /// Makes the selected logo the only projects footer, then refreshes the list and disables
        /// both projects combos.
        /// </summary>
        private void CBDocLOGONameFooterProjects_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (CBDocLOGONameFooterProjects.Enabled)
            {
                picBxDocLOGOFooterProjects.BackgroundImage = Resources.Camera1;
                picBxDocLOGOFooterProjects.BackgroundImageLayout = ImageLayout.Stretch;

                for (int i = 0; i < GlobalTables.CompanyLOGOsList.Count; i++)
                {
                    GlobalTables.dbCompanyLOGOs.UpdateProjectsFooterByID(GlobalTables.CompanyLOGOsList[i].ID, false);
                    if (GlobalTables.CompanyLOGOsList[i].ID == (int)CBDocLOGONameFooterProjects.EditValue)
                    {
                        picBxDocLOGOFooterProjects.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                        picBxDocLOGOFooterProjects.BackgroundImageLayout = ImageLayout.Zoom;
                        GlobalTables.dbCompanyLOGOs.UpdateProjectsFooterByID(GlobalTables.CompanyLOGOsList[i].ID, true);
                    }
                }
                GlobalTables.RefreshCompanyLOGOsList();
                CBDocLOGONameHeaderProjects.Enabled = false;
                CBDocLOGONameFooterProjects.Enabled = false;
            }
        }

        /// <summary>
        /// Makes the selected logo the only tasks header, with the placeholder shown when no ID
        /// matches.
        /// </summary>
        private void CBDocLOGONameHeaderTasks_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CBDocLOGONameHeaderTasks.Enabled)
            {
                picBxDocLOGOHeaderTasks.BackgroundImage = Resources.Camera1;
                picBxDocLOGOHeaderTasks.BackgroundImageLayout = ImageLayout.Stretch;

                for (int i = 0; i < GlobalTables.CompanyLOGOsList.Count; i++)
                {
                    GlobalTables.dbCompanyLOGOs.UpdateTasksHeaderByID(GlobalTables.CompanyLOGOsList[i].ID, false);
                    if (GlobalTables.CompanyLOGOsList[i].ID == (int)CBDocLOGONameHeaderTasks.EditValue)
                    {
                        picBxDocLOGOHeaderTasks.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                        picBxDocLOGOHeaderTasks.BackgroundImageLayout = ImageLayout.Zoom;
                        GlobalTables.dbCompanyLOGOs.UpdateTasksHeaderByID(GlobalTables.CompanyLOGOsList[i].ID, true);
                    }
                }
                GlobalTables.RefreshCompanyLOGOsList();
                CBDocLOGONameHeaderTasks.Enabled = false;
                CBDocLOGONameFooterTasks.Enabled = false;
            }
        }

        /// <summary>
        /// Makes the selected logo the only tasks footer, then refreshes the list and disables both
        /// tasks combos.
        /// </summary>
        private void CBDocLOGONameFooterTasks_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CBDocLOGONameFooterTasks.Enabled)
            {
                picBxDocLOGOFooterTasks.BackgroundImage = Resources.Camera1;
                picBxDocLOGOFooterTasks.BackgroundImageLayout = ImageLayout.Stretch;

                for (int i = 0; i < GlobalTables.CompanyLOGOsList.Count; i++)
                {
                    GlobalTables.dbCompanyLOGOs.UpdateTasksFooterByID(GlobalTables.CompanyLOGOsList[i].ID, false);
                    if (GlobalTables.CompanyLOGOsList[i].ID == (int)CBDocLOGONameFooterTasks.EditValue)
                    {
                        picBxDocLOGOFooterTasks.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                        picBxDocLOGOFooterTasks.BackgroundImageLayout = ImageLayout.Zoom;
                        GlobalTables.dbCompanyLOGOs.UpdateTasksFooterByID(GlobalTables.CompanyLOGOsList[i].ID, true);
                    }
                }
                GlobalTables.RefreshCompanyLOGOsList();
                CBDocLOGONameHeaderTasks.Enabled = false;
                CBDocLOGONameFooterTasks.Enabled = false;
            }
        }

        /// <summary>
        /// Makes the selected logo the only general header among the cached rows.
        /// </summary>
        private void CBDocLOGONameHeaderGeneral_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CBDocLOGONameHeaderGeneral.Enabled)
            {
                picBxDocLOGOHeaderGeneral.BackgroundImage = Resources.Camera1;
                picBxDocLOGOHeaderGeneral.BackgroundImageLayout = ImageLayout.Stretch;

                for (int i = 0; i < GlobalTables.CompanyLOGOsList.Count; i++)
                {
                    GlobalTables.dbCompanyLOGOs.UpdateGeneralHeaderByID(GlobalTables.CompanyLOGOsList[i].ID, false);
                    if (GlobalTables.CompanyLOGOsList[i].ID == (int)CBDocLOGONameHeaderGeneral.EditValue)
                    {
                        picBxDocLOGOHeaderGeneral.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                        picBxDocLOGOHeaderGeneral.BackgroundImageLayout = ImageLayout.Zoom;
                        GlobalTables.dbCompanyLOGOs.UpdateGeneralHeaderByID(GlobalTables.CompanyLOGOsList[i].ID, true);
                    }
                }
                GlobalTables.RefreshCompanyLOGOsList();
                CBDocLOGONameHeaderGeneral.Enabled = false;
                CBDocLOGONameFooterGeneral.Enabled = false;
            }
        }

        /// <summary>
        /// Makes the selected logo the only general footer, then refreshes the list and disables
        /// both general combos.
        /// </summary>
        private void CBDocLOGONameFooterGeneral_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CBDocLOGONameFooterGeneral.Enabled)
            {
                picBxDocLOGOFooterGeneral.BackgroundImage = Resources.Camera1;
                picBxDocLOGOFooterGeneral.BackgroundImageLayout = ImageLayout.Stretch;

                for (int i = 0; i < GlobalTables.CompanyLOGOsList.Count; i++)
                {
                    GlobalTables.dbCompanyLOGOs.UpdateGeneralFooterByID(GlobalTables.CompanyLOGOsList[i].ID, false);
                    if (GlobalTables.CompanyLOGOsList[i].ID == (int)CBDocLOGONameFooterGeneral.EditValue)
                    {
                        picBxDocLOGOFooterGeneral.BackgroundImage = GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile);
                        picBxDocLOGOFooterGeneral.BackgroundImageLayout = ImageLayout.Zoom;
                        GlobalTables.dbCompanyLOGOs.UpdateGeneralFooterByID(GlobalTables.CompanyLOGOsList[i].ID, true);
                    }
                }
                GlobalTables.RefreshCompanyLOGOsList();
                CBDocLOGONameHeaderGeneral.Enabled = false;
                CBDocLOGONameFooterGeneral.Enabled = false;
            }
        }
        #endregion

        /// <summary>
        /// Empties and then reloads every global table list when the form closes, so the rest of
        /// the program reads data that includes the edits made here.
        /// </summary>
        private void FormSettings_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clearing comes before loading, so the reloaded lists do not sit on top of stale
            // entries.
            GlobalTables.ClearAllTables();
            GlobalTables.LoadAllTableLists();
        }

        #region PARTE DEL DISEŃADOR - NO TOCAR
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components container only on an explicit Dispose, not when
            // running from a finalizer, and then lets the base form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
