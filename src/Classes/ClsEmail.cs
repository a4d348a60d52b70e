namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// An e-mail.
    /// </summary>
    public class ClsEmail
    {
    }
}
