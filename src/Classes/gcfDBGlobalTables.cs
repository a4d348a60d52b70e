/*
 * Defines the business record and its data-access class, plus a small category record.
 * ClsDBBusinesses maps each operation to one Businesses stored procedure called through Dapper on
 * a new SQL Server connection. Lookups return lists mapped by column name, while the two delete
 * methods return true once the procedure has run without throwing. State, country and category are
 * stored as ints, and the latitude and longitude are stored as single-precision floats.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Dapper;    // Dapper
using System.Windows.Forms;


namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// Business Class
    /// </summary>
    public class ClsBusiness
    {
        /// <summary>
        /// Sent only by UpdateByID; InsertNew leaves it out, so the value for new rows comes from
        /// the database side.
        /// </summary>
        public int ID { get; set; }
        public string BusinessName { get; set; }
        public string MainOfficePhone { get; set; }
        public string FAX { get; set; }
        public string Website { get; set; }
        /// <summary>
        /// Stored as an int rather than as text, so the record holds a numeric category value.
        /// </summary>
        public int BusinessCategory { get; set; }
        public string BusinessNote { get; set; }
        public string AddressLine { get; set; }
        public string AddressLine2 { get; set; }

        public string AddressCity { get; set; }

        /// <summary>
        /// An int, like AddressCountry and BusinessCategory, while the city and zip code are
        /// strings.
        /// </summary>
        public int AddressState { get; set; }

        public string AddressZipCode { get; set; }

        public int AddressCountry { get; set; }

        /// <summary>
        /// A float holds about seven significant digits, so a coordinate such as 40.712776 may come
        /// back with its last digit changed after a round trip.
        /// </summary>
        public float AddressLatitude { get; set; }

        public float AddressLongitude { get; set; }


        /// <summary>
        /// Joins all fifteen fields with spaces, in declaration order, into one line of text.
        /// </summary>
        public string BusinessInfo
        {
            get
            {
                // Example: ID 7, name Acme, empty phone, fax, website and note, category 2, and so
                // on. Null strings format as nothing, so empty fields leave runs of adjacent
                // spaces, and the floats use the current culture's decimal separator.
                return string.Format("{0} {1} {2} {3} {4} {5} {6} ",ID, BusinessName, MainOfficePhone,  FAX, Website, BusinessCategory, BusinessNote) +
                        string.Format("{0} {1} {2} {3} {4} {5} ", AddressLine, AddressLine2, AddressCity, AddressState, AddressZipCode, AddressCountry) +
                        string.Format("{0} {1}", AddressLatitude, AddressLongitude);
            }

            // The setter ignores the incoming value; the text is always built from the fields.
            set
            {
                _ = string.Format("{0} {1} {2} {3} {4} {5} {6} ",ID, BusinessName, MainOfficePhone,  FAX, Website, BusinessCategory, BusinessNote) +
                                string.Format("{0} {1} {2} {3} {4} {5} ", AddressLine, AddressLine2, AddressCity, AddressState, AddressZipCode, AddressCountry) +
                                string.Format("{0} {1}", AddressLatitude, AddressLongitude);
            }
        }
    }

    /// <summary>
    /// Stateless; every method opens and disposes its own connection, so calls can be made in any
    /// order.
    /// </summary>
    public class ClsDBBusinesses
    {
        /// <summary>
        /// Returns the Businesses that meet the ID specified
        /// </summary>
        public List<ClsBusiness> GetByID(int id)
        {
            // Returns a list; an ID that matches nothing gives an empty list.
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsBusiness>("dbo.Businesses_GetByID @ID",
                        new { ID = id }).ToList();
            }
        }


        /// <summary>
        /// Returns the Businesses that meets the BusinessName specified
        /// </summary>
        public List<ClsBusiness> GetByBusinessName(string BusinessName)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The name is sent as a parameter, not pasted into the SQL text, so quotes in a
                // name need no escaping here; how it is matched is left to the procedure.
                return connection.Query<ClsBusiness>("dbo.Businesses_GetByBusinessName @BusinessName",
                        new { BusinessName = BusinessName }).ToList();
            }
        }

        /// <summary>
        /// Insert a new business record in the database
        /// </summary>
        public List<ClsBusiness> InsertNew(ClsBusiness Business)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Fourteen positional arguments; their order must match the procedure's parameter
                // order exactly, since the string fields would be accepted in one another's
                // positions without error.
                return connection.Query<ClsBusiness>(@"dbo.Businesses_InsertNew 
                                @BusinessName,
                                @MainOfficePhone,
                                @FAX,
                                @Website,
                                @BusinessCategory,
                                @BusinessNote,
                                @AddressLine,
                                @AddressLine2,
                                @AddressCity,
                                @AddressState,
                                @AddressZipCode,
	                            @AddressCountry,
                                @AddressLatitude,
                                @AddressLongitude ",
                            new
                            {
                                BusinessName = Business.BusinessName,
                                MainOfficePhone = Business.MainOfficePhone,
                                FAX = Business.FAX,
                                Website = Business.Website,
                                BusinessCategory = Business.BusinessCategory,
                                BusinessNote = Business.BusinessNote,
                                AddressLine = Business.AddressLine,
                                AddressLine2 = Business.AddressLine2,
                                AddressCity = Business.AddressCity,
                                AddressState = Business.AddressState,
                                AddressZipCode = Business.AddressZipCode,
                                AddressCountry = Business.AddressCountry,
                                AddressLatitude = Business.AddressLatitude,
                                AddressLongitude = Business.AddressLongitude

                            }).ToList();
            }
        }

        /// <summary>
        /// Update an existing business by ID
        /// </summary>
        public List<ClsBusiness> UpdateByID(ClsBusiness Business)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The same fourteen values as InsertNew, preceded by the ID that picks the row to
                // change.
                return connection.Query<ClsBusiness>(@"dbo.Businesses_UpdateByID 
                                @Id,
                                @BusinessName,
                                @MainOfficePhone,
                                @FAX,
                                @Website,
                                @BusinessCategory,
                                @BusinessNote,
                                @AddressLine,
                                @AddressLine2,
                                @AddressCity,
                                @AddressState,
                                @AddressZipCode,
	                            @AddressCountry,
                                @AddressLatitude,
                                @AddressLongitude ",
                            new
                            {
                                ID = Business.ID,
                                BusinessName = Business.BusinessName,
                                MainOfficePhone = Business.MainOfficePhone,
                                FAX = Business.FAX,
                                Website = Business.Website,
                                BusinessCategory = Business.BusinessCategory,
                                BusinessNote = Business.BusinessNote,
                                AddressLine = Business.AddressLine,
                                AddressLine2 = Business.AddressLine2,
                                AddressCity = Business.AddressCity,
                                AddressState = Business.AddressState,
                                AddressZipCode = Business.AddressZipCode,
                                AddressCountry = Business.AddressCountry,
                                AddressLatitude = Business.AddressLatitude,
                                AddressLongitude = Business.AddressLongitude
                            }).ToList();
            }
        }

        /// <summary>
        /// Returns all the records in the Table
        /// </summary>
        public List<ClsBusiness> GetAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // A batch made up only of the procedure name runs as an EXEC of that procedure.
                return connection.Query<ClsBusiness>("dbo.Businesses_GetAll").ToList();
            }
        }

        /// <summary>
        /// Returns true whenever the call does not throw; a database error propagates as an
        /// exception rather than as false.
        /// </summary>
        public bool DeleteAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The untyped Query is buffered, so the procedure runs before the next line even
                // though its result is discarded.
                connection.Query("dbo.Businesses_DeleteAll");
                return true;
            }
        }

        /// <summary>
        /// Returns true after the procedure runs, whether or not any row had that ID.
        /// </summary>
        public bool DeleteByID(int Id)
        {

            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                connection.Query("dbo.Businesses_DeleteByID @ID",
                        new
                        {
                            ID = Id
                        });
                return true;
            }
        }



    }



    /// <summary>
    /// Pairs a category number with its name; the ints in ClsBusiness.BusinessCategory are values
    /// of this kind.
    /// </summary>
    public class ClsBusinessCategories
    {
        public int Id { get; set; }
        public string BusinessCategory { get; set; }

        public string BusinessCategoriesInfo
        {
            get
            {
                // Example: Id 2 with category Retail gives "2 Retail " with a trailing space.
                return string.Format("{0} {1} ", Id, BusinessCategory);
            }

            // The setter ignores the incoming value; the text is always built from the fields.
            set
            {
                _ = string.Format(" {0}  {1} ", Id, BusinessCategory);
            }
        }
    }
}
