/*
 * Edits the text label attached to one graphic item of the waveform analyzer, the item chosen by
 * m_nUniqueId. On load the form asks the analyzer for existing text; if there is some, the
 * controls are filled from its stored parameters, otherwise the designer defaults stay and the
 * title reads as adding. The two small color labels act as swatches: their BackColor is the value
 * itself, changed through the shared colorDialog1. OK checks the two numeric boxes, builds the
 * parameter struct from the controls and sends it with the text and font to
 * GraphicItemBuddyTextSet. audioSoundEditor1 and m_nUniqueId must be set before the form loads,
 * because Load uses both.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using AudioSoundEditor;

namespace WaveformAnalyzer
{
    public partial class FormText : Form
    {
        /// <summary>
        /// Win32 imports, used here only to read and rewrite the window style of the two numeric
        /// text boxes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int SetWindowLong(IntPtr window, int index, int value);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int GetWindowLong(IntPtr window, int index);

        /// <summary>
        /// Index that makes GetWindowLong and SetWindowLong work on the window style word.
        /// </summary>
        private const int GWL_STYLE    = -16;
        /// <summary>
        /// Edit-control style bit that makes the box accept typed digits only.
        /// </summary>
        private const int ES_NUMBER    = 0x2000;

        /// <summary>
        /// Passed by ref to both the get and the set calls, so the analyzer can replace it; the
        /// font dialog also swaps it.
        /// </summary>
        public Font m_fontText = new Font("Arial", 10); // Font to use for displaying the new text

        internal AudioSoundEditor.AudioSoundEditor audioSoundEditor1 = null;

        /// <summary>
        /// Identifies the graphic item whose buddy text is read and written; every analyzer call in
        /// this form passes it.
        /// </summary>
        internal short m_nUniqueId;

        public FormText()
        {
            InitializeComponent();
        }

        private void FormText_Load(object sender, EventArgs e)
        {
            // Get the buddy text
            string buddyText = "";

            // RESULT_OK means the item already has buddy text, and the call has filled buddyText
            // and m_fontText; any other code sends the form down the add path.
            enumErrorCodes iErr = audioSoundEditor1.DisplayWaveformAnalyzer.GraphicItemBuddyTextGet(m_nUniqueId, 
                                                                                                    ref buddyText, 
                                                                                                    ref m_fontText);
            if (iErr == enumErrorCodes.RESULT_OK)
            {
                Text = "Modify the buddy text";

                // Also get the buddy text parameters
                WANALYZER_BUDDY_TEXT buddyTextParams = new WANALYZER_BUDDY_TEXT();
                // The return code is not checked; the struct is used as the call leaves it.
                audioSoundEditor1.DisplayWaveformAnalyzer.GraphicItemBuddyTextParamsGet(m_nUniqueId, 
                                                                                        ref buddyTextParams);

                // Now that we have the parameters... display them

                textBoxBuddyText.Text = buddyText;

                // Text color indicator
                labelTextColor.BackColor = buddyTextParams.colorText;

                // Text outline color indicator
                labelTextOutlineColor.BackColor = buddyTextParams.colorTextOutline;

                // Transparent factor
                textBoxTranspFactor.Text = buddyTextParams.nTranspFactor.ToString();

                // Keep visible checkbox
                checkBoxKeepVisible.Checked = buddyTextParams.bKeepVisible;

                // Text outline width textbox
                textBoxOutlineWidth.Text = buddyTextParams.nOutlineWidth.ToString();

                // Alignment radio buttons
                switch (buddyTextParams.nAlignment)
                {
                    // If nAlignment matches no case, no button changes and the designer default,
                    // left-top, stays checked.
                    case enumBuddyAlignment.LEFT_TOP:
                        radioButtonLT.Checked = true;
                        break;
                    case enumBuddyAlignment.CENTER_TOP:
                        radioButtonCT.Checked = true;
                        break;
                    case enumBuddyAlignment.RIGHT_TOP:
                        radioButtonRT.Checked = true;
                        break;
                    case enumBuddyAlignment.LEFT_MIDDLE:
                        radioButtonLM.Checked = true;
                        break;
                    case enumBuddyAlignment.CENTER_MIDDLE:
                        radioButtonCM.Checked = true;
                        break;
                    case enumBuddyAlignment.RIGHT_MIDDLE:
                        radioButtonRM.Checked = true;
                        break;
                    case enumBuddyAlignment.LEFT_BOTTOM:
                        radioButtonLB.Checked = true;
                        break;
                    case enumBuddyAlignment.CENTER_BOTTOM:
                        radioButtonCB.Checked = true;
                        break;
                    case enumBuddyAlignment.RIGHT_BOTTOM:
                        radioButtonRB.Checked = true;
                        break;
                }

                // Font
                labelTextSample.Font = m_fontText;
            }
            else Text = "Add a new buddy text";


            // Get the settings
            WANALYZER_WAVEFORM_SETTINGS waveSettings = new WANALYZER_WAVEFORM_SETTINGS();
            // The waveform background is read so the sample shows the text over the same color it
            // will have on the display.
            audioSoundEditor1.DisplayWaveformAnalyzer.SettingsWaveGet(ref waveSettings);
            // Set the colors of the label sample
            labelTextSample.BackColor = waveSettings.colorWaveBackground;
            // On the add path this takes the designer default swatch, white.
            labelTextSample.ForeColor = labelTextColor.BackColor;

            // Force numeric only in the edit boxes
            int styleValue = GetWindowLong(textBoxTranspFactor.Handle, GWL_STYLE);
            // Setting the bit on the live handle blocks a typed minus sign or letters; OK still
            // parses the text, so the range checks there are what hold the limits.
            SetWindowLong(textBoxTranspFactor.Handle, GWL_STYLE, (styleValue | ES_NUMBER));

            styleValue = GetWindowLong(textBoxOutlineWidth.Handle   , GWL_STYLE);
            SetWindowLong(textBoxOutlineWidth.Handle, GWL_STYLE, (styleValue | ES_NUMBER));
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            short nProposedOutlineWidth;
            // TryParse fails on empty text or on values beyond the short range, for example
            // "40000"; zero is rejected by the lower bound, so the accepted range is 1 to 32767.
            if (!short.TryParse(textBoxOutlineWidth.Text, out nProposedOutlineWidth) || nProposedOutlineWidth < 1)
            {
                // Focusing and selecting the bad text lets the user retype at once; the return
                // keeps the dialog open with nothing sent.
                textBoxOutlineWidth.Focus();
                textBoxOutlineWidth.SelectAll();
                MessageBox.Show("The specified outline width is not within the supported range. Please, enter a number higher than 0");
                return;
            }

            // Get the transparent factor
            short transpFactor;
            // Accepted range is 0 to 255, so "256" or an empty box stops here before any parameter
            // is built.
            if (!short.TryParse(textBoxTranspFactor.Text, out transpFactor) || (transpFactor < 0) || (transpFactor > 255))
            {
                textBoxTranspFactor.Focus();
                textBoxTranspFactor.SelectAll();
                MessageBox.Show("The specified transparent factor is not within the supported range. Please, enter a number between 0 and 255");
                return;
            }

            // Text parameters
            WANALYZER_BUDDY_TEXT buddyTextParams = new WANALYZER_BUDDY_TEXT();

            // Text color
            buddyTextParams.colorText = labelTextColor.BackColor;

            // Text outline color
            buddyTextParams.colorTextOutline = labelTextOutlineColor.BackColor;

            // Text outline width
            buddyTextParams.nOutlineWidth = Convert.ToInt16(textBoxOutlineWidth.Text);

            // Transparent factor
            buddyTextParams.nTranspFactor = Convert.ToInt16(textBoxTranspFactor.Text);

            // Keep visible checkbox
            buddyTextParams.bKeepVisible = checkBoxKeepVisible.Checked;

            // Alignment radio buttons
            if (radioButtonLT.Checked) buddyTextParams.nAlignment = enumBuddyAlignment.LEFT_TOP;
            else if (radioButtonCT.Checked) buddyTextParams.nAlignment = enumBuddyAlignment.CENTER_TOP;
            else if (radioButtonRT.Checked) buddyTextParams.nAlignment = enumBuddyAlignment.RIGHT_TOP;

            else if (radioButtonLM.Checked) buddyTextParams.nAlignment = enumBuddyAlignment.LEFT_MIDDLE;
            else if (radioButtonCM.Checked) buddyTextParams.nAlignment = enumBuddyAlignment.CENTER_MIDDLE;
            else if (radioButtonRM.Checked) buddyTextParams.nAlignment = enumBuddyAlignment.RIGHT_MIDDLE;

            else if (radioButtonLB.Checked) buddyTextParams.nAlignment = enumBuddyAlignment.LEFT_BOTTOM;
            else if (radioButtonCB.Checked) buddyTextParams.nAlignment = enumBuddyAlignment.CENTER_BOTTOM;
            else  buddyTextParams.nAlignment = enumBuddyAlignment.RIGHT_BOTTOM;

            // The same m_fontText goes in for both add and modify; the item id decides which one
            // the analyzer does.
            audioSoundEditor1.DisplayWaveformAnalyzer.GraphicItemBuddyTextSet(m_nUniqueId,
                                                                              textBoxBuddyText.Text,
                                                                              buddyTextParams,
                                                                              ref m_fontText);
            // The form closes only after the set call returns.
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Closing here skips every analyzer call, so the item keeps whatever text it had.
            Close();
        }

        private void buttonChangeFont_Click(object sender, EventArgs e)
        {
            // Seeding the dialog with the current font makes it open on that font rather than its
            // own default.
            fontDialog1.Font = m_fontText;
            DialogResult rslt = fontDialog1.ShowDialog(this);
            // A cancelled dialog leaves both m_fontText and the sample unchanged.
            if (rslt != DialogResult.OK) return;

            m_fontText = fontDialog1.Font;
            labelTextSample.Font = m_fontText;
        }

        private void labelTextColor_Click(object sender, EventArgs e)
        {
            // Both swatches share colorDialog1, so seeding Color from this swatch keeps each click
            // from opening on the other swatch's last pick.
            colorDialog1.Color = labelTextColor.BackColor;
            DialogResult rslt = colorDialog1.ShowDialog();
            if (rslt != DialogResult.OK) return;

            labelTextColor.BackColor = colorDialog1.Color;
        }

        private void labelTextOutlineColor_Click(object sender, EventArgs e)
        {
            // Same pattern as the text color swatch, writing only the outline swatch.
            colorDialog1.Color = labelTextOutlineColor.BackColor;
            DialogResult rslt = colorDialog1.ShowDialog();
            if (rslt != DialogResult.OK) return;

            labelTextOutlineColor.BackColor = colorDialog1.Color;
        }
    }
}
