/*
 * Moves notes and document records between the shared static lists and info objects, the database
 * helpers, and DataTables used for display. Notes flow from MyNotesList through a filter into
 * table rows, and edited rows are read back into the shared MyNotesInfo object. Documents use the
 * same pattern with DocumentList, DocumentInfo and DocumentFileInfo. Many methods write their
 * result into these shared fields as well as, or instead of, returning it, so callers must read
 * the field right after the call before another method replaces it. Integer codes in MyNotesOf
 * choose which parent-link column a note is tied to.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace CentralizedManagementC.Classes
{
    public static partial class GlobalTables
    {
        #region MyNotes

        /// <summary>
        /// Builds a detached row from the note's fields, with no Rows.Add call. The column names
        /// must exist in the table or the indexer throws, so the table schema has to match this
        /// list. Note that NoteDate is written back onto MyNotesInfo itself when it is at or before
        /// NullDate, so the caller's object is changed as a side effect.
        /// </summary>
        public static DataRow GetMyNoteDataRow(DataTable myNotesDataTable, ClsMyNotes MyNotesInfo)
        {
            DataRow myNotesDataTableRow = myNotesDataTable.NewRow();

            myNotesDataTableRow["Id"] = MyNotesInfo.Id;
            myNotesDataTableRow["IDSort"] = MyNotesInfo.IDSort;
            myNotesDataTableRow["ContactId"] = MyNotesInfo.ContactId;

            myNotesDataTableRow["PersonID"] = MyNotesInfo.PersonID;
            myNotesDataTableRow["ProjectID"] = MyNotesInfo.ProjectID;
            myNotesDataTableRow["TaskID"] = MyNotesInfo.TaskID;

            myNotesDataTableRow["EstimateID"] = MyNotesInfo.EstimateID;
            myNotesDataTableRow["QuoteID"] = MyNotesInfo.QuoteID;
            myNotesDataTableRow["RiskID"] = MyNotesInfo.RiskID;

            myNotesDataTableRow["MeetingID"] = MyNotesInfo.MeetingID;
            myNotesDataTableRow["EmailID"] = MyNotesInfo.EmailID;
            myNotesDataTableRow["BusinessID"] = MyNotesInfo.BusinessID;

            myNotesDataTableRow["EvaluationID"] = MyNotesInfo.EvaluationID;
            myNotesDataTableRow["DocID"] = MyNotesInfo.DocID;
            myNotesDataTableRow["DocAccessID"] = MyNotesInfo.DocAccessID;

            myNotesDataTableRow["POID"] = MyNotesInfo.POID;
            myNotesDataTableRow["COID"] = MyNotesInfo.COID;
            myNotesDataTableRow["IncoiveID"] = MyNotesInfo.IncoiveID;

            myNotesDataTableRow["CostBreakdownID"] = MyNotesInfo.CostBreakdownID;
            myNotesDataTableRow["PriceTableID"] = MyNotesInfo.PriceTableID;

            // An unset or placeholder date is replaced by the current time before it is stored.
            // For example, a note whose NoteDate equals NullDate leaves here dated today, and the
            // caller's object now carries that date too.
            if (MyNotesInfo.NoteDate <= NullDate)
            {
                MyNotesInfo.NoteDate = System.DateTime.Now;
            }
            // Only the short date string is stored, so the time of day from DateTime.Now or from
            // the note is dropped in the row.
            myNotesDataTableRow["NoteDate"] = MyNotesInfo.NoteDate.ToShortDateString();
            myNotesDataTableRow["Title"] = MyNotesInfo.Title;
            myNotesDataTableRow["MyNote"] = MyNotesInfo.MyNote;
            myNotesDataTableRow["HideNote"] = MyNotesInfo.HideNote;

            return myNotesDataTableRow;
        }
        /// <summary>
        /// Prepares a row the caller already owns. It writes placeholder note text and today's
        /// date, then links the row to one parent record chosen by the MyNotesOf code. At most one
        /// link column is set. A zero MyNotesOfID, or a code with no branch here (1, 8 or anything
        /// above 19), leaves every link column as it was.
        /// </summary>
        public static DataRow GetNewMyNotesDataTableRow(DataRow MyNotesDataTableRow, int MyNotesOf, long MyNotesOfID)
        {
            MyNotesDataTableRow["MyNote"] = "ENTER NEW NOTE HERE";
            MyNotesDataTableRow["NoteDate"] = System.DateTime.Now.ToShortDateString();


            // Each branch checks both the code and a non-zero ID. For example, MyNotesOf 3 with ID
            // 42 sets ProjectID to 42, while MyNotesOf 3 with ID 0 sets nothing.
            if (MyNotesOf == 2 && MyNotesOfID != 0) //enum.MyNotesOf.Person
            {
                MyNotesDataTableRow["PersonID"] = (int)MyNotesOfID;
            }
            else if (MyNotesOf == 3 && MyNotesOfID != 0) // Project
            {
                MyNotesDataTableRow["ProjectID"] = (int)MyNotesOfID;
            }
            else if (MyNotesOf == 4 && MyNotesOfID != 0) // Task
            {
                // Task, email, doc and doc-access links are written as long, and the other links
                // as int. This matches the casts used when the row is read back in
                // GetMyNotesInfoFromDataRow.
                MyNotesDataTableRow["TaskID"] = (long)MyNotesOfID;
            }
            else if (MyNotesOf == 5 && MyNotesOfID != 0) // Est
            {
                MyNotesDataTableRow["EstimateID"] = (int)MyNotesOfID;
            }

            else if (MyNotesOf == 6 && MyNotesOfID != 0) // Quote
            {
                MyNotesDataTableRow["QuoteID"] = (int)MyNotesOfID;
            }
            else if (MyNotesOf == 7 && MyNotesOfID != 0) // Risk
            {
                MyNotesDataTableRow["RiskID"] = (int)MyNotesOfID;
            }
            else if (MyNotesOf == 9 && MyNotesOfID != 0) // Mtng 

            {
                MyNotesDataTableRow["MeetingID"] = (int)MyNotesOfID;
            }
            else if (MyNotesOf == 10 && MyNotesOfID != 0) // email 
            {
                MyNotesDataTableRow["EmailID"] = (long)MyNotesOfID;
            }

            else if (MyNotesOf == 11 && MyNotesOfID != 0) // Business
            {
                MyNotesDataTableRow["BusinessID"] = (int)MyNotesOfID;
            }
            else if (MyNotesOf == 12 && MyNotesOfID != 0) // Evaluation
            {
                MyNotesDataTableRow["EvaluationID"] = (int)MyNotesOfID;
            }
            else if (MyNotesOf == 13 && MyNotesOfID != 0) // Doc
            {
                MyNotesDataTableRow["DocID"] = (long)MyNotesOfID;
            }
            else if (MyNotesOf == 14 && MyNotesOfID != 0) // Doc Access
            {
                MyNotesDataTableRow["DocAccessID"] = (long)MyNotesOfID;
            }
            else if (MyNotesOf == 15 && MyNotesOfID != 0) // Purchases
            {
                MyNotesDataTableRow["POID"] = (int)MyNotesOfID;
            }
            else if (MyNotesOf == 16 && MyNotesOfID != 0) // Change Orders
            {
                MyNotesDataTableRow["COID"] = (int)MyNotesOfID;
            }
            else if (MyNotesOf == 17 && MyNotesOfID != 0) // Incoive
            {
                MyNotesDataTableRow["IncoiveID"] = (int)MyNotesOfID;
            }
            else if (MyNotesOf == 18 && MyNotesOfID != 0) // CostBreakdown
            {
                MyNotesDataTableRow["CostBreakdownID"] = (int)MyNotesOfID;
            }
            else if (MyNotesOf == 19 && MyNotesOfID != 0) // PriceTable
            {
                MyNotesDataTableRow["PriceTableID"] = (int)MyNotesOfID;
            }




            return MyNotesDataTableRow;
        }

        /// <summary>
        /// Fills the shared MyNotesInfo from a row and returns nothing, so the caller reads
        /// MyNotesInfo afterwards. Every field is assigned on both branches, so no value from an
        /// earlier note survives.
        /// </summary>
        public static void GetMyNotesInfoFromDataRow(DataRow MyNotesDataTableRow)
        {
            MyNotesInfoClear();

            // DBNull.ToString() returns an empty string, so each test sends null columns to the
            // else default. The casts unbox directly, so each column's stored type must match
            // exactly: an int in a long column throws InvalidCastException.
            if (MyNotesDataTableRow["Id"].ToString() != "") { MyNotesInfo.Id = (long)MyNotesDataTableRow["Id"]; } else { MyNotesInfo.Id = 0; }
            if (MyNotesDataTableRow["IDSort"].ToString() != "") { MyNotesInfo.IDSort = (int)MyNotesDataTableRow["IDSort"]; } else { MyNotesInfo.IDSort = 0; }
            // A missing ContactId falls back to the logged-in user's ID instead of 0, so a row
            // with no owner is treated as the current user's note.
            if (MyNotesDataTableRow["ContactId"].ToString() != "") { MyNotesInfo.ContactId = (int)MyNotesDataTableRow["ContactId"]; } else { MyNotesInfo.ContactId = LoggedInUser.ID; }
            if (MyNotesDataTableRow["PersonID"].ToString() != "") { MyNotesInfo.PersonID = (int)MyNotesDataTableRow["PersonID"]; } else { MyNotesInfo.PersonID = 0; }
            if (MyNotesDataTableRow["ProjectID"].ToString() != "") { MyNotesInfo.ProjectID = (int)MyNotesDataTableRow["ProjectID"]; } else { MyNotesInfo.ProjectID = 0; }
            if (MyNotesDataTableRow["TaskID"].ToString() != "") { MyNotesInfo.TaskID = (long)MyNotesDataTableRow["TaskID"]; } else { MyNotesInfo.TaskID = 0; }
            if (MyNotesDataTableRow["EstimateID"].ToString() != "") { MyNotesInfo.EstimateID = (int)MyNotesDataTableRow["EstimateID"]; } else { MyNotesInfo.EstimateID = 0; }
            if (MyNotesDataTableRow["QuoteID"].ToString() != "") { MyNotesInfo.QuoteID = (int)MyNotesDataTableRow["QuoteID"]; } else { MyNotesInfo.QuoteID = 0; }
            if (MyNotesDataTableRow["RiskID"].ToString() != "") { MyNotesInfo.RiskID = (int)MyNotesDataTableRow["RiskID"]; } else { MyNotesInfo.RiskID = 0; }
            if (MyNotesDataTableRow["MeetingID"].ToString() != "") { MyNotesInfo.MeetingID = (int)MyNotesDataTableRow["MeetingID"]; } else { MyNotesInfo.MeetingID = 0; }
            if (MyNotesDataTableRow["EmailID"].ToString() != "") { MyNotesInfo.EmailID = (long)MyNotesDataTableRow["EmailID"]; } else { MyNotesInfo.EmailID = 0; }
            if (MyNotesDataTableRow["BusinessID"].ToString() != "") { MyNotesInfo.BusinessID = (int)MyNotesDataTableRow["BusinessID"]; } else { MyNotesInfo.BusinessID = 0; }
            if (MyNotesDataTableRow["EvaluationID"].ToString() != "") { MyNotesInfo.EvaluationID = (int)MyNotesDataTableRow["EvaluationID"]; } else { MyNotesInfo.EvaluationID = 0; }
            if (MyNotesDataTableRow["DocID"].ToString() != "") { MyNotesInfo.DocID = (long)MyNotesDataTableRow["DocID"]; } else { MyNotesInfo.DocID = 0; }
            if (MyNotesDataTableRow["DocAccessID"].ToString() != "") { MyNotesInfo.DocAccessID = (long)MyNotesDataTableRow["DocAccessID"]; } else { MyNotesInfo.DocAccessID = 0; }
            if (MyNotesDataTableRow["POID"].ToString() != "") { MyNotesInfo.POID = (int)MyNotesDataTableRow["POID"]; } else { MyNotesInfo.POID = 0; }
            if (MyNotesDataTableRow["COID"].ToString() != "") { MyNotesInfo.COID = (int)MyNotesDataTableRow["COID"]; } else { MyNotesInfo.COID = 0; }
            if (MyNotesDataTableRow["IncoiveID"].ToString() != "") { MyNotesInfo.IncoiveID = (int)MyNotesDataTableRow["IncoiveID"]; } else { MyNotesInfo.IncoiveID = 0; }
            if (MyNotesDataTableRow["CostBreakdownID"].ToString() != "") { MyNotesInfo.CostBreakdownID = (int)MyNotesDataTableRow["CostBreakdownID"]; } else { MyNotesInfo.CostBreakdownID = 0; }
            if (MyNotesDataTableRow["PriceTableID"].ToString() != "") { MyNotesInfo.PriceTableID = (int)MyNotesDataTableRow["PriceTableID"]; } else { MyNotesInfo.PriceTableID = 0; }
            // A null date becomes NullDate. When the note is turned back into a row by
            // GetMyNoteDataRow, that value is then replaced with the current time.
            if (MyNotesDataTableRow["NoteDate"].ToString() != "") { MyNotesInfo.NoteDate = (DateTime)MyNotesDataTableRow["NoteDate"]; } else { MyNotesInfo.NoteDate = NullDate; }
            // An empty title or note text also fails the test, so both DBNull and "" become null
            // here.
            if (MyNotesDataTableRow["Title"].ToString() != "") { MyNotesInfo.Title = (string)MyNotesDataTableRow["Title"]; } else { MyNotesInfo.Title = null; }
            if (MyNotesDataTableRow["MyNote"].ToString() != "") { MyNotesInfo.MyNote = (string)MyNotesDataTableRow["MyNote"]; } else { MyNotesInfo.MyNote = null; }
            if (MyNotesDataTableRow["HideNote"].ToString() != "") { MyNotesInfo.HideNote = (bool)MyNotesDataTableRow["HideNote"]; } else { MyNotesInfo.HideNote = false; }
        }
        /// <summary>
        /// Clears the given table and refills it from MyNotesList with the notes that match the
        /// filter, then returns the same table instance. RefreshMyNotesList runs first, so the
        /// filter reads the list that call leaves behind. When ShowAllHidden is false, notes with
        /// HideNote set are skipped before any link test. MyNotesOf 1 accepts every note that
        /// passes the hidden check. Codes with no branch (for example 8) accept none.
        /// </summary>
        public static DataTable LoadMyNotesDataTable(DataTable myNotesDataTable, bool ShowAllHidden, int MyNotesOf, long MyNotesOfID)
        {
            RefreshMyNotesList();
            // The rows are cleared so that repeated loads into the same table replace its contents
            // and do not append duplicates.
            if (myNotesDataTable.Rows.Count > 0) { myNotesDataTable.Rows.Clear(); }

            for (int i = 0; i < MyNotesList.Count; i++)
            {
                bool InsertLine = false;

                // In this branch hidden and visible notes are both considered. The link tests
                // below are the same ones used in the visible-only branch.
                if (ShowAllHidden)
                {
                    if (MyNotesOf == 1)
                    {
                        InsertLine = true;
                    }
                    if (MyNotesOf == 11)
                    {
                        // An ID of 0 means "any note linked to some business": a BusinessID of 7
                        // passes and 0 fails. A positive ID needs an exact match. A negative ID
                        // passes neither test, so no note is accepted.
                        if (MyNotesOfID == 0 && MyNotesList[i].BusinessID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].BusinessID)
                        {
                            InsertLine = true;
                        }
                    }
                    // The blocks are separate ifs, not else-ifs. Only the block whose code equals
                    // MyNotesOf can set InsertLine, so their order does not affect the result.
                    if (MyNotesOf == 16)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].COID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].COID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 18)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].CostBreakdownID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].CostBreakdownID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 13)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].DocID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].DocID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 14)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].DocAccessID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].DocAccessID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 10)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].EmailID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].EmailID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 5)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].EstimateID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].EstimateID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 12)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].EvaluationID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].EvaluationID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 17)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].IncoiveID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].IncoiveID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 9)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].MeetingID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].MeetingID)
                        {
                            InsertLine = true;
                        }
                    }
                    // Worked case: with MyNotesOf 2 and MyNotesOfID 15, a note with PersonID 15 is
                    // inserted. A note with PersonID 0, or with PersonID 16, is not.
                    if (MyNotesOf == 2)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].PersonID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].PersonID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 19)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].PriceTableID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].PriceTableID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 3)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].ProjectID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].ProjectID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 15)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].POID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].POID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 6)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].QuoteID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].QuoteID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 7)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].RiskID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].RiskID)
                        {
                            InsertLine = true;
                        }
                    }
                    // TaskID is compared as a long against the long MyNotesOfID. The int-typed
                    // links widen to long for the same comparison.
                    if (MyNotesOf == 4)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].TaskID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].TaskID)
                        {
                            InsertLine = true;
                        }
                    }
                }
                else if (!ShowAllHidden && !MyNotesList[i].HideNote)
                {
                    // Only notes with HideNote false reach this branch. It repeats the
                    // code-by-code link tests of the branch above, so a change to one filter has
                    // to be made in both branches.
                    if (MyNotesOf == 1)
                    {
                        InsertLine = true;
                    }
                    if (MyNotesOf == 11)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].BusinessID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].BusinessID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 16)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].COID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].COID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 18)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].CostBreakdownID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].CostBreakdownID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 13)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].DocID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].DocID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 14)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].DocAccessID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].DocAccessID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 10)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].EmailID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].EmailID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 5)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].EstimateID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].EstimateID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 12)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].EvaluationID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].EvaluationID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 17)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].IncoiveID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].IncoiveID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 9)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].MeetingID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].MeetingID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 2)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].PersonID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].PersonID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 19)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].PriceTableID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].PriceTableID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 3)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].ProjectID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].ProjectID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 15)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].POID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].POID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 6)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].QuoteID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].QuoteID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 7)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].RiskID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].RiskID)
                        {
                            InsertLine = true;
                        }
                    }
                    if (MyNotesOf == 4)
                    {
                        if (MyNotesOfID == 0 && MyNotesList[i].TaskID > 0)
                        {
                            InsertLine = true;
                        }
                        else if (MyNotesOfID > 0 && MyNotesOfID == MyNotesList[i].TaskID)
                        {
                            InsertLine = true;
                        }
                    }
                }

                // Matching notes are added in MyNotesList order, so the table keeps the order in
                // which the list holds the notes.
                if (InsertLine)
                {
                    myNotesDataTable = InsertNote(myNotesDataTable, MyNotesList[i]);
                }

            }

            return myNotesDataTable;
        }

        /// <summary>
        /// Appends one note as a new row and returns the same table so calls can be chained.
        /// Through GetMyNoteDataRow, a note dated at or before NullDate is re-dated to now on the
        /// passed object.
        /// </summary>
        public static DataTable InsertNote(DataTable myNotesDataTable, ClsMyNotes MyNotesInfo)
        {
            DataRow row = myNotesDataTable.NewRow();
            // The row that is added is the one GetMyNoteDataRow builds from the same table, so its
            // schema matches the table.
            row = GlobalTables.GetMyNoteDataRow(myNotesDataTable, MyNotesInfo);
            myNotesDataTable.Rows.Add(row);

            return myNotesDataTable;
        }

        /// <summary>
        /// Returns the next IDSort for the note's contact: the IDSort of the last note in the list
        /// from GetByContactID, plus one, or 1 when that contact has no notes. For example, if the
        /// last note has IDSort 7, the result is 8. It reads the last entry, not the highest value,
        /// so the result depends on the order the database helper returns.
        /// </summary>
        public static int GetNextIDSortFromMyNotes(ClsMyNotes myNotesinfo)
        {
            int IDSort = 1;
            int contactId = myNotesinfo.ContactId;
            // The shared MyNotesList is replaced with only this contact's notes. After this call
            // it no longer holds whatever LoadMyNotesDataTable or other code last put in it.
            MyNotesList = new List<ClsMyNotes>();
            MyNotesList = dbMyNotes.GetByContactID(contactId);

            if (MyNotesList.Count > 0)
            {
                int InitRows = MyNotesList.Count - 1;
                IDSort = MyNotesList[InitRows].IDSort;
                IDSort++;
            }
            return IDSort;
        }

        #endregion


        #region Doc

        /// <summary>
        /// Replaces the shared DocumentInfo with a new instance, so every field returns to its
        /// constructor default before it is filled.
        /// </summary>
        public static void DocumentInfoClear()
        {
            DocumentInfo = new ClsDocuments();
        }
        /// <summary>
        /// Replaces the shared DocumentFileInfo with a new instance in the same way.
        /// </summary>
        public static void DocumentFileInfoClear()
        {
            DocumentFileInfo = new ClsDocumentFile();
        }

        #region Docs DatatTable
        /// <summary>
        /// Defines the document grid schema. The column types here must match the unboxing casts in
        /// GetDocumentInfoFromDataRow and GetDocumentFileFromDataRow. For example, ID and TaskID
        /// are long and must be read as long, or the cast throws.
        /// </summary>
        public static DataTable CreateDocumentsDataTable()
        {
            DataTable myDataTable = new DataTable();

            myDataTable.Columns.Add("ID", typeof(long));
            myDataTable.Columns.Add("EstimateID", typeof(int));
            myDataTable.Columns.Add("ProjectID", typeof(int));
            myDataTable.Columns.Add("TaskID", typeof(long));
            myDataTable.Columns.Add("TaskWO", typeof(string));
            myDataTable.Columns.Add("ContactID", typeof(int));
            myDataTable.Columns.Add("CustomerID", typeof(int));
            myDataTable.Columns.Add("CustomerCompany", typeof(int));
            myDataTable.Columns.Add("DocumentType", typeof(int));
            myDataTable.Columns.Add("Type", typeof(string));
            myDataTable.Columns.Add("Name", typeof(string));
            // The file bytes are held in the table next to the metadata, and
            // GetDocumentFileFromDataRow reads them back separately.
            myDataTable.Columns.Add("Document", typeof(byte[]));

            return myDataTable;
        }

        /// <summary>
        /// Builds a detached row from the metadata and the supplied bytes. The caller adds it to
        /// the table. A null Document is stored as given.
        /// </summary>
        public static DataRow GetDocumentDataTableRowFromInfo(DataTable documentsDataTable, ClsDocuments documentInfo, byte[] Document)
        {
            DataRow row = documentsDataTable.NewRow();
            row["ID"] = documentInfo.ID;
            row["EstimateID"] = documentInfo.EstimateID;
            row["ProjectID"] = documentInfo.ProjectID;
            row["TaskID"] = documentInfo.TaskID;
            row["TaskWO"] = documentInfo.TaskWO;
            row["ContactID"] = documentInfo.ContactID;
            row["CustomerID"] = documentInfo.CustomerID;
            row["CustomerCompany"] = documentInfo.CustomerCompany;
            row["DocumentType"] = documentInfo.DocumentType;
            row["Type"] = documentInfo.Type;
            row["Name"] = documentInfo.Name;
            row["Document"] = Document;

            return row;
        }

        #endregion


        #region Old Docs Get Info
        /// <summary>
        /// Searches the cached DocumentList, with no database query for the metadata, and copies
        /// the first match field by field into a fresh DocumentInfo. It then loads the matching
        /// file record into DocumentFileInfo. With no match, DocumentInfo is left empty and
        /// DocumentFileInfo is not touched.
        /// </summary>
        public static void GetDocumentInfoByID(long ID)
        {
            DocumentInfoClear();
            for (int i = 0; i < DocumentList.Count; i++)
            {
                if (DocumentList[i].ID == ID)
                {
                    DocumentInfo.ID = DocumentList[i].ID;
                    DocumentInfo.EstimateID = DocumentList[i].EstimateID;
                    DocumentInfo.ProjectID = DocumentList[i].ProjectID;
                    DocumentInfo.TaskID = DocumentList[i].TaskID;
                    DocumentInfo.TaskWO = DocumentList[i].TaskWO;
                    DocumentInfo.ContactID = DocumentList[i].ContactID;
                    DocumentInfo.CustomerID = DocumentList[i].CustomerID;
                    DocumentInfo.CustomerCompany = DocumentList[i].CustomerCompany;
                    DocumentInfo.DocumentType = DocumentList[i].DocumentType;
                    DocumentInfo.Type = DocumentList[i].Type;
                    DocumentInfo.Name = DocumentList[i].Name;
                    // The file lookup queries the database and replaces the shared
                    // DocumentFileList and DocumentFileInfo, so both reflect this ID after the
                    // call.
                    GetDocumentFileInfoByDocumentID(ID);

                    // Setting the index to Count ends the loop, so only the first document with
                    // this ID is used.
                    i = DocumentList.Count;
                }
            }
        }
        /// <summary>
        /// Returns nothing. It sets DocumentInfo to the first cached document whose ProjectID
        /// matches and stops there. With no match, or an empty list, DocumentInfo stays the fresh
        /// empty instance from DocumentInfoClear. Unlike the ID lookup, it does not load file data.
        /// </summary>
        public static void GetDocumentInfoByProjectID(int ProjectID)
        {
            DocumentInfoClear();
            if (DocumentList.Count > 0)
            {
                for (int i = 0; i < DocumentList.Count; i++)
                {
                    if (DocumentList[i].ProjectID == ProjectID)
                    {
                        // The list entry itself is assigned here, not copied field by field as in
                        // GetDocumentInfoByID.
                        DocumentInfo = DocumentList[i];
                        i = DocumentList.Count;
                    }
                }
            }
        }

        /// <summary>
        /// Loads every file record for the document, keeps the first one in DocumentFileInfo and
        /// returns it. With no records, the result is a fresh empty ClsDocumentFile rather than
        /// null, so callers get an object either way.
        /// </summary>
        public static ClsDocumentFile GetDocumentFileInfoByDocumentID(long DocumentID)
        {
            DocumentFileInfoClear();
            DocumentFileList = new List<ClsDocumentFile>();
            DocumentFileList = dbDocument.GetDocumentFileByDocumentID(DocumentID);
            if (DocumentFileList.Count > 0)
            {
                DocumentFileInfo = DocumentFileList[0];
            }
            return DocumentFileInfo;
        }
        #endregion

        /// <summary>
        /// Reloads the shared DocumentList from the database and also returns it, so the lookups
        /// above work on current data only after this has run.
        /// </summary>
        public static List<ClsDocuments> RefreshDocumentList()
        {
            DocumentList = new List<ClsDocuments>();
            DocumentList = dbDocument.GetAll();

            return DocumentList;
        }

        /// <summary>
        /// Converts every table row into a document info object, in row order. The local list has
        /// the same name as the shared DocumentList field and hides it, so the shared list is not
        /// changed here.
        /// </summary>
        public static List<ClsDocuments> GetDocumentListFromDataTable(DataTable DocumentDataTable)
        {
            List<ClsDocuments> DocumentList = new List<ClsDocuments>();
            for (int i = 0; i < DocumentDataTable.Rows.Count; i++)
            {
                // Each call first replaces the shared DocumentInfo with a new instance, so the
                // object added next is a different one for every row. After the loop, DocumentInfo
                // refers to the last row's object.
                GetDocumentInfoFromDataRow(DocumentDataTable.Rows[i]);
                DocumentList.Add(DocumentInfo);
            }
            return DocumentList;
        }

        /// <summary>
        /// Reads one row into a fresh shared DocumentInfo and returns that same object. The
        /// Document byte column is not read here; use GetDocumentFileFromDataRow for it.
        /// </summary>
        public static ClsDocuments GetDocumentInfoFromDataRow(DataRow DocumentsDataTableRow)
        {
            DocumentInfoClear();

            // DBNull.ToString() is empty, so null cells fall to the defaults: 0 for IDs, "" for
            // TaskWO and Name. Direct unboxing means the cell types must match
            // CreateDocumentsDataTable.
            if (DocumentsDataTableRow["ID"].ToString() != "") { DocumentInfo.ID = (long)DocumentsDataTableRow["ID"]; } else { DocumentInfo.ID = 0; }
            if (DocumentsDataTableRow["EstimateID"].ToString() != "") { DocumentInfo.EstimateID = (int)DocumentsDataTableRow["EstimateID"]; } else { DocumentInfo.EstimateID = 0; }
            if (DocumentsDataTableRow["ProjectID"].ToString() != "") { DocumentInfo.ProjectID = (int)DocumentsDataTableRow["ProjectID"]; } else { DocumentInfo.ProjectID = 0; }
            if (DocumentsDataTableRow["TaskID"].ToString() != "") { DocumentInfo.TaskID = (long)DocumentsDataTableRow["TaskID"]; } else { DocumentInfo.TaskID = 0; }
            if (DocumentsDataTableRow["TaskWO"].ToString() != "") { DocumentInfo.TaskWO = (string)DocumentsDataTableRow["TaskWO"]; } else { DocumentInfo.TaskWO = ""; }
            if (DocumentsDataTableRow["ContactID"].ToString() != "") { DocumentInfo.ContactID = (int)DocumentsDataTableRow["ContactID"]; } else { DocumentInfo.ContactID = 0; }
            if (DocumentsDataTableRow["CustomerID"].ToString() != "") { DocumentInfo.CustomerID = (int)DocumentsDataTableRow["CustomerID"]; } else { DocumentInfo.CustomerID = 0; }
            if (DocumentsDataTableRow["CustomerCompany"].ToString() != "") { DocumentInfo.CustomerCompany = (int)DocumentsDataTableRow["CustomerCompany"]; } else { DocumentInfo.CustomerCompany = 0; }
            if (DocumentsDataTableRow["DocumentType"].ToString() != "") { DocumentInfo.DocumentType = (int)DocumentsDataTableRow["DocumentType"]; } else { DocumentInfo.DocumentType = 0; }
            // A missing or empty Type defaults to the literal "Pdf" rather than an empty string.
            if (DocumentsDataTableRow["Type"].ToString() != "") { DocumentInfo.Type = (string)DocumentsDataTableRow["Type"]; } else { DocumentInfo.Type = "Pdf"; }
            if (DocumentsDataTableRow["Name"].ToString() != "") { DocumentInfo.Name = (string)DocumentsDataTableRow["Name"]; } else { DocumentInfo.Name = ""; }

            return DocumentInfo;
        }

        /// <summary>
        /// Returns the stored bytes, or null when the cell is DBNull. byte[].ToString() gives the
        /// type name, never "", so any stored array, even an empty one, takes the cast branch.
        /// </summary>
        public static byte[] GetDocumentFileFromDataRow(DataRow DocumentsDataTableRow)
        {
            byte[] Document;
            if (DocumentsDataTableRow["Document"].ToString() != "") { Document = (byte[])DocumentsDataTableRow["Document"]; } else { Document = null; }

            return Document;
        }



        /// <summary>
        /// Returns the ID of the first document from GetAllByDescending, or 0 when that list is
        /// empty. It changes no shared field.
        /// </summary>
        public static long GetNewestDocumentID()
        {
            long DocumentID = 0;
            List<ClsDocuments> NewestList = new List<ClsDocuments>();
            NewestList = dbDocument.GetAllByDescending();
            if (NewestList.Count > 0)
            {
                DocumentID = NewestList[0].ID;
            }
            else
            {
                DocumentID = 0;
            }
            return DocumentID;
        }

        /// <summary>
        /// Fills DocumentInfo from the first document returned by GetAllByDescending. With an empty
        /// result, DocumentInfo stays the fresh empty instance. Unlike GetDocumentInfoByID, it does
        /// not load file data into DocumentFileInfo.
        /// </summary>
        public static void GetNewestDocumentInfo()
        {
            DocumentInfoClear();
            List<ClsDocuments> NewestList = new List<ClsDocuments>();
            NewestList = dbDocument.GetAllByDescending();
            if (NewestList.Count != 0)
            {
                // Fields are copied one by one into the new DocumentInfo instead of assigning the
                // list entry, as GetDocumentInfoByID does.
                DocumentInfo.ID = NewestList[0].ID;
                DocumentInfo.EstimateID = NewestList[0].EstimateID;
                DocumentInfo.ProjectID = NewestList[0].ProjectID;
                DocumentInfo.TaskID = NewestList[0].TaskID;
                DocumentInfo.TaskWO = NewestList[0].TaskWO;
                DocumentInfo.ContactID = NewestList[0].ContactID;
                DocumentInfo.CustomerID = NewestList[0].CustomerID;
                DocumentInfo.CustomerCompany = NewestList[0].CustomerCompany;
                DocumentInfo.DocumentType = NewestList[0].DocumentType;
                DocumentInfo.Type = NewestList[0].Type;
                DocumentInfo.Name = NewestList[0].Name;
            }
        }
        #endregion
    }
}
