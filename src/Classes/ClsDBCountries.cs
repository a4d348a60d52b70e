/*
 * Reads and changes the country table in SQL Server through Dapper. ClsCountries is the row shape
 * that Dapper fills by matching result column names to property names. Each ClsDBCountries method
 * runs one stored procedure on its own connection from CC.ConnectionString, and that connection is
 * disposed when the method returns. Every method returns the rows its procedure selects as a list,
 * which is empty when none come back.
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
    public class ClsCountries
    {
        public int id { get; set; }
        public string LongName { get; set; }
        public string ShortName { get; set; }
        public byte[] Flag48px { get; set; }
        public byte[] Flag24px { get; set; }
        /// <summary>
        /// Formats id, both names and the two flag arrays; a byte array prints as its type name,
        /// not its bytes.
        /// </summary>
        public string StatesInfo
        {
            get
            {
                return string.Format("{0} {1} {2} {3} {4}", id, LongName, ShortName, Flag48px, Flag24px);
            }
            set
            {
                // The setter ignores the incoming value; the getter builds the text from the fields.
                _ = string.Format("{0} {1} {2} {3} {4}", id, LongName, ShortName, Flag48px, Flag24px);
            }
        }
    }
    public class ClsDBCountries
    {
        public List<ClsCountries> GetAll()
        {

            var data = new { };
            using (IDbConnection connection = new System.Data.SqlClient.SqlConnection(CC.ConnectionString))
            {
                // The bare procedure name is sent as command text, which SQL Server runs as a call
                // because it is the first statement of the batch.
                var output = connection.Query<ClsCountries>("dbo.Countries_GetAll", data);
                return output.ToList();
            }


        }
        public List<ClsCountries> InsertNew(String[] States)
        {
            int count = 0;
            // Because count++ yields 0 and then 1, {"Canada", "CA"} gives LongName Canada and
            // ShortName CA; fewer than two elements throw IndexOutOfRangeException, and extra
            // elements are ignored.
            var data = new { LongName = States[count++], ShortName = States[count++] };
            using (IDbConnection connection = new System.Data.SqlClient.SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsCountries>(@"dbo.Countries_InsertNew 
                                @LongName,
                                @ShortName", data);
                return output.ToList();
            }
        }
        public List<ClsCountries> ImportStandardCountries()
        {
            var data = new { };
            using (IDbConnection connection = new System.Data.SqlClient.SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsCountries>(@"dbo.Countries_InsertAllCountries", data);
                return output.ToList();
            }
        }
        public List<ClsCountries> DeleteAll()
        {
            var data = new { };
            using (IDbConnection connection = new System.Data.SqlClient.SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsCountries>(@"dbo.Countries_DeleteAll", data);
                return output.ToList();
            }
        }
    }
}
