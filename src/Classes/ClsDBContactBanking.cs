/*
 * Moves ClsContactBanking records between the program and SQL Server through stored procedures
 * called with Dapper. It can read one record by ID or all records, insert, update by ID, and
 * delete one or all. Each method opens a new SqlConnection from CC.ConnectionString in a using
 * block, and Dapper opens and closes it around the call, so the methods can be called in any order
 * and share no state. Insert and update send all 24 fields of the object. Each returns whatever
 * rows the procedure selects, mapped onto ClsContactBanking by column name.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Dapper;

namespace CentralizedManagementC.Classes
{
    public class ClsDBContactBanking
    {        
        public List<ClsContactBanking> GetByID(int ID)
        {
            // The using block disposes the connection when the method returns, including when
            // Query throws.
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {                
                // Returns the rows the procedure selects for that ID. No rows give an empty list,
                // not null.
                var output = connection.Query<ClsContactBanking>("dbo.ContactBanking_GetByID @ID",
                    new { ID = ID }).ToList();
                return output;
            }
        }


        /// <summary>
        /// ContactBanking must not be null, since each of its properties is read to build the
        /// arguments. Null fields are passed to the procedure as database NULL.
        /// </summary>
        public List<ClsContactBanking> InsertNew(ClsContactBanking ContactBanking)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The command text names the procedure and lists its arguments, and SQL Server
                // runs a procedure without EXEC when it is the first statement of the batch. The
                // @-names are bound by position, so their order here must follow the procedure's
                // parameter list, from @Id through @AccRoute2.
                var output = connection.Query<ClsContactBanking>("dbo.ContactBanking_InsertNew " +
                                $"@Id  ," +
                                $"@FullName," +
                                $"@CC1NickName," +
                                $"@CC1Number," +
                                $"@CC1SecCode," +
                                $"@CC1Address1," +
                                $"@CC1Address2," +
                                $"@CC1City," +
                                $"@CC1State," +
                                $"@CC1ZipCode," +
                                $"@CC1Country," +
                                $"@CC2NickName," +
                                $"@CC2Number," +
                                $"@CC2SecCode," +
                                $"@CC2Address1," +
                                $"@CC2Address2," +
                                $"@CC2City," +
                                $"@CC2State," +
                                $"@CC2ZipCode," +
                                $"@CC2Country," +
                                $"@AccNo1," +
                                $"@AccRoute1," +
                                $"@AccNo2," +
                                $"@AccRoute2",
                                new
                                {
                                    Id = ContactBanking.ID,
                                    FullName = ContactBanking.FullName,
                                    CC1NickName = ContactBanking.CC1NickName,
                                    CC1Number = ContactBanking.CC1Number,
                                    CC1SecCode = ContactBanking.CC1SecCode,
                                    CC1Address1 = ContactBanking.CC1Address1,
                                    CC1Address2 = ContactBanking.CC1Address2,
                                    CC1City = ContactBanking.CC1City,
                                    CC1State = ContactBanking.CC1State,
                                    CC1ZipCode = ContactBanking.CC1ZipCode,
                                    CC1Country = ContactBanking.CC1Country,
                                    CC2NickName = ContactBanking.CC2NickName,
                                    CC2Number = ContactBanking.CC2Number,
                                    CC2SecCode = ContactBanking.CC2SecCode,
                                    CC2Address1 = ContactBanking.CC2Address1,
                                    CC2Address2 = ContactBanking.CC2Address2,
                                    CC2City = ContactBanking.CC2City,
                                    CC2State = ContactBanking.CC2State,
                                    CC2ZipCode = ContactBanking.CC2ZipCode,
                                    CC2Country = ContactBanking.CC2Country,
                                    AccNo1 = ContactBanking.AccNo1,
                                    AccRoute1 = ContactBanking.AccRoute1,
                                    AccNo2 = ContactBanking.AccNo2,
                                    AccRoute2 = ContactBanking.AccRoute2
                                }).ToList();
                // The list holds whatever rows the procedure returns, which may be none.
                return output;
            }
        }


        public List<ClsContactBanking> UpdateByID(ClsContactBanking ContactBanking)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The argument order matches InsertNew. Both lists must stay in step with their
                // procedures' parameter order when a field is added.
                var output = connection.Query<ClsContactBanking>("dbo.ContactBanking_UpdateByID " +
                                $"@Id  ," +
                                $"@FullName," +
                                $"@CC1NickName," +
                                $"@CC1Number," +
                                $"@CC1SecCode," +
                                $"@CC1Address1," +
                                $"@CC1Address2," +
                                $"@CC1City," +
                                $"@CC1State," +
                                $"@CC1ZipCode," +
                                $"@CC1Country," +
                                $"@CC2NickName," +
                                $"@CC2Number," +
                                $"@CC2SecCode," +
                                $"@CC2Address1," +
                                $"@CC2Address2," +
                                $"@CC2City," +
                                $"@CC2State," +
                                $"@CC2ZipCode," +
                                $"@CC2Country," +
                                $"@AccNo1," +
                                $"@AccRoute1," +
                                $"@AccNo2," +
                                $"@AccRoute2",
                                new
                                {
                                    Id = ContactBanking.ID,
                                    FullName = ContactBanking.FullName,
                                    CC1NickName = ContactBanking.CC1NickName,
                                    CC1Number = ContactBanking.CC1Number,
                                    CC1SecCode = ContactBanking.CC1SecCode,
                                    CC1Address1 = ContactBanking.CC1Address1,
                                    CC1Address2 = ContactBanking.CC1Address2,
                                    CC1City = ContactBanking.CC1City,
                                    CC1State = ContactBanking.CC1State,
                                    CC1ZipCode = ContactBanking.CC1ZipCode,
                                    CC1Country = ContactBanking.CC1Country,
                                    CC2NickName = ContactBanking.CC2NickName,
                                    CC2Number = ContactBanking.CC2Number,
                                    CC2SecCode = ContactBanking.CC2SecCode,
                                    CC2Address1 = ContactBanking.CC2Address1,
                                    CC2Address2 = ContactBanking.CC2Address2,
                                    CC2City = ContactBanking.CC2City,
                                    CC2State = ContactBanking.CC2State,
                                    CC2ZipCode = ContactBanking.CC2ZipCode,
                                    CC2Country = ContactBanking.CC2Country,
                                    AccNo1 = ContactBanking.AccNo1,
                                    AccRoute1 = ContactBanking.AccRoute1,
                                    AccNo2 = ContactBanking.AccNo2,
                                    AccRoute2 = ContactBanking.AccRoute2
                                }).ToList();
                return output;
            }
        }

        public List<ClsContactBanking> GetAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Returns every row the procedure yields, mapped by column name. Dapper ignores
                // columns with no matching property.
                var output = connection.Query<ClsContactBanking>("dbo.ContactBanking_GetAll").ToList();
                return output;
            }
        }

        /// <summary>
        /// Returns true whenever the call does not throw; a failure reaches the caller as an
        /// exception.
        /// </summary>
        public bool DeleteAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Query without a type yields dynamic rows, and they are not read here.
                connection.Query("dbo.ContactBanking_DeleteAll");
                return true;
            }
        }

        public bool DeleteWhereID(int ID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The result is not checked, so an ID with no row still returns true.
                connection.Query("dbo.ContactBanking_DeleteWhereID @ID",
                    new { ID = ID });
                return true;
            }
        }
    }
}
