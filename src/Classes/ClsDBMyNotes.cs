/*
 * Defines a note record and the class that stores it. ClsMyNotes carries a note's date, title,
 * text and hide flag, plus a set of numeric ids that tie the note to contacts, projects, tasks,
 * documents and other records. ClsDBMyNotes runs the MyNotes stored procedures through Dapper,
 * opening a new connection from CC.ConnectionString for each call. It maps the returned rows onto
 * ClsMyNotes by column name and returns them as a list. Insert sends every field except Id, while
 * update sends Id first.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// One note row. Dapper fills these properties by matching column names, so a renamed property
    /// gets no column and is left at its default value.
    /// </summary>
    public class ClsMyNotes
    {
        /// <summary>
        /// Id, TaskID, EmailID, DocID and DocAccessID are long while the other ids are int. The
        /// insert and update parameters keep these same types.
        /// </summary>
        public long Id { get; set; }
        public int IDSort { get; set; }
        public int ContactId { get; set; }
        public int PersonID { get; set; }
        public int ProjectID { get; set; }
        public long TaskID { get; set; }
        public int RiskID { get; set; }
        public int EstimateID { get; set; }
        public int QuoteID { get; set; }
        public int MeetingID { get; set; }
        public long EmailID { get; set; }
        public int BusinessID { get; set; }
        public int EvaluationID { get; set; }

        public long DocID { get; set; }
        public long DocAccessID { get; set; }
        public int POID { get; set; }
        public int COID { get; set; }
        public int IncoiveID { get; set; }
        public int CostBreakdownID { get; set; }
        public int PriceTableID { get; set; }

        public DateTime NoteDate { get; set; }
        public string Title { get; set; }
        public string MyNote { get; set; }
        public bool HideNote { get; set; }

        /// <summary>
        /// Builds one string from every property with no separators. For example, Id 5 with IDSort
        /// 12 starts "512…", which is the same start as Id 51 with IDSort 2, so the string cannot
        /// be split back into its fields. NoteDate is formatted using the current culture, and
        /// HideNote appears as True or False.
        /// </summary>
        public string MyNotesInfo
        {
            get
            {
                return $"{Id}{IDSort }{ContactId }{PersonID }{ProjectID }{TaskID }{RiskID }"
                    + $"{EstimateID}{QuoteID}{MeetingID}{EmailID}{BusinessID}{EvaluationID }"
                    + $"{DocID }{DocAccessID }{POID }{COID }{IncoiveID }{CostBreakdownID }"
                    + $"{PriceTableID }{NoteDate }{Title }{MyNote }{HideNote }"
                    ;
            }
            set
            {
                _ = $"{Id}{IDSort }{ContactId }{PersonID }{ProjectID }{TaskID }{RiskID }"
                    + $"{EstimateID}{QuoteID}{MeetingID}{EmailID}{BusinessID}{EvaluationID }"
                    + $"{DocID }{DocAccessID }{POID }{COID }{IncoiveID }{CostBreakdownID }"
                    + $"{PriceTableID }{NoteDate }{Title }{MyNote }{HideNote }";
            }
        }
    }
    /// <summary>
    /// Stateless, like the other data classes. Each method uses a fresh connection and returns the
    /// procedure's rows as ClsMyNotes.
    /// </summary>
    public class ClsDBMyNotes
    {

        /// <summary>
        /// Returns every row from dbo.MyNotes_GetAll. HideNote is not checked here, so any
        /// filtering of hidden notes is left to the procedure or the caller.
        /// </summary>
        public List<ClsMyNotes> GetAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsMyNotes>("dbo.MyNotes_GetAll").ToList();
                return output;
            }
        }
        /// <summary>
        /// Filters by contact id only. None of the other link ids has a lookup method in this
        /// class.
        /// </summary>
        public List<ClsMyNotes> GetByContactID(int ContactId)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsMyNotes>("dbo.MyNotes_GetByContactId @ContactId", new
                {
                    ContactId,
                }).ToList();
                return output;
            }
        }
        /// <summary>
        /// Sends every field, with Id first. The text lists RiskID after EstimateID and QuoteID,
        /// which differs from the class's property order. Because parameters are positional, the
        /// order in the text must match the procedure, while the anonymous object's order has no
        /// effect.
        /// </summary>
        public List<ClsMyNotes> UpdateByID(ClsMyNotes MyNotesInfo)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsMyNotes>(@"dbo.MyNotes_UpdateByID
                    @Id, 
                    @IDSort,
                    @ContactID,
	                @PersonID,
	                @ProjectID,
	                @TaskID,
	                @EstimateID,
	                @QuoteID,
	                @RiskID,
	                @MeetingID,
	                @EmailID,
	                @BusinessID,
	                @EvaluationID,
	                @DocID,
	                @DocAccessID,
	                @POID,
	                @COID,
	                @IncoiveID,
	                @CostBreakdownID,
	                @PriceTableID,
	                @NoteDate,
                    @Title,
                    @MyNote, 
                    @HideNote", new
                {
                    MyNotesInfo.Id,
                    MyNotesInfo.IDSort,
                    MyNotesInfo.ContactId,
                    MyNotesInfo.PersonID,
                    MyNotesInfo.ProjectID,
                    MyNotesInfo.TaskID,
                    MyNotesInfo.EstimateID,
                    MyNotesInfo.QuoteID,
                    MyNotesInfo.RiskID,
                    MyNotesInfo.MeetingID,
                    MyNotesInfo.EmailID,
                    MyNotesInfo.BusinessID,
                    MyNotesInfo.EvaluationID,
                    MyNotesInfo.DocID,
                    MyNotesInfo.DocAccessID,
                    MyNotesInfo.POID,
                    MyNotesInfo.COID,
                    MyNotesInfo.IncoiveID,
                    MyNotesInfo.CostBreakdownID,
                    MyNotesInfo.PriceTableID,
                    MyNotesInfo.NoteDate,
                    MyNotesInfo.Title,
                    MyNotesInfo.MyNote,
                    MyNotesInfo.HideNote,
                }).ToList();
                return output;
            }
        }
        public List<ClsMyNotes> InsertNew(ClsMyNotes MyNotesInfo)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsMyNotes>(@"dbo.MyNotes_InsertNew
                    @IDSort,
                    @ContactID,
	                @PersonID,
	                @ProjectID,
	                @TaskID,
	                @EstimateID,
	                @QuoteID,
	                @RiskID,
	                @MeetingID,
	                @EmailID,
	                @BusinessID,
	                @EvaluationID,
	                @DocID,
	                @DocAccessID,
	                @POID,
	                @COID,
	                @IncoiveID,
	                @CostBreakdownID,
	                @PriceTableID,
	                @NoteDate,
                    @Title,
                    @MyNote, 
                    @HideNote", new
                {
                    MyNotesInfo.IDSort,
                    MyNotesInfo.ContactId,
                    MyNotesInfo.PersonID,
                    MyNotesInfo.ProjectID,
                    MyNotesInfo.TaskID,
                    MyNotesInfo.EstimateID,
                    MyNotesInfo.QuoteID,
                    MyNotesInfo.RiskID,
                    MyNotesInfo.MeetingID,
                    MyNotesInfo.EmailID,
                    MyNotesInfo.BusinessID,
                    MyNotesInfo.EvaluationID,
                    MyNotesInfo.DocID,
                    MyNotesInfo.DocAccessID,
                    MyNotesInfo.POID,
                    MyNotesInfo.COID,
                    MyNotesInfo.IncoiveID,
                    MyNotesInfo.CostBreakdownID,
                    MyNotesInfo.PriceTableID,
                    MyNotesInfo.NoteDate,
                    MyNotesInfo.Title,
                    MyNotesInfo.MyNote,
                    MyNotesInfo.HideNote,
                }).ToList();
                return output;
            }
        }
        /// <summary>
        /// Deletes one note by its long Id, using the same key type as the Id property.
        /// </summary>
        public List<ClsMyNotes> DeleteNote( long Id)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsMyNotes>(@"dbo.MyNotes_DeleteByID @Id", new
                {
                    Id,
                }).ToList();
                return output;
            }
        }
        /// <summary>
        /// Calls dbo.MyNotes_DeleteAll with no parameters, so nothing in this method limits it to a
        /// contact, project or other link.
        /// </summary>
        public List<ClsMyNotes> DeleteAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsMyNotes>(@"dbo.MyNotes_DeleteAll").ToList();
                return output;
            }
        }
    }
}
