/*
 * Reads, inserts, updates and deletes rows of contact picture bytes through stored procedures
 * called with Dapper. Each method uses its own SqlConnection from CC.ConnectionString. Every
 * method, deletes included, returns the rows its procedure selects, mapped onto ClsContactPictures
 * by column name, or an empty list when it selects none.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Dapper;


namespace CentralizedManagementC.Classes
{
    public class ClsDBContactPictures
    {
        public List<ClsContactPictures> GetAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsContactPictures>("dbo.Pictures_GetAll").ToList();
                return output;
            }
        }

        public List<ClsContactPictures> GetByID(int id)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsContactPictures>("dbo.Pictures_GetByID @id",
                    new { id = id }).ToList();
                return output;
            }
        }

        public List<ClsContactPictures> UpdateProfilePicture(int id, byte[] image)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The image array goes in as the @Data argument, and Dapper sends a byte[] as a
                // binary parameter.
                var output = connection.Query<ClsContactPictures>("dbo.Pictures_UpdateByID @id, @Data", new { id = id, Data = image }).ToList();
                return output;
            }
        }

        public List<ClsContactPictures> InsertNewProfilePicture(int id, byte[] image)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Takes the same arguments in the same order as UpdateProfilePicture, id first and
                // then the bytes, but calls the insert procedure.
                var output = connection.Query<ClsContactPictures>("dbo.Pictures_InsertNew @id, @Data", new { id = id, Data = image }).ToList();
                return output;
            }
        }

        public List<ClsContactPictures> DeleteWherePictureID(int Id)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The parameter is named for the picture's own ID, unlike the id taken by GetByID
                // and by the update and insert methods.
                var output = connection.Query<ClsContactPictures>("dbo.Pictures_DeleteWherePictureID @Id", new { Id = Id }).ToList();

                return output;
            }
        }

        public List<ClsContactPictures> DeleteAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsContactPictures>("dbo.Pictures_DeleteAll").ToList();
                return output;
            }
        }
    }
}
