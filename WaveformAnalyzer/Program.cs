/*
 * Loops over two modal dialogs that share one editor. The scroller settings dialog edits one
 * waveform scroller, then the buddy text dialog edits graphic item 1. The loop repeats until the
 * settings dialog reports cancel.
 */
using System;
using System.Windows.Forms;

namespace WaveformAnalyzer
{
    static class Program
    {
        /// <summary>
        /// Opens the scroller settings until they are cancelled; after each OK the buddy text of
        /// graphic item 1 follows.
        /// </summary>
        [STAThread]
        static void Main()
        {
            AudioSoundEditor.AudioSoundEditor audioSoundEditor1 = new AudioSoundEditor.AudioSoundEditor();
            // The scroller is created once, outside the loop, so every round edits the same
            // scroller.
            IntPtr hWndWaveformScroller = audioSoundEditor1.DisplayWaveformScroller.Create();

            while (true)
            {
                using (FormScrollerSettings formSettings = new FormScrollerSettings())
                {
                    formSettings.audioSoundEditor1 = audioSoundEditor1;
                    formSettings.m_hWndWaveformScroller = hWndWaveformScroller;
                    formSettings.ShowDialog();
                    // This is the only way out of the loop; the buddy text dialog's result is not
                    // checked, so its Cancel just starts the next round.
                    if (formSettings.m_bCancel)
                        return;
                }

                using (FormText formText = new FormText())
                {
                    formText.audioSoundEditor1 = audioSoundEditor1;
                    formText.m_nUniqueId = 1;
                    formText.ShowDialog();
                }
            }
        }
    }
}
