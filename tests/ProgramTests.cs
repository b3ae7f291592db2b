using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using static WaveformAnalyzer.Tests.Dialogs;

namespace WaveformAnalyzer.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// Scroller OK with a new width, buddy text OK with a text, both shown again on the next
        /// round, then Cancel in the scroller dialog ends Main.
        /// </summary>
        [Fact]
        public void MainLoopsOverBothDialogsUntilCancel()
        {
            List<string> shown = new List<string>();
            Form handled = null;
            RunWithTimer(() => typeof(FormText).Assembly.EntryPoint.Invoke(null, new object[0]), form =>
            {
                if (form == handled) return;
                handled = form;
                if (form is FormScrollerSettings)
                {
                    shown.Add("width " + Find<TextBox>(form, "textBoxPlayLineWidth").Text);
                    Find<TextBox>(form, "textBoxPlayLineWidth").Text = "6";
                    if (shown.Count < 5) Find<Button>(form, "buttonOK").PerformClick();
                    else if (shown.Count == 5) Find<Button>(form, "buttonCancel").PerformClick();
                    else
                    {
                        // Cancel did not end Main: end it here, as a close other than OK cancels, so
                        // that the assertion below tells.
                        form.Close();
                    }
                }
                else
                {
                    shown.Add(form.Text + ": " + Find<TextBox>(form, "textBoxBuddyText").Text);
                    Find<TextBox>(form, "textBoxBuddyText").Text = "Intro";
                    Find<Button>(form, "buttonOK").PerformClick();
                }
            });

            Assert.Equal(new[] { "width 1", "Add a new buddy text: ", "width 6", "Modify the buddy text: Intro", "width 6" }, shown);
        }
    }
}
