// Plain stand-in for the outside audio engine (namespace AudioSoundEditor), which can't be had
// here. It keeps no waveform and draws nothing: it only stores what the dialogs set, per waveform
// scroller handle and per graphic item id, and gives it back to the matching Get.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace AudioSoundEditor
{
    public class AudioSoundEditor
    {
        public WaveformAnalyzerDisplay DisplayWaveformAnalyzer = new WaveformAnalyzerDisplay();
        public WaveformScrollerDisplay DisplayWaveformScroller = new WaveformScrollerDisplay();
    }

    public class WaveformAnalyzerDisplay
    {
        private class BuddyText
        {
            public string strText;
            public WANALYZER_BUDDY_TEXT textParams;
            public Font font;
        }

        private readonly Dictionary<short, BuddyText> m_buddyTexts = new Dictionary<short, BuddyText>();
        private WANALYZER_WAVEFORM_SETTINGS m_waveSettings = new WANALYZER_WAVEFORM_SETTINGS { colorWaveBackground = Color.Black };

        /// <summary>
        /// An item without buddy text leaves both ref arguments as they were.
        /// </summary>
        public enumErrorCodes GraphicItemBuddyTextGet(short nUniqueId, ref string strText, ref Font font)
        {
            BuddyText buddyText;
            if (!m_buddyTexts.TryGetValue(nUniqueId, out buddyText))
                return enumErrorCodes.ERR_BUDDY_TEXT_NOT_FOUND;
            strText = buddyText.strText;
            font = buddyText.font;
            return enumErrorCodes.RESULT_OK;
        }

        public enumErrorCodes GraphicItemBuddyTextParamsGet(short nUniqueId, ref WANALYZER_BUDDY_TEXT textParams)
        {
            BuddyText buddyText;
            if (!m_buddyTexts.TryGetValue(nUniqueId, out buddyText))
                return enumErrorCodes.ERR_BUDDY_TEXT_NOT_FOUND;
            textParams = buddyText.textParams;
            return enumErrorCodes.RESULT_OK;
        }

        public enumErrorCodes GraphicItemBuddyTextSet(short nUniqueId, string strText, WANALYZER_BUDDY_TEXT textParams, ref Font font)
        {
            m_buddyTexts[nUniqueId] = new BuddyText { strText = strText, textParams = textParams, font = font };
            return enumErrorCodes.RESULT_OK;
        }

        public void SettingsWaveGet(ref WANALYZER_WAVEFORM_SETTINGS settings)
        {
            settings = m_waveSettings;
        }
    }

    public class WaveformScrollerDisplay
    {
        private class Scroller
        {
            public WSCROLLER_SETTINGS settings;
            public bool bPlaybackOnScroll;
            public Int32 nPlaybackSensitivity = 100;
            public int nWheelForwardTime;
            public int nWheelBackwardTime;
            public float fWheelTimeFactor;
        }

        private readonly Dictionary<IntPtr, Scroller> m_scrollers = new Dictionary<IntPtr, Scroller>();
        private int m_nLastHandle;

        /// <summary>
        /// Creates a scroller with plain settings and wheel scrolling off, and returns its handle.
        /// </summary>
        public IntPtr Create()
        {
            Scroller scroller = new Scroller();
            scroller.settings.colorBorder = Color.Gray;
            scroller.settings.colorPositionLine = Color.White;
            scroller.settings.colorWaveBackground = Color.Black;
            scroller.settings.colorWaveLineCenter = Color.Lime;
            scroller.settings.colorWaveLinePeak = Color.Green;
            scroller.settings.bPositionLineShow = true;
            scroller.settings.nPositionLineWidth = 1;
            scroller.settings.nWaveLineIntensityFactor = 100;
            scroller.settings.nUpdateSpeed = enumWaveScrollerAutoUpdate.WSCROLLER_REFRESH_RATE_SLOW;
            IntPtr hWnd = new IntPtr(++m_nLastHandle);
            m_scrollers.Add(hWnd, scroller);
            return hWnd;
        }

        public void SettingsGet(IntPtr hWnd, ref WSCROLLER_SETTINGS settings)
        {
            settings = m_scrollers[hWnd].settings;
        }

        public void SettingsSet(IntPtr hWnd, WSCROLLER_SETTINGS settings)
        {
            m_scrollers[hWnd].settings = settings;
        }

        public void PlaybackOnScrollInfoGet(IntPtr hWnd, ref bool bEnabled, ref Int32 nSensitivity)
        {
            Scroller scroller = m_scrollers[hWnd];
            bEnabled = scroller.bPlaybackOnScroll;
            nSensitivity = scroller.nPlaybackSensitivity;
        }

        public void PlaybackOnScrollEnable(IntPtr hWnd, bool bEnable, Int32 nSensitivity)
        {
            Scroller scroller = m_scrollers[hWnd];
            scroller.bPlaybackOnScroll = bEnable;
            scroller.nPlaybackSensitivity = nSensitivity;
        }

        public void MouseWheelSensitivityGet(IntPtr hWnd, ref int nForwardTime, ref int nBackwardTime, ref float fTimeFactor)
        {
            Scroller scroller = m_scrollers[hWnd];
            nForwardTime = scroller.nWheelForwardTime;
            nBackwardTime = scroller.nWheelBackwardTime;
            fTimeFactor = scroller.fWheelTimeFactor;
        }

        public void MouseWheelSensitivitySet(IntPtr hWnd, int nForwardTime, int nBackwardTime, float fTimeFactor)
        {
            Scroller scroller = m_scrollers[hWnd];
            scroller.nWheelForwardTime = nForwardTime;
            scroller.nWheelBackwardTime = nBackwardTime;
            scroller.fWheelTimeFactor = fTimeFactor;
        }
    }
}
