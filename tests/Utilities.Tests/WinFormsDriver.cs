using System;
using System.Linq;
using System.Windows.Forms;

namespace Utilities.Tests
{
    /// <summary>
    /// Runs an action on the first open form of a type once a modal loop shows it, so a test can drive a dialog
    /// that shows itself from its constructor.
    /// </summary>
    internal static class WinFormsDriver
    {
        public static void WhenShown(Func<Form, bool> match, Action<Form> act)
        {
            Timer timer = new Timer { Interval = 50 };
            int ticks = 0;
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
                if (form == null && ++ticks < 200) return;
                timer.Stop();
                timer.Dispose();
                if (form != null) act(form);
            };
            timer.Start();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }
    }
}
