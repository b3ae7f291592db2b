/*
 * Shows a dialog that edits the settings of one waveform scroller held by an AudioSoundEditor
 * component. The caller must assign audioSoundEditor1 and m_hWndWaveformScroller before the form
 * loads, because the Load handler reads the current settings through them to fill the controls.
 * The five color swatch labels hold the chosen colors in their BackColor until OK. The OK handler
 * validates the text fields, re-reads the settings, overlays the edited values and writes them
 * back, then applies playback-on-scroll and mouse wheel options. m_bCancel tells the caller
 * afterwards whether OK completed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AudioSoundEditor;

namespace WaveformAnalyzer {
    public class FormScrollerSettings : System.Windows.Forms.Form {
        /// <summary>
        /// Win32 values used with GetWindowLong/SetWindowLong in the Load handler: GWL_STYLE (-16)
        /// selects the window style word, and ES_NUMBER is the edit control style that accepts only
        /// digit keystrokes.
        /// </summary>
        private const int GWL_STYLE = -16;
        private const int ES_NUMBER = 0x2000;

        /// <summary>
        /// P/Invoke into user32; the Load handler reads each numeric text box's style with
        /// GetWindowLong and writes it back with ES_NUMBER OR-ed in, so the existing style bits are
        /// kept.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int SetWindowLong(IntPtr window, int index, int value);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern int GetWindowLong(IntPtr window, int index);

        /// <summary>
        /// Not created by InitializeComponent, so it must be assigned from outside before the form
        /// is shown; the Load and OK handlers dereference it without a null check.
        /// </summary>
        internal AudioSoundEditor.AudioSoundEditor audioSoundEditor1;
        /// <summary>
        /// Passed as the first argument to every DisplayWaveformScroller call here, so all reads
        /// and writes target the same scroller.
        /// </summary>
        internal IntPtr m_hWndWaveformScroller;
        /// <summary>
        /// Starts true and is set to false only at the end of a successful OK, so any other way the
        /// form closes reports a cancel to the caller.
        /// </summary>
        public bool m_bCancel = true;

        public FormScrollerSettings() {
            InitializeComponent();
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox textBoxPlayLineTransp;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox comboBoxPlaybackLineDashCap;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox comboBoxPlaybackLineLowCap;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comboBoxPlaybackLineHighCap;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox checkBoxPlaybackLine;
        private System.Windows.Forms.TextBox textBoxPlayLineWidth;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBoxPlaybackLineDashStyle;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBoxWaveIntensity;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBoxStereoMode;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox comboBoxUpdateSpeed;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox checkBoxWaveRanges;
        private System.Windows.Forms.CheckBox checkBoxHorizontalLines;
        private System.Windows.Forms.CheckBox checkBoxVerticalLines;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.CheckBox checkBoxAppearance3d;
        private System.Windows.Forms.Label labelPlaybackLine;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelWaveformBackground;
        private System.Windows.Forms.Label labelWaveformLinePeaks;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelWaveformLineCenter;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelBorder;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox checkBoxUseHalfColor;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox textBoxSensitivity;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox checkBoxEnablePlayOnScroll;
        private System.Windows.Forms.TrackBar trackBarMouseWheelSensitivity;
        private System.Windows.Forms.Label labelMouseWheelSens;
        private System.Windows.Forms.CheckBox checkBoxEnableWheel;
        /// <summary>
        /// Fills the combo boxes first, because the settings are applied later by using each enum
        /// value directly as a SelectedIndex; the item order must therefore match the numeric order
        /// of the matching enum, and the OK handler relies on the same mapping when casting back.
        /// </summary>
        private void FormScrollerSettings_Load(object sender, System.EventArgs e) {
            this.comboBoxStereoMode.Items.Add("Both channels");
            this.comboBoxStereoMode.Items.Add("Left channel");
            this.comboBoxStereoMode.Items.Add("Right channel");
            this.comboBoxStereoMode.Items.Add("Mixed channels");
            // Seven entries, so only enum values 0 to 6 can be shown; the OK handler stores the
            // chosen index as enumWaveScrollerAutoUpdate, though the wheel branch there overrides
            // it.
            this.comboBoxUpdateSpeed.Items.Add("15 milliseconds");
            this.comboBoxUpdateSpeed.Items.Add("30 milliseconds");
            this.comboBoxUpdateSpeed.Items.Add("45 milliseconds");
            this.comboBoxUpdateSpeed.Items.Add("60 milliseconds");
            this.comboBoxUpdateSpeed.Items.Add("75 milliseconds");
            this.comboBoxUpdateSpeed.Items.Add("90 milliseconds");
            this.comboBoxUpdateSpeed.Items.Add("105 milliseconds");

            this.comboBoxPlaybackLineDashStyle.Items.Add("Solid");
            this.comboBoxPlaybackLineDashStyle.Items.Add("Dashed");
            this.comboBoxPlaybackLineDashStyle.Items.Add("Dotted");
            this.comboBoxPlaybackLineDashStyle.Items.Add("Dash-Dot");
            this.comboBoxPlaybackLineDashStyle.Items.Add("Dash-Dot-Dot");
            this.comboBoxPlaybackLineDashStyle.SelectedIndex = 0;

            this.comboBoxPlaybackLineHighCap.Items.Add("Flat");
            this.comboBoxPlaybackLineHighCap.Items.Add("Square");
            this.comboBoxPlaybackLineHighCap.Items.Add("Round");
            this.comboBoxPlaybackLineHighCap.Items.Add("Triangle");
            this.comboBoxPlaybackLineHighCap.Items.Add("No anchor");
            this.comboBoxPlaybackLineHighCap.Items.Add("Square anchor");
            this.comboBoxPlaybackLineHighCap.Items.Add("Round anchor");
            this.comboBoxPlaybackLineHighCap.Items.Add("Diamond anchor");
            this.comboBoxPlaybackLineHighCap.Items.Add("Arrow anchor");

            this.comboBoxPlaybackLineLowCap.Items.Add("Flat");
            this.comboBoxPlaybackLineLowCap.Items.Add("Square");
            this.comboBoxPlaybackLineLowCap.Items.Add("Round");
            this.comboBoxPlaybackLineLowCap.Items.Add("Triangle");
            this.comboBoxPlaybackLineLowCap.Items.Add("No anchor");
            this.comboBoxPlaybackLineLowCap.Items.Add("Square anchor");
            this.comboBoxPlaybackLineLowCap.Items.Add("Round anchor");
            this.comboBoxPlaybackLineLowCap.Items.Add("Diamond anchor");
            this.comboBoxPlaybackLineLowCap.Items.Add("Arrow anchor");

            this.comboBoxPlaybackLineDashCap.Items.Add("Flat");
            this.comboBoxPlaybackLineDashCap.Items.Add("Round");
            this.comboBoxPlaybackLineDashCap.Items.Add("Triangle");

            // SettingsGet fills the struct through the ref parameter; every field read below comes
            // from this call.
            WSCROLLER_SETTINGS Settings = new WSCROLLER_SETTINGS();
            this.audioSoundEditor1.DisplayWaveformScroller.SettingsGet(m_hWndWaveformScroller, ref Settings);

            this.checkBoxAppearance3d.Checked = Settings.bAppearance3d;
            this.checkBoxUseHalfColor.Checked = Settings.bUseHalfColorsForPeaks;
            this.labelBorder.BackColor = Settings.colorBorder;
            this.labelPlaybackLine.BackColor = Settings.colorPositionLine;
            this.labelWaveformBackground.BackColor = Settings.colorWaveBackground;
            this.labelWaveformLineCenter.BackColor = Settings.colorWaveLineCenter;
            this.labelWaveformLinePeaks.BackColor = Settings.colorWaveLinePeak;
            this.checkBoxPlaybackLine.Checked = Settings.bPositionLineShow;
            this.textBoxPlayLineWidth.Text = Settings.nPositionLineWidth.ToString();
            this.textBoxPlayLineTransp.Text = Settings.nPositionLineTranspFactor.ToString();
            // Setting SelectedIndex to a value beyond the item count throws
            // ArgumentOutOfRangeException, so each stored enum value must fall inside its list
            // (for example 0 to 8 for the cap lists, 0 to 2 for the dash cap).
            this.comboBoxPlaybackLineDashStyle.SelectedIndex = (int)Settings.nPositionLineDashStyle;
            this.comboBoxPlaybackLineHighCap.SelectedIndex = (int)Settings.nPositionLineHighCap;
            this.comboBoxPlaybackLineLowCap.SelectedIndex = (int)Settings.nPositionLineLowCap;
            this.comboBoxPlaybackLineDashCap.SelectedIndex = (int)Settings.nPositionLineDashCap;
            this.comboBoxStereoMode.SelectedIndex = (int)Settings.nStereoVisualizationMode;
            this.comboBoxUpdateSpeed.SelectedIndex = (int)Settings.nUpdateSpeed;
            this.textBoxWaveIntensity.Text = Settings.nWaveLineIntensityFactor.ToString();
            // The check boxes start unchecked from the designer, so each one only needs to be
            // checked when its bit is set in the mask; a clear bit leaves the box off.
            if((Settings.nGraphicItemsMask & enumGraphicItemMaskValues.VERTICAL_LINES) != 0)
                this.checkBoxVerticalLines.Checked = true;
            if((Settings.nGraphicItemsMask & enumGraphicItemMaskValues.HORIZONTAL_LINES) != 0)
                this.checkBoxHorizontalLines.Checked = true;
            if((Settings.nGraphicItemsMask & enumGraphicItemMaskValues.WAVE_RANGES) != 0)
                this.checkBoxWaveRanges.Checked = true;

            // These starting values are passed by ref and replaced by whatever
            // PlaybackOnScrollInfoGet reports.
            Int32 Sensitivity = 100;
            bool bEnabled = false;
            this.audioSoundEditor1.DisplayWaveformScroller.PlaybackOnScrollInfoGet(m_hWndWaveformScroller, ref bEnabled, ref Sensitivity);
            this.textBoxSensitivity.Text = Sensitivity.ToString();
            this.checkBoxEnablePlayOnScroll.Checked = bEnabled;

            int ForwardTime = 0;
            int BackwardTime = 0;
            float TimeFactor = 0.0f;
            this.audioSoundEditor1.DisplayWaveformScroller.MouseWheelSensitivityGet(m_hWndWaveformScroller, ref ForwardTime, ref BackwardTime, ref TimeFactor);
            // Both times zero is the state the OK handler writes when wheel scrolling is turned
            // off, so it is read back here as disabled. Checking the box raises CheckedChanged,
            // which shows the track bar and its label.
            if(ForwardTime == 0 && BackwardTime == 0)
                this.checkBoxEnableWheel.Checked = false;
            else {
                this.checkBoxEnableWheel.Checked = true;
                // Only the forward time is shown; the track bar accepts 100 to 5000, and a value
                // outside that range makes the Value setter throw ArgumentOutOfRangeException.
                this.trackBarMouseWheelSensitivity.Value = ForwardTime;
            }
            // Set explicitly because ValueChanged does not fire when the stored time equals the
            // track bar's current value (for example 100), or when wheel scrolling is disabled.
            this.labelMouseWheelSens.Text = "Mouse wheel sensitivity: " + this.trackBarMouseWheelSensitivity.Value + " ms";

            // Reading Handle forces the native edit control to exist, so its style can be changed
            // here. The OK handler still parses and range-checks every field, because this style
            // restricts typed keys rather than guaranteeing a number.
            int iStyle = GetWindowLong(this.textBoxPlayLineWidth.Handle, FormScrollerSettings.GWL_STYLE);
            SetWindowLong(this.textBoxPlayLineWidth.Handle, FormScrollerSettings.GWL_STYLE, iStyle | FormScrollerSettings.ES_NUMBER);
            iStyle = GetWindowLong(this.textBoxWaveIntensity.Handle, FormScrollerSettings.GWL_STYLE);
            SetWindowLong(this.textBoxWaveIntensity.Handle, FormScrollerSettings.GWL_STYLE, iStyle | FormScrollerSettings.ES_NUMBER);
            iStyle = GetWindowLong(this.textBoxPlayLineTransp.Handle, FormScrollerSettings.GWL_STYLE);
            SetWindowLong(this.textBoxPlayLineTransp.Handle, FormScrollerSettings.GWL_STYLE, iStyle | FormScrollerSettings.ES_NUMBER);
            iStyle = GetWindowLong(this.textBoxSensitivity.Handle, FormScrollerSettings.GWL_STYLE);
            SetWindowLong(this.textBoxSensitivity.Handle, FormScrollerSettings.GWL_STYLE, iStyle | FormScrollerSettings.ES_NUMBER);
        }

        /// <summary>
        /// Checks the four text fields in order; on the first failure it focuses and selects that
        /// field, shows a message and returns with nothing written and the form still open. For
        /// example "150" in the intensity box parses but fails the 0 to 100 check, and an empty box
        /// fails TryParse.
        /// </summary>
        private void buttonOK_Click(object sender, System.EventArgs e) {
            Int16 iValue;
            if(!Int16.TryParse(this.textBoxWaveIntensity.Text, out iValue) || iValue < 0 || iValue > 100) {
                this.textBoxWaveIntensity.Focus();
                this.textBoxWaveIntensity.SelectAll();
                MessageBox.Show("The specified value is not within the supported range. Please, enter a number between 0 and 100");
                return;
            }
            if(!Int16.TryParse(this.textBoxPlayLineTransp.Text, out iValue) || iValue < 0 || iValue > 255) {
                this.textBoxPlayLineTransp.Focus();
                this.textBoxPlayLineTransp.SelectAll();
                MessageBox.Show("The specified value is not within the supported range. Please, enter a number between 0 and 255");
                return;
            }
            // Only a lower bound is checked here; text above 32767 fails the Int16 parse and is
            // rejected the same way.
            if(!Int16.TryParse(this.textBoxPlayLineWidth.Text, out iValue) || iValue < 1) {
                this.textBoxPlayLineWidth.Focus();
                this.textBoxPlayLineWidth.SelectAll();
                MessageBox.Show("The specified value is not within the supported range. Please, enter a number higher than 0");
                return;
            }
            Int32 Sensitivity;
            // Values of 10 or more are accepted; the parsed value is reused for
            // PlaybackOnScrollEnable below.
            if(!Int32.TryParse(this.textBoxSensitivity.Text, out Sensitivity) || Sensitivity < 10) {
                this.textBoxSensitivity.Focus();
                this.textBoxSensitivity.SelectAll();
                MessageBox.Show("Please, enter a value higher than 10");
                return;
            }
            // Starts from the scroller's current settings, so any struct fields this form does not
            // edit are written back unchanged.
            WSCROLLER_SETTINGS Settings = new WSCROLLER_SETTINGS();
            this.audioSoundEditor1.DisplayWaveformScroller.SettingsGet(m_hWndWaveformScroller, ref Settings);

            Settings.bUseHalfColorsForPeaks = this.checkBoxUseHalfColor.Checked;
            Settings.bAppearance3d = this.checkBoxAppearance3d.Checked;
            Settings.colorBorder = this.labelBorder.BackColor;
            Settings.colorPositionLine = this.labelPlaybackLine.BackColor;
            Settings.colorWaveBackground = this.labelWaveformBackground.BackColor;
            Settings.colorWaveLineCenter = this.labelWaveformLineCenter.BackColor;
            Settings.colorWaveLinePeak = this.labelWaveformLinePeaks.BackColor;
            Settings.bPositionLineShow = this.checkBoxPlaybackLine.Checked;
            // The text was already parsed successfully above, so these conversions cannot fail
            // here.
            Settings.nPositionLineWidth = Convert.ToInt16(this.textBoxPlayLineWidth.Text);
            Settings.nPositionLineTranspFactor = Convert.ToInt16(this.textBoxPlayLineTransp.Text);
            Settings.nPositionLineDashStyle = (enumWaveformLineDashStyles)this.comboBoxPlaybackLineDashStyle.SelectedIndex;
            Settings.nPositionLineHighCap = (enumLineCaps)this.comboBoxPlaybackLineHighCap.SelectedIndex;
            Settings.nPositionLineLowCap = (enumLineCaps)this.comboBoxPlaybackLineLowCap.SelectedIndex;
            Settings.nPositionLineDashCap = (enumLineDashCaps)this.comboBoxPlaybackLineDashCap.SelectedIndex;
            Settings.nStereoVisualizationMode = (enumWaveformStereoModes)this.comboBoxStereoMode.SelectedIndex;
            Settings.nUpdateSpeed = (enumWaveScrollerAutoUpdate)this.comboBoxUpdateSpeed.SelectedIndex;
            Settings.nWaveLineIntensityFactor = Convert.ToInt16(this.textBoxWaveIntensity.Text);
            // The mask is rebuilt from zero, so any bits other than the three handled here are
            // cleared on save.
            Settings.nGraphicItemsMask = 0;
            if(this.checkBoxVerticalLines.Checked)
                Settings.nGraphicItemsMask |= (enumGraphicItemMaskValues.VERTICAL_LINES);
            if(this.checkBoxHorizontalLines.Checked)
                Settings.nGraphicItemsMask |= (enumGraphicItemMaskValues.HORIZONTAL_LINES);
            if(this.checkBoxWaveRanges.Checked)
                Settings.nGraphicItemsMask |= (enumGraphicItemMaskValues.WAVE_RANGES);
            // This first write carries the update speed chosen in the combo box; the branch below
            // replaces that field and writes the settings again.
            this.audioSoundEditor1.DisplayWaveformScroller.SettingsSet(m_hWndWaveformScroller, Settings);

            this.audioSoundEditor1.DisplayWaveformScroller.PlaybackOnScrollEnable(m_hWndWaveformScroller,this.checkBoxEnablePlayOnScroll.Checked, Sensitivity);

            // Enabled: the track bar value becomes the forward time with backward time 0 and
            // factor 10. Disabled: times 0 and 0 with factor -1, which the Load handler later
            // reads back as disabled. In either case the update speed is forced to fast or slow,
            // so the combo selection is replaced on every OK.
            if(this.checkBoxEnableWheel.Checked) {
                this.audioSoundEditor1.DisplayWaveformScroller.MouseWheelSensitivitySet(m_hWndWaveformScroller, this.trackBarMouseWheelSensitivity.Value, 0, 10f);
                Settings.nUpdateSpeed = enumWaveScrollerAutoUpdate.WSCROLLER_REFRESH_RATE_FAST;
                this.audioSoundEditor1.DisplayWaveformScroller.SettingsSet(m_hWndWaveformScroller, Settings);
            }
            else {
                this.audioSoundEditor1.DisplayWaveformScroller.MouseWheelSensitivitySet(m_hWndWaveformScroller, 0, 0, -1f);
                Settings.nUpdateSpeed = enumWaveScrollerAutoUpdate.WSCROLLER_REFRESH_RATE_SLOW;
                this.audioSoundEditor1.DisplayWaveformScroller.SettingsSet(m_hWndWaveformScroller, Settings);
            }

            // Reached only after every write has been issued, so false means the settings were
            // applied.
            this.m_bCancel = false;
            this.Close();
        } // buttonOK_Click

        /// <summary>
        /// Closes without touching the scroller; nothing edited on the form is applied.
        /// </summary>
        private void buttonCancel_Click(object sender, System.EventArgs e) {
            this.m_bCancel = true;
            this.Close();
        }

        /// <summary>
        /// The shared color dialog opens on the swatch's current color; if the user does not press
        /// OK the swatch keeps its old color. The other four swatch handlers follow the same
        /// pattern for their own label.
        /// </summary>
        private void labelBorder_Click(object sender, System.EventArgs e) {
            this.colorDialog1.Color = this.labelBorder.BackColor;
            DialogResult Result = this.colorDialog1.ShowDialog();
            if(Result != DialogResult.OK)
                return;
            this.labelBorder.BackColor = this.colorDialog1.Color;
        }

        private void labelPlaybackLine_Click(object sender, System.EventArgs e) {
            this.colorDialog1.Color = this.labelPlaybackLine.BackColor;
            DialogResult Result = this.colorDialog1.ShowDialog();
            if(Result != DialogResult.OK)
                return;
            this.labelPlaybackLine.BackColor = this.colorDialog1.Color;
        }

        private void labelWaveformBackground_Click(object sender, System.EventArgs e) {
            this.colorDialog1.Color = this.labelWaveformBackground.BackColor;
            DialogResult Result = this.colorDialog1.ShowDialog();
            if(Result != DialogResult.OK)
                return;
            this.labelWaveformBackground.BackColor = this.colorDialog1.Color;
        }

        private void labelWaveformLineCenter_Click(object sender, System.EventArgs e) {
            this.colorDialog1.Color = this.labelWaveformLineCenter.BackColor;
            DialogResult Result = this.colorDialog1.ShowDialog();
            if(Result != DialogResult.OK)
                return;
            this.labelWaveformLineCenter.BackColor = this.colorDialog1.Color;
        }

        private void labelWaveformLinePeaks_Click(object sender, System.EventArgs e) {
            this.colorDialog1.Color = this.labelWaveformLinePeaks.BackColor;
            DialogResult Result = this.colorDialog1.ShowDialog();
            if(Result != DialogResult.OK)
                return;
            this.labelWaveformLinePeaks.BackColor = this.colorDialog1.Color;
        }

        /// <summary>
        /// Also runs when the Load handler checks the box, so the track bar appears whenever the
        /// stored wheel times are non-zero.
        /// </summary>
        private void checkBoxEnableWheel_CheckedChanged(object sender, System.EventArgs e) {
            if(this.checkBoxEnableWheel.Checked) {
                this.trackBarMouseWheelSensitivity.Visible = true;
                this.labelMouseWheelSens.Visible = true;
            }
            else {
                this.trackBarMouseWheelSensitivity.Visible = false;
                this.labelMouseWheelSens.Visible = false;
            }
        }

        /// <summary>
        /// Rebuilds the label text from the current track bar value, for example "Mouse wheel
        /// sensitivity: 300 ms".
        /// </summary>
        private void trackBarMouseWheelSensitivity_Scroll(object sender, System.EventArgs e) {
            this.labelMouseWheelSens.Text = "Mouse wheel sensitivity: " + this.trackBarMouseWheelSensitivity.Value + " ms";
        }

        /// <summary>
        /// Forwards value changes made in code (such as in the Load handler) to the same label
        /// update that user dragging triggers through Scroll.
        /// </summary>
        private void trackBarMouseWheelSensitivity_ValueChanged(object sender, System.EventArgs e) {
            this.trackBarMouseWheelSensitivity_Scroll(sender, e);
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base Form
        /// release the controls and window.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the handlers. All combo boxes use DropDownList, so only
        /// listed items can be selected and SelectedIndex stays a valid enum position. The wheel
        /// track bar is limited to 100 to 5000 and starts hidden. The form has no control box.
        /// </summary>
        private void InitializeComponent() {
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.textBoxPlayLineTransp = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBoxPlaybackLineDashCap = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxPlaybackLineLowCap = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBoxPlaybackLineHighCap = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.checkBoxPlaybackLine = new System.Windows.Forms.CheckBox();
            this.textBoxPlayLineWidth = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxPlaybackLineDashStyle = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxAppearance3d = new System.Windows.Forms.CheckBox();
            this.comboBoxUpdateSpeed = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxWaveIntensity = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBoxStereoMode = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.checkBoxWaveRanges = new System.Windows.Forms.CheckBox();
            this.checkBoxHorizontalLines = new System.Windows.Forms.CheckBox();
            this.checkBoxVerticalLines = new System.Windows.Forms.CheckBox();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.labelPlaybackLine = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labelWaveformBackground = new System.Windows.Forms.Label();
            this.labelWaveformLinePeaks = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelWaveformLineCenter = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelBorder = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.checkBoxUseHalfColor = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.trackBarMouseWheelSensitivity = new System.Windows.Forms.TrackBar();
            this.labelMouseWheelSens = new System.Windows.Forms.Label();
            this.checkBoxEnableWheel = new System.Windows.Forms.CheckBox();
            this.textBoxSensitivity = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.checkBoxEnablePlayOnScroll = new System.Windows.Forms.CheckBox();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarMouseWheelSensitivity)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.textBoxPlayLineTransp);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.comboBoxPlaybackLineDashCap);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.comboBoxPlaybackLineLowCap);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.comboBoxPlaybackLineHighCap);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.checkBoxPlaybackLine);
            this.groupBox4.Controls.Add(this.textBoxPlayLineWidth);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.comboBoxPlaybackLineDashStyle);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Location = new System.Drawing.Point(18, 488);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Size = new System.Drawing.Size(1164, 128);
            this.groupBox4.TabIndex = 16;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Playback position line";
            // 
            // textBoxPlayLineTransp
            // 
            this.textBoxPlayLineTransp.Location = new System.Drawing.Point(834, 77);
            this.textBoxPlayLineTransp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxPlayLineTransp.Name = "textBoxPlayLineTransp";
            this.textBoxPlayLineTransp.Size = new System.Drawing.Size(62, 26);
            this.textBoxPlayLineTransp.TabIndex = 40;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(684, 82);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(140, 20);
            this.label16.TabIndex = 39;
            this.label16.Text = "Transparent factor";
            // 
            // comboBoxPlaybackLineDashCap
            // 
            this.comboBoxPlaybackLineDashCap.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPlaybackLineDashCap.FormattingEnabled = true;
            this.comboBoxPlaybackLineDashCap.Location = new System.Drawing.Point(506, 66);
            this.comboBoxPlaybackLineDashCap.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxPlaybackLineDashCap.Name = "comboBoxPlaybackLineDashCap";
            this.comboBoxPlaybackLineDashCap.Size = new System.Drawing.Size(148, 28);
            this.comboBoxPlaybackLineDashCap.TabIndex = 38;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(506, 42);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(130, 20);
            this.label5.TabIndex = 37;
            this.label5.Text = "Type of dash cap";
            // 
            // comboBoxPlaybackLineLowCap
            // 
            this.comboBoxPlaybackLineLowCap.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPlaybackLineLowCap.FormattingEnabled = true;
            this.comboBoxPlaybackLineLowCap.Location = new System.Drawing.Point(346, 66);
            this.comboBoxPlaybackLineLowCap.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxPlaybackLineLowCap.Name = "comboBoxPlaybackLineLowCap";
            this.comboBoxPlaybackLineLowCap.Size = new System.Drawing.Size(148, 28);
            this.comboBoxPlaybackLineLowCap.TabIndex = 36;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(346, 42);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(118, 20);
            this.label9.TabIndex = 35;
            this.label9.Text = "Type of low cap";
            // 
            // comboBoxPlaybackLineHighCap
            // 
            this.comboBoxPlaybackLineHighCap.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPlaybackLineHighCap.FormattingEnabled = true;
            this.comboBoxPlaybackLineHighCap.Location = new System.Drawing.Point(188, 66);
            this.comboBoxPlaybackLineHighCap.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxPlaybackLineHighCap.Name = "comboBoxPlaybackLineHighCap";
            this.comboBoxPlaybackLineHighCap.Size = new System.Drawing.Size(148, 28);
            this.comboBoxPlaybackLineHighCap.TabIndex = 34;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(188, 42);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(125, 20);
            this.label12.TabIndex = 33;
            this.label12.Text = "Type of high cap";
            // 
            // checkBoxPlaybackLine
            // 
            this.checkBoxPlaybackLine.AutoSize = true;
            this.checkBoxPlaybackLine.Location = new System.Drawing.Point(176, 0);
            this.checkBoxPlaybackLine.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxPlaybackLine.Name = "checkBoxPlaybackLine";
            this.checkBoxPlaybackLine.Size = new System.Drawing.Size(81, 24);
            this.checkBoxPlaybackLine.TabIndex = 32;
            this.checkBoxPlaybackLine.Text = "Visible";
            this.checkBoxPlaybackLine.UseVisualStyleBackColor = true;
            // 
            // textBoxPlayLineWidth
            // 
            this.textBoxPlayLineWidth.Location = new System.Drawing.Point(834, 37);
            this.textBoxPlayLineWidth.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxPlayLineWidth.Name = "textBoxPlayLineWidth";
            this.textBoxPlayLineWidth.Size = new System.Drawing.Size(62, 26);
            this.textBoxPlayLineWidth.TabIndex = 31;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(772, 42);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 20);
            this.label2.TabIndex = 30;
            this.label2.Text = "Width";
            // 
            // comboBoxPlaybackLineDashStyle
            // 
            this.comboBoxPlaybackLineDashStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPlaybackLineDashStyle.FormattingEnabled = true;
            this.comboBoxPlaybackLineDashStyle.Location = new System.Drawing.Point(24, 66);
            this.comboBoxPlaybackLineDashStyle.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxPlaybackLineDashStyle.Name = "comboBoxPlaybackLineDashStyle";
            this.comboBoxPlaybackLineDashStyle.Size = new System.Drawing.Size(148, 28);
            this.comboBoxPlaybackLineDashStyle.TabIndex = 29;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(24, 42);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(136, 20);
            this.label13.TabIndex = 28;
            this.label13.Text = "Type of dash style";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(614, 643);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(141, 38);
            this.buttonCancel.TabIndex = 15;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(446, 643);
            this.buttonOK.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(141, 38);
            this.buttonOK.TabIndex = 14;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBoxAppearance3d);
            this.groupBox2.Controls.Add(this.comboBoxUpdateSpeed);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.textBoxWaveIntensity);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.comboBoxStereoMode);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Location = new System.Drawing.Point(316, 18);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.Size = new System.Drawing.Size(417, 423);
            this.groupBox2.TabIndex = 17;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Visualization";
            // 
            // checkBoxAppearance3d
            // 
            this.checkBoxAppearance3d.AutoSize = true;
            this.checkBoxAppearance3d.Location = new System.Drawing.Point(50, 42);
            this.checkBoxAppearance3d.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAppearance3d.Name = "checkBoxAppearance3d";
            this.checkBoxAppearance3d.Size = new System.Drawing.Size(147, 24);
            this.checkBoxAppearance3d.TabIndex = 15;
            this.checkBoxAppearance3d.Text = "Appearance 3D";
            this.checkBoxAppearance3d.UseVisualStyleBackColor = true;
            // 
            // comboBoxUpdateSpeed
            // 
            this.comboBoxUpdateSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUpdateSpeed.FormattingEnabled = true;
            this.comboBoxUpdateSpeed.Location = new System.Drawing.Point(51, 197);
            this.comboBoxUpdateSpeed.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxUpdateSpeed.Name = "comboBoxUpdateSpeed";
            this.comboBoxUpdateSpeed.Size = new System.Drawing.Size(362, 28);
            this.comboBoxUpdateSpeed.TabIndex = 14;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(46, 172);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(110, 20);
            this.label11.TabIndex = 13;
            this.label11.Text = "Update speed";
            // 
            // textBoxWaveIntensity
            // 
            this.textBoxWaveIntensity.Location = new System.Drawing.Point(351, 258);
            this.textBoxWaveIntensity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxWaveIntensity.Name = "textBoxWaveIntensity";
            this.textBoxWaveIntensity.Size = new System.Drawing.Size(62, 26);
            this.textBoxWaveIntensity.TabIndex = 12;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(46, 263);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(216, 20);
            this.label8.TabIndex = 11;
            this.label8.Text = "Waveform line intensity factor";
            // 
            // comboBoxStereoMode
            // 
            this.comboBoxStereoMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStereoMode.FormattingEnabled = true;
            this.comboBoxStereoMode.Location = new System.Drawing.Point(51, 117);
            this.comboBoxStereoMode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxStereoMode.Name = "comboBoxStereoMode";
            this.comboBoxStereoMode.Size = new System.Drawing.Size(362, 28);
            this.comboBoxStereoMode.TabIndex = 7;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(46, 92);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(190, 20);
            this.label10.TabIndex = 3;
            this.label10.Text = "Stereo visualization mode";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.checkBoxWaveRanges);
            this.groupBox3.Controls.Add(this.checkBoxHorizontalLines);
            this.groupBox3.Controls.Add(this.checkBoxVerticalLines);
            this.groupBox3.Location = new System.Drawing.Point(742, 23);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox3.Size = new System.Drawing.Size(440, 165);
            this.groupBox3.TabIndex = 18;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Graphic items on scroller";
            // 
            // checkBoxWaveRanges
            // 
            this.checkBoxWaveRanges.AutoSize = true;
            this.checkBoxWaveRanges.Location = new System.Drawing.Point(33, 125);
            this.checkBoxWaveRanges.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxWaveRanges.Name = "checkBoxWaveRanges";
            this.checkBoxWaveRanges.Size = new System.Drawing.Size(128, 24);
            this.checkBoxWaveRanges.TabIndex = 2;
            this.checkBoxWaveRanges.Text = "Wave ranges";
            this.checkBoxWaveRanges.UseVisualStyleBackColor = true;
            // 
            // checkBoxHorizontalLines
            // 
            this.checkBoxHorizontalLines.AutoSize = true;
            this.checkBoxHorizontalLines.Location = new System.Drawing.Point(33, 82);
            this.checkBoxHorizontalLines.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxHorizontalLines.Name = "checkBoxHorizontalLines";
            this.checkBoxHorizontalLines.Size = new System.Drawing.Size(143, 24);
            this.checkBoxHorizontalLines.TabIndex = 1;
            this.checkBoxHorizontalLines.Text = "Horizontal lines";
            this.checkBoxHorizontalLines.UseVisualStyleBackColor = true;
            // 
            // checkBoxVerticalLines
            // 
            this.checkBoxVerticalLines.AutoSize = true;
            this.checkBoxVerticalLines.Location = new System.Drawing.Point(33, 35);
            this.checkBoxVerticalLines.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxVerticalLines.Name = "checkBoxVerticalLines";
            this.checkBoxVerticalLines.Size = new System.Drawing.Size(124, 24);
            this.checkBoxVerticalLines.TabIndex = 0;
            this.checkBoxVerticalLines.Text = "Vertical lines";
            this.checkBoxVerticalLines.UseVisualStyleBackColor = true;
            // 
            // labelPlaybackLine
            // 
            this.labelPlaybackLine.BackColor = System.Drawing.Color.White;
            this.labelPlaybackLine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPlaybackLine.ForeColor = System.Drawing.Color.Black;
            this.labelPlaybackLine.Location = new System.Drawing.Point(230, 86);
            this.labelPlaybackLine.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPlaybackLine.Name = "labelPlaybackLine";
            this.labelPlaybackLine.Size = new System.Drawing.Size(23, 24);
            this.labelPlaybackLine.TabIndex = 3;
            this.labelPlaybackLine.Click += new System.EventHandler(this.labelPlaybackLine_Click);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(27, 86);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(186, 25);
            this.label4.TabIndex = 12;
            this.label4.Text = "Playback position line";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelWaveformBackground
            // 
            this.labelWaveformBackground.BackColor = System.Drawing.Color.White;
            this.labelWaveformBackground.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWaveformBackground.ForeColor = System.Drawing.Color.Black;
            this.labelWaveformBackground.Location = new System.Drawing.Point(230, 129);
            this.labelWaveformBackground.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWaveformBackground.Name = "labelWaveformBackground";
            this.labelWaveformBackground.Size = new System.Drawing.Size(23, 24);
            this.labelWaveformBackground.TabIndex = 19;
            this.labelWaveformBackground.Click += new System.EventHandler(this.labelWaveformBackground_Click);
            // 
            // labelWaveformLinePeaks
            // 
            this.labelWaveformLinePeaks.BackColor = System.Drawing.Color.White;
            this.labelWaveformLinePeaks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWaveformLinePeaks.ForeColor = System.Drawing.Color.Black;
            this.labelWaveformLinePeaks.Location = new System.Drawing.Point(230, 215);
            this.labelWaveformLinePeaks.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWaveformLinePeaks.Name = "labelWaveformLinePeaks";
            this.labelWaveformLinePeaks.Size = new System.Drawing.Size(23, 24);
            this.labelWaveformLinePeaks.TabIndex = 20;
            this.labelWaveformLinePeaks.Click += new System.EventHandler(this.labelWaveformLinePeaks_Click);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(27, 129);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(186, 25);
            this.label6.TabIndex = 21;
            this.label6.Text = "Waveform background";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(27, 215);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(186, 25);
            this.label3.TabIndex = 22;
            this.label3.Text = "Waveform line peaks";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelWaveformLineCenter
            // 
            this.labelWaveformLineCenter.BackColor = System.Drawing.Color.White;
            this.labelWaveformLineCenter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelWaveformLineCenter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelWaveformLineCenter.Location = new System.Drawing.Point(230, 172);
            this.labelWaveformLineCenter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWaveformLineCenter.Name = "labelWaveformLineCenter";
            this.labelWaveformLineCenter.Size = new System.Drawing.Size(23, 24);
            this.labelWaveformLineCenter.TabIndex = 23;
            this.labelWaveformLineCenter.Click += new System.EventHandler(this.labelWaveformLineCenter_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(27, 172);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(186, 25);
            this.label1.TabIndex = 24;
            this.label1.Text = "Waveform line center";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelBorder
            // 
            this.labelBorder.BackColor = System.Drawing.Color.White;
            this.labelBorder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBorder.ForeColor = System.Drawing.Color.Black;
            this.labelBorder.Location = new System.Drawing.Point(230, 43);
            this.labelBorder.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBorder.Name = "labelBorder";
            this.labelBorder.Size = new System.Drawing.Size(23, 24);
            this.labelBorder.TabIndex = 25;
            this.labelBorder.Click += new System.EventHandler(this.labelBorder_Click);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(27, 43);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(186, 25);
            this.label7.TabIndex = 26;
            this.label7.Text = "Border";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // checkBoxUseHalfColor
            // 
            this.checkBoxUseHalfColor.AutoSize = true;
            this.checkBoxUseHalfColor.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxUseHalfColor.Location = new System.Drawing.Point(45, 262);
            this.checkBoxUseHalfColor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxUseHalfColor.Name = "checkBoxUseHalfColor";
            this.checkBoxUseHalfColor.Size = new System.Drawing.Size(202, 24);
            this.checkBoxUseHalfColor.TabIndex = 31;
            this.checkBoxUseHalfColor.Text = "Use half color for peaks";
            this.checkBoxUseHalfColor.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBoxUseHalfColor);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.labelBorder);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.labelWaveformLineCenter);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.labelWaveformLinePeaks);
            this.groupBox1.Controls.Add(this.labelWaveformBackground);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.labelPlaybackLine);
            this.groupBox1.Location = new System.Drawing.Point(18, 18);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox1.Size = new System.Drawing.Size(290, 423);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Colors (click color rectangle to edit)";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.trackBarMouseWheelSensitivity);
            this.groupBox5.Controls.Add(this.labelMouseWheelSens);
            this.groupBox5.Controls.Add(this.checkBoxEnableWheel);
            this.groupBox5.Controls.Add(this.textBoxSensitivity);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.checkBoxEnablePlayOnScroll);
            this.groupBox5.Location = new System.Drawing.Point(742, 197);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox5.Size = new System.Drawing.Size(440, 244);
            this.groupBox5.TabIndex = 39;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Playback during manual scrolling";
            // 
            // trackBarMouseWheelSensitivity
            // 
            this.trackBarMouseWheelSensitivity.AutoSize = false;
            this.trackBarMouseWheelSensitivity.Location = new System.Drawing.Point(30, 195);
            this.trackBarMouseWheelSensitivity.Maximum = 5000;
            this.trackBarMouseWheelSensitivity.Minimum = 100;
            this.trackBarMouseWheelSensitivity.Name = "trackBarMouseWheelSensitivity";
            this.trackBarMouseWheelSensitivity.Size = new System.Drawing.Size(397, 43);
            this.trackBarMouseWheelSensitivity.TabIndex = 32;
            this.trackBarMouseWheelSensitivity.TickFrequency = 200;
            this.trackBarMouseWheelSensitivity.Value = 100;
            this.trackBarMouseWheelSensitivity.Visible = false;
            this.trackBarMouseWheelSensitivity.Scroll += new System.EventHandler(this.trackBarMouseWheelSensitivity_Scroll);
            this.trackBarMouseWheelSensitivity.ValueChanged += new System.EventHandler(this.trackBarMouseWheelSensitivity_ValueChanged);
            // 
            // labelMouseWheelSens
            // 
            this.labelMouseWheelSens.AutoSize = true;
            this.labelMouseWheelSens.Location = new System.Drawing.Point(30, 162);
            this.labelMouseWheelSens.Name = "labelMouseWheelSens";
            this.labelMouseWheelSens.Size = new System.Drawing.Size(181, 20);
            this.labelMouseWheelSens.TabIndex = 31;
            this.labelMouseWheelSens.Text = "Mouse wheel sensitivity: ";
            this.labelMouseWheelSens.Visible = false;
            // 
            // checkBoxEnableWheel
            // 
            this.checkBoxEnableWheel.AutoSize = true;
            this.checkBoxEnableWheel.Location = new System.Drawing.Point(30, 118);
            this.checkBoxEnableWheel.Name = "checkBoxEnableWheel";
            this.checkBoxEnableWheel.Size = new System.Drawing.Size(243, 24);
            this.checkBoxEnableWheel.TabIndex = 30;
            this.checkBoxEnableWheel.Text = "Enable mouse wheel scrolling";
            this.checkBoxEnableWheel.UseVisualStyleBackColor = true;
            this.checkBoxEnableWheel.CheckedChanged += new System.EventHandler(this.checkBoxEnableWheel_CheckedChanged);
            // 
            // textBoxSensitivity
            // 
            this.textBoxSensitivity.Location = new System.Drawing.Point(274, 71);
            this.textBoxSensitivity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxSensitivity.Name = "textBoxSensitivity";
            this.textBoxSensitivity.Size = new System.Drawing.Size(94, 26);
            this.textBoxSensitivity.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(28, 74);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(214, 20);
            this.label14.TabIndex = 1;
            this.label14.Text = "Scroll sensitivity (percentage)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // checkBoxEnablePlayOnScroll
            // 
            this.checkBoxEnablePlayOnScroll.AutoSize = true;
            this.checkBoxEnablePlayOnScroll.Location = new System.Drawing.Point(30, 31);
            this.checkBoxEnablePlayOnScroll.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxEnablePlayOnScroll.Name = "checkBoxEnablePlayOnScroll";
            this.checkBoxEnablePlayOnScroll.Size = new System.Drawing.Size(316, 24);
            this.checkBoxEnablePlayOnScroll.TabIndex = 0;
            this.checkBoxEnablePlayOnScroll.Text = "Enable playback during manual scrolling";
            this.checkBoxEnablePlayOnScroll.UseVisualStyleBackColor = true;
            // 
            // FormScrollerSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 705);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.groupBox1);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "FormScrollerSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Waveform scroller settings";
            this.Load += new System.EventHandler(this.FormScrollerSettings_Load);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarMouseWheelSensitivity)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
