/*
 * Holds order status rows and reads, deletes and seeds them through stored procedures called with
 * Dapper, using one SqlConnection per call from CC.ConnectionString.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using Dapper;

namespace CentralizedManagementC.Classes
{
    public class ClsOrderStatuses
    {

        public int ID { get; set; }
        public string StatusDescription { get; set; }
        public int Color { get; set; }
        public byte[] Image { get; set; }
        /// <summary>
        /// The display text is rebuilt from the four fields on every read. Image is formatted
        /// through ToString, so it shows the array's type name and not its bytes.
        /// </summary>
        public string OrderStatusesInfo
        {
            get
            {
                return string.Format("{0} {1} {2} {3}", ID, StatusDescription, Color, Image);
            }
            set
            {
                // The setter ignores the incoming value; the getter builds the text from the fields.
                _ = string.Format("{0} {1} {2} {3}", ID, StatusDescription, Color, Image);
            }
        }
    }

    public class ClsDBOrderStatuses
    {


        public List<ClsOrderStatuses> GetAll()
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                var results = connection.Query<ClsOrderStatuses>("dbo.OrdersStatuses_GetAll").ToList();
                return results;
            }
        }
        public List<ClsOrderStatuses> DeleteByID(int Id)
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                var results = connection.Query<ClsOrderStatuses>("dbo.OrdersStatuses_DeleteByID @Id",
                new { Id = Id }).ToList();
                return results;
            }
        }


        /// <summary>
        /// The seeding is done entirely inside the procedure, and whatever rows it selects are
        /// returned mapped onto ClsOrderStatuses.
        /// </summary>
        public List<ClsOrderStatuses> ImportStandard()
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                var results = connection.Query<ClsOrderStatuses>("dbo.OrdersStatuses_InsertStandard").ToList();
                return results;
            }
        }

    }
}
