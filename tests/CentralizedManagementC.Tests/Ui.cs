using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace CentralizedManagementC.Tests
{
    /// <summary>
    /// Runs program code that opens modal windows (dialogs, message boxes) and closes each one as it appears,
    /// recording its title and, for message boxes, its text.
    /// </summary>
    public static class Ui
    {
        public static List<string> Run(Action action, Func<Form, bool> handle = null)
        {
            var seen = new List<string>();
            var known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (known.Contains(form) || !form.Visible || !form.Modal) continue;
                    known.Add(form);
                    var text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(form);
                    seen.Add(form.Text + (text == null ? "" : ": " + text));
                    if (handle == null || !handle(form)) form.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }
    }
}
