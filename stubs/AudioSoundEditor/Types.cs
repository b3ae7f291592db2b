// Plain stand-in for the outside audio engine's structs and enums (namespace AudioSoundEditor):
// only the fields and values that the dialogs use.
using System;
using System.Drawing;

namespace AudioSoundEditor
{
    public enum enumErrorCodes
    {
        RESULT_OK = 0,
        ERR_BUDDY_TEXT_NOT_FOUND = -1,
    }

    public enum enumBuddyAlignment
    {
        LEFT_TOP,
        CENTER_TOP,
        RIGHT_TOP,
        LEFT_MIDDLE,
        CENTER_MIDDLE,
        RIGHT_MIDDLE,
        LEFT_BOTTOM,
        CENTER_BOTTOM,
        RIGHT_BOTTOM,
    }

    [Flags]
    public enum enumGraphicItemMaskValues
    {
        VERTICAL_LINES = 1,
        HORIZONTAL_LINES = 2,
        WAVE_RANGES = 4,
    }

    /// <summary>
    /// Values are indexes of the dialog's update-speed list: 15 and 105 milliseconds.
    /// </summary>
    public enum enumWaveScrollerAutoUpdate
    {
        WSCROLLER_REFRESH_RATE_FAST = 0,
        WSCROLLER_REFRESH_RATE_SLOW = 6,
    }

    // The dialogs only cast these to and from their list indexes.
    public enum enumWaveformLineDashStyles { }
    public enum enumLineCaps { }
    public enum enumLineDashCaps { }
    public enum enumWaveformStereoModes { }

    public struct WANALYZER_BUDDY_TEXT
    {
        public Color colorText;
        public Color colorTextOutline;
        public Int16 nOutlineWidth;
        public Int16 nTranspFactor;
        public bool bKeepVisible;
        public enumBuddyAlignment nAlignment;
    }

    public struct WANALYZER_WAVEFORM_SETTINGS
    {
        public Color colorWaveBackground;
    }

    public struct WSCROLLER_SETTINGS
    {
        public bool bAppearance3d;
        public bool bUseHalfColorsForPeaks;
        public Color colorBorder;
        public Color colorPositionLine;
        public Color colorWaveBackground;
        public Color colorWaveLineCenter;
        public Color colorWaveLinePeak;
        public bool bPositionLineShow;
        public Int16 nPositionLineWidth;
        public Int16 nPositionLineTranspFactor;
        public enumWaveformLineDashStyles nPositionLineDashStyle;
        public enumLineCaps nPositionLineHighCap;
        public enumLineCaps nPositionLineLowCap;
        public enumLineDashCaps nPositionLineDashCap;
        public enumWaveformStereoModes nStereoVisualizationMode;
        public enumWaveScrollerAutoUpdate nUpdateSpeed;
        public Int16 nWaveLineIntensityFactor;
        public enumGraphicItemMaskValues nGraphicItemsMask;
    }
}
