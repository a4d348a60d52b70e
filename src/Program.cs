/*
 * Runs the login form as the main window; the application exits when it closes.
 */
using System;
using System.Windows.Forms;

namespace CentralizedManagementC
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FormLogin());
        }
    }
}
