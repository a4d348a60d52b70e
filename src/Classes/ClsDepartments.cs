/*
 * Holds one department row; DepartmentInfo joins Id and name, so Id 4 with "Sales" reads "4
 * Sales".
 */
namespace CentralizedManagementC.Classes
{
    public class ClsDepartments
    {
        public int Id { get; set; }
        public string Department { get; set; }
        public string DepartmentInfo
        {
            get
            {
                return $"{Id} {Department}";
            }

            set
            {
                _ = $"{Id} {Department}";
            }
        }
    }
}
