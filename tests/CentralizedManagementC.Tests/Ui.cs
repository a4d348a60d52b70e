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

        /// <summary>
        /// Types text as a user does: the box is given the focus (a disabled or hidden box cannot take it), then each
        /// character goes as a key press (WM_CHAR) to the control that has the focus.
        /// </summary>
        public static void Type(Control box, string text)
        {
            box.Focus();
            Control focused = Focused(box.FindForm());
            if (focused == null) return;
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char c in text)
                wndProc.Invoke(focused, new object[] { Message.Create(focused.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });
        }

        static Control Focused(Control control) =>
            control.Focused ? control : control.Controls.Cast<Control>().Select(Focused).FirstOrDefault(c => c != null);
    }
}
