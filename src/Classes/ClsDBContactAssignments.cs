/*
 * Reads and changes contact assignment rows through SQL Server stored procedures called with
 * Dapper. Each row pairs an owner Id with an AssignedID and that person's full name. Every method
 * opens its own SqlConnection from CC.ConnectionString in a using block, so calls share no
 * connection or state. UpdateAllRelated and CheckReportsTo build on GetAssignedToViewer: they read
 * the current rows, compare AssignedID values in memory, insert only the missing pairs, and then
 * read the viewer's rows again to return them.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Dapper;


namespace CentralizedManagementC.Classes
{
    public class ClsDBContactAssignments
    {
        public List<ClsContactAssignments> InsertNew(int ID, int AssignedID, string FullName)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The procedure takes these @-names by position, so their order in the text
                // decides which procedure parameter gets each value; the member order of the
                // anonymous object does not. Id is the owner of the row, and AssignedID is the
                // person that owner sees.
                var output = connection.Query<ClsContactAssignments>("dbo.ContactAssignments_InsertNew " +
                                $"@Id, " +
                                $"@AssignedID, " +
                                $"@AssignedFullName",
                                new { Id = ID, AssignedID = AssignedID, AssignedFullName = FullName }).ToList();
                return output;
            }
        }

        public List<ClsContactAssignments> GetAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsContactAssignments>("dbo.ContactAssignments_GetAll").ToList();
                return output;
            }
        }

        public List<ClsContactAssignments> GetAssignedToViewer(int ViewerID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Returns the rows whose owner Id equals ViewerID. When no rows match, the list is
                // empty, not null.
                var output = connection.Query<ClsContactAssignments>("dbo.ContactAssignments_GetByID @Id",
                    new { Id = ViewerID }).ToList();
                return output;
            }
        }

        public List<ClsContactAssignments> GetAllViewersOfAssignedID(int AssignedID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Looks from the other side: it returns the rows whose AssignedID matches, one for
                // each owner who sees that person.
                var output = connection.Query<ClsContactAssignments>("dbo.ContactAssignments_GetByAssignedID @AssignedID",
                    new { AssignedID = AssignedID }).ToList();
                return output;
            }
        }

        /// <summary>
        /// Gives the Viewer every assignment that the AssignedID has and the Viewer
        /// does not have yet, so the Viewer also sees the people the AssignedID sees.
        /// </summary>
        /// <param name="ViewerID"></param>
        /// <param name="AssignedID"></param>
        /// <returns></returns>
        public List<ClsContactAssignments> UpdateAllRelated(int ViewerID, int AssignedID)
        {
            List<ClsContactAssignments> Viewers = new List<ClsContactAssignments>();
            List<ClsContactAssignments> AssignedIDViewers = new List<ClsContactAssignments>();
            // The class keeps no fields, so this fresh instance behaves the same as the current
            // one.
            ClsDBContactAssignments SQL = new ClsDBContactAssignments();

            // When both IDs are equal there is nothing to copy, and the method only returns the
            // viewer's current rows.
            if (ViewerID != AssignedID)
            {
                // find viewerID
                Viewers = SQL.GetAssignedToViewer(ViewerID);

                // the AssignedID List
                AssignedIDViewers = SQL.GetAssignedToViewer(AssignedID);

                // Example: viewer 5 sees {9, 12} and 9 sees {12, 14}. 12 is found and 14 is not,
                // so the row (5, 14, name of 14) is added. The person 9 is not added by this
                // method.
                for (int i = 0; i < AssignedIDViewers.Count; i++)
                {
                    bool found = false;
                    int Id = 0;
                    string Name = string.Empty; ;

                    // compare 
                    for (int j = 0; j < Viewers.Count; j++)
                    {
                        // Matching compares AssignedID only; names are not compared. Setting j to
                        // Viewers.Count ends the inner loop at the first match.
                        if (AssignedIDViewers[i].AssignedID == Viewers[j].AssignedID)
                        {
                            found = true;
                            j = Viewers.Count;
                        }
                    }

                    if (found == false)
                    {
                        Id = AssignedIDViewers[i].AssignedID;
                        Name = AssignedIDViewers[i].AssignedFullName;

                        // Rows with a zero AssignedID or an empty name are skipped. A null name is
                        // not equal to string.Empty, so it passes this check.
                        if (Id != 0 && Name != string.Empty)
                        {
                            // Each insert opens its own connection. Viewers is not refreshed
                            // between inserts, so the check above only sees rows that existed
                            // before the loop began.
                            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
                            {
                                connection.Query<ClsContactAssignments>("dbo.ContactAssignments_InsertNew " +
                                                $"@Id, " +
                                                $"@AssignedID, " +
                                                $"@AssignedFullName",
                                                new { Id = ViewerID, AssignedID = Id, AssignedFullName = Name });
                            }
                        }
                    }

                }
            }

            // Reads again after the inserts so the returned list includes any rows just added.
            Viewers = SQL.GetAssignedToViewer(ViewerID);
            return Viewers;
        }

        /// <summary>
        /// Checks whether the ReportsTo person already has the Viewer assigned and,
        /// if not, creates that record so the ReportsTo person sees the Viewer.
        /// </summary>
        /// <param name="ReportsTo"></param>
        /// <param name="ViewerID"></param>
        /// <param name="ViewerIDFullName"></param>
        /// <returns></returns>
        public List<ClsContactAssignments> CheckReportsTo(int ReportsTo, int ViewerID, string ViewerIDFullName)
        {
            List<ClsContactAssignments> Viewers = new List<ClsContactAssignments>();
            ClsDBContactAssignments SQL = new ClsDBContactAssignments();

            // When ViewerID equals ReportsTo, nothing is inserted, and the method only returns the
            // viewer's rows.
            if (ViewerID != ReportsTo)
            {
                bool found = false;
                int Id = 0;
                string Name = string.Empty;

                Viewers = SQL.GetAssignedToViewer(ReportsTo);

                // if the records exist.. Then no need to add it again 
                for (int i = 0; i < Viewers.Count; i++)
                {

                    if (Viewers[i].AssignedID == ViewerID)
                    {
                        found = true;
                        // Setting i to Viewers.Count stops the scan at the first match.
                        i = Viewers.Count;
                    }
                }

                if (found == false)
                {
                    Id = ViewerID;
                    Name = ViewerIDFullName;
                }

            
                // When a match was found, Id and Name keep 0 and empty, so this guard is what
                // skips the insert. It also skips a ViewerID of 0 or an empty name. Example:
                // ReportsTo 3 sees {4, 8} and ViewerID is 7, so the row (3, 7, ViewerIDFullName)
                // is inserted.
                if (Id != 0 && Name != string.Empty)
                {
                    using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
                    {
                        connection.Query<ClsContactAssignments>("dbo.ContactAssignments_InsertNew " +
                                        $"@Id, " +
                                        $"@AssignedID, " +
                                        $"@AssignedFullName",
                                        new { Id = ReportsTo, AssignedID = Id, AssignedFullName = Name });
                    }
                }
            }

            // The returned list is the viewer's own rows, read by ViewerID, not the ReportsTo list
            // that may have just changed.
            Viewers = SQL.GetAssignedToViewer(ViewerID);
            return Viewers;
        }


        /// <summary>
        /// This and the other delete methods return true whenever the procedure call does not
        /// throw. A database error reaches the caller as an exception, so false is never returned.
        /// </summary>
        public bool DeleteAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                connection.Query("dbo.ContactAssignments_DeleteAll");
                return true;
            }
        }

        public bool DeleteWhereID(int ID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                connection.Query("dbo.ContactAssignments_DeleteWhereID @Id",
                    new {Id = ID});
                return true;
            }
        }

        public bool DeleteByAssignedID(int AssignedID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                connection.Query("dbo.ContactAssignments_DeleteByAssignedID @AssignedID",
                    new {AssignedID = AssignedID});
                return true;
            }
        }
    }
}
