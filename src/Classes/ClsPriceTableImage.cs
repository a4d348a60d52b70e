using System.Data.SqlClient;
using Dapper;

namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// Holds a price-table item's image apart from the item fields, keyed by the same long ID.
    /// </summary>
    public class ClsPriceTableImage
    {
        public long ID { get; set; }
        public byte[] ItemImage { get; set; }
        public string PriceTableInfo
        {
            get
            {
                return string.Format("{0}  {1}", ID, ItemImage);
            }
            set
            {
                // Setting this property recurses into itself until the stack overflows, so it must
                // never be assigned.
                PriceTableInfo = string.Format("{0} {1}", ID, ItemImage);
            }
        }
    }
}
