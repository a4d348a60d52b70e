/*
 * Wraps the PriceTableImages stored procedures to fetch, update, delete and insert image rows
 * through Dapper. Each method opens its own connection from CC.ConnectionString and binds an
 * anonymous object whose property names match the @ placeholders in the EXEC text. Each returns
 * the rows the procedure selects as ClsPriceTableImage objects.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using Dapper;
using System.Windows.Forms;
using System.Data;

namespace CentralizedManagementC.Classes
{
    public class ClsDBPriceTableImages
    {
        public List<ClsPriceTableImage> GetByID(long Id)
        {

            var data = new { Id = Id };
            using (IDbConnection connection = new System.Data.SqlClient.SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsPriceTableImage>(@"dbo.PriceTableImages_GetByID 
                                @Id", data);
                return output.ToList();
            }


        }
        public List<ClsPriceTableImage> UpdateByID(ClsPriceTableImage PriceTableImageInfo)
        {
            // Only ID and ItemImage are sent, so any other values on PriceTableImageInfo are not
            // written by this call.
            var data = new { Id = PriceTableImageInfo.ID, ItemImage = PriceTableImageInfo.ItemImage };
            using (IDbConnection connection = new System.Data.SqlClient.SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsPriceTableImage>(@"dbo.PriceTableImages_UpdateByID
                @Id,
                @ItemImage", data);
                return output.ToList();
            }
        }
        public List<ClsPriceTableImage> DeleteByID(long Id)
        {
            var data = new { Id = Id };
            using (IDbConnection connection = new System.Data.SqlClient.SqlConnection(CC.ConnectionString))
            {
                // The result list holds whatever the procedure selects after deleting, which may
                // be empty.
                var output = connection.Query<ClsPriceTableImage>("dbo.PriceTableImages_DeleteByID @Id", data);
                return output.ToList();
            }
        }
        public List<ClsPriceTableImage> InsertNew(ClsPriceTableImage PriceTableImageInfo)
        {
            // No ID is passed, so an ID already set on PriceTableImageInfo has no effect on the
            // insert.
            var data = new
            {
                ItemImage = PriceTableImageInfo.ItemImage
            };
            using (IDbConnection connection = new System.Data.SqlClient.SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsPriceTableImage>(@"dbo.PriceTableImages_InsertNew 
                
                @ItemImage", data);
                return output.ToList();
            }
        }

    }
}
