/*
 * Carries one task or appointment. It mixes work-order fields (costs, status, owners, vendor,
 * work-order number) with scheduler fields (all-day flag, recurrence, reminder, time zone, label,
 * resources). ID, IDSort, ParentID and ResourceID are long, while the other identifiers are int.
 */
using System;

namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// A task or scheduler appointment of a contact or project.
    /// </summary>
    public class ClsContactTasks
    {
        public double ActualCost { get; set; }
        public bool AllDay { get; set; }
        public int AppointmentStatus { get; set; }
        public int Completion { get; set; }
        public int CreatedByID { get; set; }
        public int CustomerCompany { get; set; }
        public int CustomerID { get; set; }
        public string Description { get; set; }
        public DateTime DueDate { get; set; }
        /// <summary>
        /// EstimatedCost and ActualCost are separate doubles; this class keeps no relation between
        /// them.
        /// </summary>
        public double EstimatedCost { get; set; }
        public long ID { get; set; }
        public long IDSort { get; set; }
        public string InsertTaskUpdate { get; set; }
        public int Label { get; set; }
        public int LastModifiedByID { get; set; }
        public string Location { get; set; }
        public string MainTask { get; set; }
        public long ParentID { get; set; }
        public int Priority { get; set; }
        public int ProjectID { get; set; }
        public int ProjectOwnerID { get; set; }
        /// <summary>
        /// QueryStartDate and QueryEndDate are kept apart from StartDate and DueDate, and as
        /// DateTime values each of the four holds DateTime.MinValue until set.
        /// </summary>
        public DateTime QueryEndDate { get; set; }
        public DateTime QueryStartDate { get; set; }
        public string RecurrenceInfo { get; set; }
        public string ReminderInfo { get; set; }
        /// <summary>
        /// ResourceID holds a single long, while ResourceIDs is text, so more than one resource can
        /// only be carried in the string.
        /// </summary>
        public long ResourceID { get; set; }
        public string ResourceIDs { get; set; }
        public string RtfTextDescription { get; set; }
        public DateTime StartDate { get; set; }
        public string SubSubTitle { get; set; }
        public string SubTitle { get; set; }
        public string Subject { get; set; }
        public int TaskOwnerID { get; set; }
        public int TaskStatus { get; set; }
        public string TaskUpdate { get; set; }
        public string TimeZoneID { get; set; }
        public int Type { get; set; }
        public int VendorCompany { get; set; }
        public int VendorID { get; set; }
        public string WONumber { get; set; }
    }
}
