/*
 * Holds five values for one record: UniqueID, ID, AssignedID, AssignedFullName and ViewInResource.
 * The numbers start at zero and the flag starts false. ContactAssignmentsInfo joins the five
 * values with spaces and ends in a space, and its setter ignores the value assigned.
 */
namespace CentralizedManagementC.Classes
{
    public class ClsContactAssignments
    {
        public int UniqueID { get; set; } = 0;
        public int ID { get; set; } = 0;
        public int AssignedID { get; set; } = 0;
        public string AssignedFullName { get; set; }
        public bool ViewInResource { get; set; } = false;
        public string ContactAssignmentsInfo
        {
            get
            {
                return $"{UniqueID} {ID} {AssignedID} {AssignedFullName} {ViewInResource} ";
            }
            set
            {
                _ = $"{UniqueID} {ID} {AssignedID} {AssignedFullName} {ViewInResource} ";
            }
        }
    }
}
