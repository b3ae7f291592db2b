/*
 * Tests the buddy text dialog against the editor's analyzer display, using one graphic item id on
 * a fresh editor per test. A first OK stores the text and its parameters, and reopening shows them
 * under a different title. A value out of range, or Cancel, must store nothing; this is checked by
 * whether the display finds any buddy text for the id.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AudioSoundEditor;
using Xunit;
using static WaveformAnalyzer.Tests.Dialogs;

namespace WaveformAnalyzer.Tests
{
    public class FormTextTests : IDisposable
    {
        private const short ItemId = 7;
        private readonly AudioSoundEditor.AudioSoundEditor m_editor = new AudioSoundEditor.AudioSoundEditor();

        public void Dispose()
        {
            CloseAll();
        }

        /// <summary>
        /// Shown without ShowDialog so the test can set controls. The id is set first so the form
        /// can load that item's buddy text, if any.
        /// </summary>
        private FormText Open()
        {
            FormText form = new FormText();
            form.audioSoundEditor1 = m_editor;
            form.m_nUniqueId = ItemId;
            form.Show();
            return form;
        }

        /// <summary>
        /// The display answers ERR_BUDDY_TEXT_NOT_FOUND until text is set for the id, so RESULT_OK
        /// means the dialog stored something.
        /// </summary>
        private bool HasBuddyText()
        {
            string text = null;
            Font font = null;
            return m_editor.DisplayWaveformAnalyzer.GraphicItemBuddyTextGet(ItemId, ref text, ref font) == enumErrorCodes.RESULT_OK;
        }

        [Fact]
        public void OkStoresTheBuddyTextAndReopeningShowsIt()
        {
            Font font = new Font(FontFamily.GenericSerif, 14, FontStyle.Bold);
            FormText form = Open();
            // The title tells whether the item already had buddy text; here it has none yet.
            Assert.Equal("Add a new buddy text", form.Text);
            Find<TextBox>(form, "textBoxBuddyText").Text = "Chorus";
            Find<Label>(form, "labelTextColor").BackColor = Color.Yellow;
            Find<Label>(form, "labelTextOutlineColor").BackColor = Color.Blue;
            Find<TextBox>(form, "textBoxOutlineWidth").Text = "3";
            Find<TextBox>(form, "textBoxTranspFactor").Text = "120";
            Find<CheckBox>(form, "checkBoxKeepVisible").Checked = false;
            Find<RadioButton>(form, "radioButtonCB").Checked = true;
            // Set on the field directly; the reopened form must give back an equal font, both on
            // the field and on the sample label.
            form.m_fontText = font;

            Assert.False(ClickOk(form));
            Assert.True(form.IsDisposed);

            form = Open();
            // The item now has buddy text, so the title changes and every control must show what
            // the first OK stored.
            Assert.Equal("Modify the buddy text", form.Text);
            Assert.Equal("Chorus", Find<TextBox>(form, "textBoxBuddyText").Text);
            Assert.Equal(Color.Yellow, Find<Label>(form, "labelTextColor").BackColor);
            Assert.Equal(Color.Blue, Find<Label>(form, "labelTextOutlineColor").BackColor);
            Assert.Equal("3", Find<TextBox>(form, "textBoxOutlineWidth").Text);
            Assert.Equal("120", Find<TextBox>(form, "textBoxTranspFactor").Text);
            Assert.False(Find<CheckBox>(form, "checkBoxKeepVisible").Checked);
            Assert.True(Find<RadioButton>(form, "radioButtonCB").Checked);
            // The loaded alignment must not leave another alignment button checked beside it.
            Assert.False(Find<RadioButton>(form, "radioButtonLT").Checked);
            Assert.Equal(font, form.m_fontText);
            Assert.Equal(font, Find<Label>(form, "labelTextSample").Font);
            // The sample label takes its fore color from the stored text color.
            Assert.Equal(Color.Yellow, Find<Label>(form, "labelTextSample").ForeColor);

            // A second OK on the same id replaces the stored entry. bKeepVisible is read back
            // through the parameters call to show that the change was written.
            Find<CheckBox>(form, "checkBoxKeepVisible").Checked = true;
            Assert.False(ClickOk(form));
            WANALYZER_BUDDY_TEXT textParams = new WANALYZER_BUDDY_TEXT();
            m_editor.DisplayWaveformAnalyzer.GraphicItemBuddyTextParamsGet(ItemId, ref textParams);
            Assert.True(textParams.bKeepVisible);
        }

        [Fact]
        public void OkWithAValueOutOfRangeShowsAMessageAndStoresNothing()
        {
            // Outline width 0 and transparency 256, each tried on its own fresh dialog.
            foreach (string[] bad in new[] { new[] { "textBoxOutlineWidth", "0" }, new[] { "textBoxTranspFactor", "256" } })
            {
                FormText form = Open();
                // A valid text, so only the bad value can cause the rejection.
                Find<TextBox>(form, "textBoxBuddyText").Text = "Verse";
                Find<TextBox>(form, bad[0]).Text = bad[1];

                Assert.True(ClickOk(form), bad[0]);

                Assert.False(HasBuddyText(), bad[0]);
                // A rejected OK leaves the dialog open.
                Assert.True(form.Visible, bad[0]);
                form.Dispose();
            }
        }

        [Fact]
        public void CancelStoresNothing()
        {
            FormText form = Open();
            Find<TextBox>(form, "textBoxBuddyText").Text = "Bridge";

            // No timer here, so a message box on Cancel would block the test.
            Find<Button>(form, "buttonCancel").PerformClick();

            Assert.True(form.IsDisposed);
            Assert.False(HasBuddyText());
        }
    }
}
