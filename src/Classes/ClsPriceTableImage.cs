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
                // The setter ignores the incoming value; the getter builds the text from the fields.
                _ = string.Format("{0} {1}", ID, ItemImage);
            }
        }
    }
}
