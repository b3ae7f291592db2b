/*
 * Checks the unmanaged layout that marshalling gives three SoundEditor structs, as reported by
 * Marshal.SizeOf and Marshal.OffsetOf.
 */
using System;
using System.Runtime.InteropServices;
using SoundEditor;
using Xunit;

namespace WaveformAnalyzer.Tests
{
    public class InteropStructTests
    {
        [Fact]
        public void LayoutsMatchTheEngine()
        {
            Assert.Equal(2, Marshal.SizeOf(typeof(BALANCE_PARAMETERS)));

            // 8 bytes with fields at offsets 0, 4 and 6: 4 bytes for nSampleRate, 2 for
            // nFrequencyHz, and up to 2 for nBoostdB.
            Assert.Equal(8, Marshal.SizeOf(typeof(BASSBOOST_PARAMETERS)));
            Assert.Equal(0, (int)Marshal.OffsetOf(typeof(BASSBOOST_PARAMETERS), "nSampleRate"));
            Assert.Equal(4, (int)Marshal.OffsetOf(typeof(BASSBOOST_PARAMETERS), "nFrequencyHz"));
            Assert.Equal(6, (int)Marshal.OffsetOf(typeof(BASSBOOST_PARAMETERS), "nBoostdB"));

            Type info = typeof(DSP_EDITOR_WINDOW_INFO);
            // bIsVisible sits at IntPtr.Size, which is 4 in a 32-bit and 8 in a 64-bit process, so
            // the expected offsets move with the process. Each following field is 4 bytes further
            // on.
            Assert.Equal(IntPtr.Size, (int)Marshal.OffsetOf(info, "bIsVisible"));
            Assert.Equal(IntPtr.Size + 4, (int)Marshal.OffsetOf(info, "nLeftPosPx"));
            Assert.Equal(IntPtr.Size + 8, (int)Marshal.OffsetOf(info, "nTopPosPx"));
            Assert.Equal(IntPtr.Size + 12, (int)Marshal.OffsetOf(info, "nWidthPx"));
            Assert.Equal(IntPtr.Size + 16, (int)Marshal.OffsetOf(info, "nHeightPx"));
        }
    }
}
