using System;
using System.Linq;
using System.Windows.Forms;

namespace WaveformAnalyzer.Tests
{
    /// <summary>
    /// Drives the dialogs as a user would: controls found by name, buttons clicked, and the modal
    /// message boxes closed from a timer, since under Mono they block until closed.
    /// </summary>
    internal static class Dialogs
    {
        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Runs the action while a timer calls onTick with each form that is open, and closes
        /// every message box it meets. Returns whether a message box opened.
        /// </summary>
        public static bool RunWithTimer(Action action, Action<Form> onTick = null)
        {
            bool bMessageShown = false;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (open is FormScrollerSettings || open is FormText)
                        {
                            if (onTick != null && open.Visible) onTick(open);
                        }
                        else
                        {
                            bMessageShown = true;
                            open.Close();
                        }
                    }
                };
                timer.Start();
                action();
            }
            return bMessageShown;
        }

        public static bool ClickOk(Form form)
        {
            return RunWithTimer(() => Find<Button>(form, "buttonOK").PerformClick());
        }

        public static void CloseAll()
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                open.Dispose();
        }
    }
}
