/*
 * Reads and writes ClsContactSocialMedia rows through stored procedures called with Dapper. It can
 * read by ID or read all, insert, update, and delete one or all. Each method opens its own
 * SqlConnection from CC.ConnectionString, so calls share no state. Insert and update send the
 * object's ten fields as positional procedure arguments. Each returns whatever rows its procedure
 * selects, mapped back by column name.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Dapper;

namespace CentralizedManagementC.Classes
{
    public class ClsDBContactSocialMedia
    {
        public List<ClsContactSocialMedia> GetByID(int ID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // When no rows match, the list is empty, not null.
                var output = connection.Query<ClsContactSocialMedia>("dbo.ContactSocialMedia_GetByID @ID",
                    new { ID = ID }).ToList();
                return output;
            }
        }


        /// <summary>
        /// SocialMedia must not be null, since each of its ten properties is read. Null handles are
        /// sent as database NULL.
        /// </summary>
        public List<ClsContactSocialMedia> InsertNew(ClsContactSocialMedia SocialMedia)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The arguments are positional, so the order ID, FullName, Skype, WrkSkype,
                // LinkedIn, WrkLinkedIn, FaceBook, Twiter, Instagram, TikTok must follow the
                // procedure's parameters. The extra spaces between them in the text make no
                // difference to SQL Server.
                var output = connection.Query<ClsContactSocialMedia>("dbo.ContactSocialMedia_InsertNew " +
                                $"@ID, " +
                                $"@FullName," +
                                $"@Skype, " +
                                $"@WrkSkype," +
                                $"@LinkedIn, " +
                                $"@WrkLinkedIn,  " +
                                $"@FaceBook," +
                                $"@Twiter," +
                                $"@Instagram," +
                                $"@TikTok",
                                new
                                {
                                    ID = SocialMedia.ID,
                                    FullName = SocialMedia.FullName,
                                    Skype = SocialMedia.Skype,
                                    WrkSkype = SocialMedia.WrkSkype,
                                    LinkedIn = SocialMedia.LinkedIn,
                                    WrkLinkedIn = SocialMedia.WrkLinkedIn,
                                    FaceBook = SocialMedia.FaceBook,
                                    Twiter = SocialMedia.Twiter,
                                    Instagram = SocialMedia.Instagram,
                                    TikTok = SocialMedia.TikTok
                                }).ToList();
                return output;
            }
        }


        public List<ClsContactSocialMedia> UpdateByID(ClsContactSocialMedia SocialMedia)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Uses the same arguments and order as InsertNew. Here the first argument is @Id,
                // bound from the Id member of the anonymous object.
                var output = connection.Query<ClsContactSocialMedia>("dbo.ContactSocialMedia_UpdateByID " +
                                $"@Id, " +
                                $"@FullName," +
                                $"@Skype, " +
                                $"@WrkSkype," +
                                $"@LinkedIn, " +
                                $"@WrkLinkedIn,  " +
                                $"@FaceBook," +
                                $"@Twiter," +
                                $"@Instagram," +
                                $"@TikTok",
                                new
                                {
                                    Id = SocialMedia.ID,
                                    FullName = SocialMedia.FullName,
                                    Skype = SocialMedia.Skype,
                                    WrkSkype = SocialMedia.WrkSkype,
                                    LinkedIn = SocialMedia.LinkedIn,
                                    WrkLinkedIn = SocialMedia.WrkLinkedIn,
                                    FaceBook = SocialMedia.FaceBook,
                                    Twiter = SocialMedia.Twiter,
                                    Instagram = SocialMedia.Instagram,
                                    TikTok = SocialMedia.TikTok
                                }).ToList();
                return output;
            }
        }

        public List<ClsContactSocialMedia> GetAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Returns every row from the procedure, mapped onto ClsContactSocialMedia by
                // column name.
                var output = connection.Query<ClsContactSocialMedia>("dbo.ContactSocialMedia_GetAll").ToList();
                return output;
            }
        }

        /// <summary>
        /// Returns true whenever the call does not throw; errors reach the caller as exceptions.
        /// </summary>
        public bool DeleteAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                connection.Query("dbo.ContactSocialMedia_DeleteAll");
                return true;
            }
        }

        public bool DeleteWhereID(int ID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The delete's result is not read, so true comes back whether or not a row with
                // that ID existed.
                connection.Query("dbo.ContactSocialMedia_DeleteWhereID @ID",
                    new { ID = ID });
                return true;
            }
        }
    }
}
