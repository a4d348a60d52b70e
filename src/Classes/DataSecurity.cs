using System;
using System.Security.Cryptography;
using System.Text;

namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// Turns a password into the form that is stored and compared: a SHA-256 hash of the trimmed
    /// text, so the same password always gives the same value.
    /// </summary>
    public static class DataSecurity
    {
        public static string EncryptData(string Data)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(Data.Trim())));
            }
        }
    }
}
