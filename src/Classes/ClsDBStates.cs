/*
 * Maps the USA states table to ClsStates objects with Dapper, using one stored procedure per
 * operation: list all, add one, bulk-load the full set, and delete all. Each method builds and
 * disposes its own SqlConnection from CC.ConnectionString, so calls share no connection state.
 * Each returns the rows its procedure selects as a new list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using Dapper;
using System.Windows.Forms;
using System.Data;

namespace CentralizedManagementC.Classes
{
    public class ClsStates
    {
        public int id { get; set; }
        public string LongName { get; set; }
        public string ShortName { get; set; }
        public byte[] Flag48px { get; set; }
        public byte[] Flag24px { get; set; }
        /// <summary>
        /// The rendered text includes both flag arrays, which format as their type name rather than
        /// as image data.
        /// </summary>
        public string StatesInfo
        {
            get
            {
                return string.Format("{0} {1} {2} {3} {4}", id, LongName, ShortName, Flag48px, Flag24px);
            }
            set
            {
                // The setter stores nothing; the getter always builds the text from the current
                // field values.
                _ = string.Format("{0} {1} {2} {3} {4}", id, LongName, ShortName, Flag48px, Flag24px);
            }
        }
    }
    public class ClsDBUSA_States
    {
        public List<ClsStates> GetAll()
        {

            var data = new { };
            using (IDbConnection connection = new System.Data.SqlClient.SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsStates>("dbo.USA_States_GetAll", data);
                return output.ToList();
            }


        }
        public List<ClsStates> InsertNew(String[] States)
        {
            int count = 0;
            // Reads by position: States[0] becomes LongName and States[1] becomes ShortName, e.g.
            // {"Texas", "TX"}; an array shorter than two throws before any connection opens.
            var data = new { LongName = States[count++], ShortName = States[count++] };
            using (IDbConnection connection = new System.Data.SqlClient.SqlConnection(CC.ConnectionString))
            {
                // Values reach the procedure by position, so the @LongName, @ShortName order must
                // match the procedure's own parameter order.
                var output = connection.Query<ClsStates>(@"dbo.USA_States_InsertNew 
                                @LongName,
                                @ShortName", data);
                return output.ToList();
            }
        }
        public List<ClsStates> Import_All_US_States()
        {
            var data = new { };
            using (IDbConnection connection = new System.Data.SqlClient.SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsStates>(@"dbo.USA_States_InsertAllStates", data);
                return output.ToList();
            }
        }
        public List<ClsStates> DeleteAll()
        {
            var data = new { };
            using (IDbConnection connection = new System.Data.SqlClient.SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsStates>(@"dbo.USA_States_DeleteAll", data);
                return output.ToList();
            }
        }
    }
}
