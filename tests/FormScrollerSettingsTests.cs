/*
 * Tests the scroller settings dialog against the editor's scroller display. Each test starts from
 * a fresh editor and scroller and opens the dialog with Show, so controls can be set and read
 * directly. Results are read back through the display's Get calls. The load test checks that every
 * stored value reaches its control. The OK test checks that edits are written back, including how
 * the wheel box decides the update speed and the wheel values. The error and cancel tests check
 * that nothing is written.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AudioSoundEditor;
using Xunit;
using static WaveformAnalyzer.Tests.Dialogs;

namespace WaveformAnalyzer.Tests
{
    public class FormScrollerSettingsTests : IDisposable
    {
        private readonly AudioSoundEditor.AudioSoundEditor m_editor = new AudioSoundEditor.AudioSoundEditor();
        private readonly IntPtr m_hWnd;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from its own editor and
        /// a scroller in its created state.
        /// </summary>
        public FormScrollerSettingsTests()
        {
            m_hWnd = m_editor.DisplayWaveformScroller.Create();
        }

        /// <summary>
        /// Runs after each test, passed or failed, and disposes every form still open so none
        /// carries over into the next test.
        /// </summary>
        public void Dispose()
        {
            CloseAll();
        }

        /// <summary>
        /// Uses Show, not ShowDialog, so the call returns and the test can set and read controls.
        /// The editor and handle are assigned first because the load test expects the controls to
        /// be filled once Show returns.
        /// </summary>
        private FormScrollerSettings Open()
        {
            FormScrollerSettings form = new FormScrollerSettings();
            form.audioSoundEditor1 = m_editor;
            form.m_hWndWaveformScroller = m_hWnd;
            form.Show();
            return form;
        }

        /// <summary>
        /// Starts from a new struct and lets SettingsGet overwrite it. The result is a struct copy,
        /// so callers compare a before and an after value with Assert.Equal, field by field.
        /// </summary>
        private WSCROLLER_SETTINGS Settings()
        {
            WSCROLLER_SETTINGS settings = new WSCROLLER_SETTINGS();
            m_editor.DisplayWaveformScroller.SettingsGet(m_hWnd, ref settings);
            return settings;
        }

        /// <summary>
        /// Packs the two playback-on-scroll values and the three wheel values into one tuple, which
        /// compares element by element, so one assertion covers all five.
        /// </summary>
        private Tuple<bool, int, int, int, float> PlaybackAndWheel()
        {
            bool bEnabled = false;
            int nSensitivity = 0, nForward = 0, nBackward = 0;
            float fFactor = 0;
            m_editor.DisplayWaveformScroller.PlaybackOnScrollInfoGet(m_hWnd, ref bEnabled, ref nSensitivity);
            m_editor.DisplayWaveformScroller.MouseWheelSensitivityGet(m_hWnd, ref nForward, ref nBackward, ref fFactor);
            return Tuple.Create(bEnabled, nSensitivity, nForward, nBackward, fFactor);
        }

        [Fact]
        public void LoadShowsTheScrollerSettings()
        {
            // Every field gets a value other than the one Create gives it, so each control check
            // below can pass only if the dialog read that field.
            WSCROLLER_SETTINGS settings = Settings();
            settings.bAppearance3d = true;
            settings.bUseHalfColorsForPeaks = true;
            settings.colorBorder = Color.Red;
            settings.colorPositionLine = Color.Blue;
            settings.colorWaveBackground = Color.Navy;
            settings.colorWaveLineCenter = Color.Yellow;
            settings.colorWaveLinePeak = Color.Orange;
            settings.bPositionLineShow = false;
            settings.nPositionLineWidth = 4;
            settings.nPositionLineTranspFactor = 128;
            // The enums have no members here, so these values are plain casts; the dialog is
            // expected to show each one as the same list index.
            settings.nPositionLineDashStyle = (enumWaveformLineDashStyles)2;
            settings.nPositionLineHighCap = (enumLineCaps)3;
            settings.nPositionLineLowCap = (enumLineCaps)5;
            settings.nPositionLineDashCap = (enumLineDashCaps)1;
            settings.nStereoVisualizationMode = (enumWaveformStereoModes)2;
            // Index 3 lies between FAST (0) and SLOW (6), so the combo box must show the stored
            // value itself rather than one of the two named speeds.
            settings.nUpdateSpeed = (enumWaveScrollerAutoUpdate)3;
            settings.nWaveLineIntensityFactor = 70;
            // 1 | 4 = 5: vertical lines and wave ranges on, horizontal lines (2) off, each checked
            // against its own box at the end.
            settings.nGraphicItemsMask = enumGraphicItemMaskValues.VERTICAL_LINES | enumGraphicItemMaskValues.WAVE_RANGES;
            m_editor.DisplayWaveformScroller.SettingsSet(m_hWnd, settings);
            // Playback is on with sensitivity 40, to be shown as a checked box and the text "40".
            m_editor.DisplayWaveformScroller.PlaybackOnScrollEnable(m_hWnd, true, 40);
            // Non-zero wheel values: the dialog must show the wheel box checked, the track bar at
            // the forward time of 1500, and the label reading "1500 ms".
            m_editor.DisplayWaveformScroller.MouseWheelSensitivitySet(m_hWnd, 1500, 200, 10f);

            FormScrollerSettings form = Open();

            Assert.True(Find<CheckBox>(form, "checkBoxAppearance3d").Checked);
            Assert.True(Find<CheckBox>(form, "checkBoxUseHalfColor").Checked);
            Assert.Equal(Color.Red, Find<Label>(form, "labelBorder").BackColor);
            Assert.Equal(Color.Blue, Find<Label>(form, "labelPlaybackLine").BackColor);
            Assert.Equal(Color.Navy, Find<Label>(form, "labelWaveformBackground").BackColor);
            Assert.Equal(Color.Yellow, Find<Label>(form, "labelWaveformLineCenter").BackColor);
            Assert.Equal(Color.Orange, Find<Label>(form, "labelWaveformLinePeaks").BackColor);
            Assert.False(Find<CheckBox>(form, "checkBoxPlaybackLine").Checked);
            Assert.Equal("4", Find<TextBox>(form, "textBoxPlayLineWidth").Text);
            Assert.Equal("128", Find<TextBox>(form, "textBoxPlayLineTransp").Text);
            Assert.Equal(2, Find<ComboBox>(form, "comboBoxPlaybackLineDashStyle").SelectedIndex);
            Assert.Equal(3, Find<ComboBox>(form, "comboBoxPlaybackLineHighCap").SelectedIndex);
            Assert.Equal(5, Find<ComboBox>(form, "comboBoxPlaybackLineLowCap").SelectedIndex);
            Assert.Equal(1, Find<ComboBox>(form, "comboBoxPlaybackLineDashCap").SelectedIndex);
            Assert.Equal(2, Find<ComboBox>(form, "comboBoxStereoMode").SelectedIndex);
            Assert.Equal(3, Find<ComboBox>(form, "comboBoxUpdateSpeed").SelectedIndex);
            Assert.Equal("70", Find<TextBox>(form, "textBoxWaveIntensity").Text);
            Assert.True(Find<CheckBox>(form, "checkBoxVerticalLines").Checked);
            Assert.False(Find<CheckBox>(form, "checkBoxHorizontalLines").Checked);
            Assert.True(Find<CheckBox>(form, "checkBoxWaveRanges").Checked);
            Assert.True(Find<CheckBox>(form, "checkBoxEnablePlayOnScroll").Checked);
            Assert.Equal("40", Find<TextBox>(form, "textBoxSensitivity").Text);
            Assert.True(Find<CheckBox>(form, "checkBoxEnableWheel").Checked);
            Assert.Equal(1500, Find<TrackBar>(form, "trackBarMouseWheelSensitivity").Value);
            // Control.Visible is true only when the control and all its parents are shown, so this
            // checks that the track bar is not hidden while the wheel is on.
            Assert.True(Find<TrackBar>(form, "trackBarMouseWheelSensitivity").Visible);
            Assert.Equal("Mouse wheel sensitivity: 1500 ms", Find<Label>(form, "labelMouseWheelSens").Text);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void OkWritesTheEditedSettings(bool bWheel)
        {
            // Wheel scrolling starts on, so the unchecked case is the user's own choice.
            m_editor.DisplayWaveformScroller.MouseWheelSensitivitySet(m_hWnd, 1500, 0, 10f);
            FormScrollerSettings form = Open();
            Find<CheckBox>(form, "checkBoxAppearance3d").Checked = true;
            Find<CheckBox>(form, "checkBoxUseHalfColor").Checked = true;
            Find<Label>(form, "labelBorder").BackColor = Color.Purple;
            Find<Label>(form, "labelPlaybackLine").BackColor = Color.Cyan;
            Find<Label>(form, "labelWaveformBackground").BackColor = Color.Maroon;
            Find<Label>(form, "labelWaveformLineCenter").BackColor = Color.Olive;
            Find<Label>(form, "labelWaveformLinePeaks").BackColor = Color.Teal;
            Find<CheckBox>(form, "checkBoxPlaybackLine").Checked = false;
            Find<TextBox>(form, "textBoxPlayLineWidth").Text = "5";
            Find<TextBox>(form, "textBoxPlayLineTransp").Text = "200";
            Find<ComboBox>(form, "comboBoxPlaybackLineDashStyle").SelectedIndex = 4;
            Find<ComboBox>(form, "comboBoxPlaybackLineHighCap").SelectedIndex = 8;
            Find<ComboBox>(form, "comboBoxPlaybackLineLowCap").SelectedIndex = 2;
            Find<ComboBox>(form, "comboBoxPlaybackLineDashCap").SelectedIndex = 2;
            Find<ComboBox>(form, "comboBoxStereoMode").SelectedIndex = 3;
            Find<ComboBox>(form, "comboBoxUpdateSpeed").SelectedIndex = 3;
            Find<TextBox>(form, "textBoxWaveIntensity").Text = "60";
            Find<CheckBox>(form, "checkBoxHorizontalLines").Checked = true;
            Find<CheckBox>(form, "checkBoxWaveRanges").Checked = true;
            Find<CheckBox>(form, "checkBoxEnablePlayOnScroll").Checked = true;
            Find<TextBox>(form, "textBoxSensitivity").Text = "30";
            // This is the only input in which the two runs differ.
            Find<CheckBox>(form, "checkBoxEnableWheel").Checked = bWheel;
            // Moved to 2500 even when the wheel box is unchecked, so the false run shows that the
            // value is dropped with the wheel off.
            Find<TrackBar>(form, "trackBarMouseWheelSensitivity").Value = 2500;

            // ClickOk returns whether any message box opened; false means the dialog accepted
            // every value.
            Assert.False(ClickOk(form));

            WSCROLLER_SETTINGS settings = Settings();
            Assert.True(settings.bAppearance3d);
            Assert.True(settings.bUseHalfColorsForPeaks);
            Assert.Equal(Color.Purple, settings.colorBorder);
            Assert.Equal(Color.Cyan, settings.colorPositionLine);
            Assert.Equal(Color.Maroon, settings.colorWaveBackground);
            Assert.Equal(Color.Olive, settings.colorWaveLineCenter);
            Assert.Equal(Color.Teal, settings.colorWaveLinePeak);
            Assert.False(settings.bPositionLineShow);
            Assert.Equal(5, settings.nPositionLineWidth);
            Assert.Equal(200, settings.nPositionLineTranspFactor);
            Assert.Equal(4, (int)settings.nPositionLineDashStyle);
            Assert.Equal(8, (int)settings.nPositionLineHighCap);
            Assert.Equal(2, (int)settings.nPositionLineLowCap);
            Assert.Equal(2, (int)settings.nPositionLineDashCap);
            Assert.Equal(3, (int)settings.nStereoVisualizationMode);
            Assert.Equal(60, settings.nWaveLineIntensityFactor);
            Assert.Equal(enumGraphicItemMaskValues.HORIZONTAL_LINES | enumGraphicItemMaskValues.WAVE_RANGES, settings.nGraphicItemsMask);
            // The update-speed list was set to index 3, but the expected speed follows the wheel
            // box instead: FAST (0) with it checked, SLOW (6) without.
            Assert.Equal(bWheel ? enumWaveScrollerAutoUpdate.WSCROLLER_REFRESH_RATE_FAST
                                : enumWaveScrollerAutoUpdate.WSCROLLER_REFRESH_RATE_SLOW, settings.nUpdateSpeed);
            // Wheel on: forward time 2500 from the track bar, with backward 0 and factor 10 kept
            // from the start. Wheel off: both times 0 and factor -1. Playback is (true, 30) in
            // both runs.
            Assert.Equal(bWheel ? Tuple.Create(true, 30, 2500, 0, 10f) : Tuple.Create(true, 30, 0, 0, -1f), PlaybackAndWheel());
            Assert.False(form.m_bCancel);
            // Closing a form opened with Show disposes it, so this shows that OK closed the
            // dialog.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void OkWithAValueOutOfRangeOrNotANumberShowsAMessageAndWritesNothing()
        {
            WSCROLLER_SETTINGS before = Settings();
            Tuple<bool, int, int, int, float> playbackBefore = PlaybackAndWheel();
            // Each case puts one bad value in an otherwise valid form. The bad values are out of
            // range (intensity 150, transparency 256, width 0, sensitivity 9), empty, not a
            // number, or 40000, which is above the 32767 that nPositionLineWidth, an Int16, can
            // hold.
            foreach (string[] bad in new[] { new[] { "textBoxWaveIntensity", "150" }, new[] { "textBoxPlayLineTransp", "256" },
                                             new[] { "textBoxPlayLineWidth", "0" }, new[] { "textBoxSensitivity", "9" },
                                             new[] { "textBoxWaveIntensity", "" }, new[] { "textBoxPlayLineTransp", "x" },
                                             new[] { "textBoxPlayLineWidth", "40000" }, new[] { "textBoxSensitivity", "" } })
            {
                // A fresh dialog per case, since a rejected OK leaves the dialog open; it is
                // disposed at the end of each pass.
                FormScrollerSettings form = Open();
                // These edits would change the stored values, so the comparisons below also catch
                // a partial write made before the bad value was found.
                Find<CheckBox>(form, "checkBoxAppearance3d").Checked = true;
                Find<CheckBox>(form, "checkBoxEnablePlayOnScroll").Checked = true;
                Find<CheckBox>(form, "checkBoxEnableWheel").Checked = true;
                Find<TextBox>(form, bad[0]).Text = bad[1];

                // bad[0] names the failing case in the assertion message.
                Assert.True(ClickOk(form), bad[0]);

                Assert.Equal(before, Settings());
                Assert.Equal(playbackBefore, PlaybackAndWheel());
                // A rejected OK must leave the dialog open so the user can correct the value.
                Assert.True(form.Visible, bad[0]);
                form.Dispose();
            }
        }

        [Fact]
        public void CancelWritesNothing()
        {
            WSCROLLER_SETTINGS before = Settings();
            FormScrollerSettings form = Open();
            Find<CheckBox>(form, "checkBoxAppearance3d").Checked = true;
            Find<TextBox>(form, "textBoxPlayLineWidth").Text = "7";

            // No timer here, so a message box on Cancel would block the test.
            Find<Button>(form, "buttonCancel").PerformClick();

            // Cancel must close and dispose the dialog and set m_bCancel, which Main reads to stop
            // its loop.
            Assert.True(form.m_bCancel);
            Assert.True(form.IsDisposed);
            Assert.Equal(before, Settings());
        }
    }
}
