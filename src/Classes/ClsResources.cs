/*
 * One resource row for the scheduler views, with a colour, an image, dates, a priority and a
 * parent link.
 */
using System;

namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// A resource row of the scheduler views.
    /// </summary>
    public class ClsResources
    {
        /// <summary>
        /// Color is held as an int, not a Color value, and Image is a raw byte array.
        /// </summary>
        public int Color { get; set; }
        public string Description { get; set; }
        public DateTime DueDate { get; set; }
        public long Id { get; set; }
        public long IdSort { get; set; }
        public byte[] Image { get; set; }
        public long ParentID { get; set; }
        public int Priority { get; set; }
        public DateTime StartDate { get; set; }
    }
}
