/*
 * Describes one project as a set of properties: its customer, its sponsor, who created and last
 * changed it, its dates, budget, spending and progress.
 */
using System;

namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// A project, with its customer, sponsor, dates, budget and progress.
    /// </summary>
    public class ClsContactProjects
    {
        /// <summary>
        /// Budget and ActualSpent are doubles, so amounts are binary floating point and may not
        /// come out exact to the cent.
        /// </summary>
        public double ActualSpent { get; set; }
        public double Budget { get; set; }
        /// <summary>
        /// Completion is a plain int; no range is enforced here.
        /// </summary>
        public int Completion { get; set; }
        public int CreatedByID { get; set; }
        public int CustomerCompany { get; set; }
        public int CustomerId { get; set; }
        public string Description { get; set; }
        public DateTime DueDate { get; set; }
        public int ID { get; set; }
        public int LastModifiedByID { get; set; }
        public int Priority { get; set; }
        public string ProjectNumber { get; set; }
        public int ProjectSponsorID { get; set; }
        public int ProjectStatus { get; set; }
        public string ProjectUpdate { get; set; }
        public string Purpose { get; set; }
        public int ResourceID { get; set; }
        public string Scope { get; set; }
        public DateTime StartDate { get; set; }
        public string Subject { get; set; }
    }
}
