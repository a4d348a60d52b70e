/*
 * Holds one contact's work record. Department, role, status, probation reason, business, ReportsTo
 * and referral are integer values, alongside title, phones, email, and hire and end dates.
 */
using System;

namespace CentralizedManagementC.Classes
{
    public class ClsContactWork
    {
        public int ID { get; set; }
        public string ContactID2 { get; set; }
        public int Department { get; set; }
        public string Title { get; set; }
        public int RoleID { get; set; }
        public int Status { get; set; }
        /// <summary>
        /// HireDate and EndDate are non-nullable DateTime values, so an object never given them
        /// holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime HireDate { get; set; }
        public DateTime EndDate { get; set; }
        public int ProbationReason_Id { get; set; }
        public string DirectPhone { get; set; }
        public string MobilePhone { get; set; }
        public string Email { get; set; }
        public int BusinessID { get; set; }
        public int ReportsTo { get; set; }
        public int ReferralNameID { get; set; }
        public string ContactWorkInfo
        {
            get
            {
                // The dates use the current culture's default DateTime format, so the same record
                // can read differently on another machine.
                return $"{ID} {ContactID2} {Department} {Title}" +
                    $" {RoleID} {Status}" +
                    $" {HireDate} {EndDate} {ProbationReason_Id}  {DirectPhone} {MobilePhone}" +
                    $"{Email} {BusinessID} {ReportsTo}  {ReferralNameID}";
            }
            set
            {
                _ =
                    $"{ID} {ContactID2} {Department} {Title}" +
                    $" {RoleID} {Status}" +
                    $" {HireDate} {EndDate} {ProbationReason_Id}  {DirectPhone} {MobilePhone}" +
                    $"{Email} {BusinessID} {ReportsTo}  {ReferralNameID}";
            }
        }
    }
}
