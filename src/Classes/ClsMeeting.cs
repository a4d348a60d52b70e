namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// A meeting.
    /// </summary>
    public class ClsMeeting
    {
    }
}
