/*
 * Loads US state rows into the database, either through a bulk stored procedure or from a CSV the
 * user picks, and then refreshes the shared GlobalTables.USStateList. The CSV path reads line by
 * line and turns empty cells into null. It skips header-like rows and inserts the rest one at a
 * time through GlobalTables.dbUSStates.
 */
using System;

using DevExpress.XtraGrid.Views.Grid;

using System.Windows.Forms;
using System.IO;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using CentralizedManagementC.Classes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace CentralizedManagementC.Classes
{
    public class ClsDBTablesImport
    {
        /// <summary>
        /// Set by the first failed insert so that only one error box appears; it is never reset, so
        /// later failures on this instance stay silent.
        /// </summary>
        bool FstPass = false;
        string[] dt;
        string FilePath = "";
        OpenFileDialog openFileDialog = new OpenFileDialog();

        public void Import_US_States()
        {
            GlobalTables.dbUSStates.Import_All_US_States();

        }
        public void USA_States_CSV()
        {
            // The filter pattern lets the dialog list only files named USA_States.csv.
            using (openFileDialog = new OpenFileDialog() { Filter = "Delimited File|USA_States.csv" })
            {
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    FilePath = openFileDialog.FileName;
                    using (var fileStream = File.Open(openFileDialog.FileName, FileMode.Open, FileAccess.Read))
                    using (var InitialDataCSVFile = new StreamReader(fileStream))
                    {
                        while (!InitialDataCSVFile.EndOfStream)
                        {
                            // Splits on every comma with no quote handling, so "a,,b" gives three
                            // cells with the middle one empty.
                            string[] data = InitialDataCSVFile.ReadLine().Split(',');
                            dt = new string[data.Length];
                            for (int i = 0; i < data.Length; i++)
                            {
                                if (data[i] == "")
                                {
                                    data[i] = null;
                                }
                                dt[i] = data[i];
                            }
                            // Skips a header line whose first cell is LongName and any line whose
                            // first cell is 0.
                            if (dt[0] != "LongName" && dt[0] != "0")
                            {
                                try
                                {
                                    GlobalTables.dbUSStates.InsertNew(dt);
                                }
                                catch (Exception ex)
                                {
                                    if (!FstPass) MessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    if (!FstPass) FstPass = true;
                                }
                            }
                        }
                    }

                }
            }
            // Runs even when the dialog is cancelled; Clear empties the old list for any code
            // still holding it, and then GetAll supplies a new one.
            GlobalTables.USStateList.Clear();
            GlobalTables.USStateList = GlobalTables.dbUSStates.GetAll();

        }
    }
}
