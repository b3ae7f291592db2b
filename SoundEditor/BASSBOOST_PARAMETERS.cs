/*
 * Bass boost settings: sample rate, then frequency and gain, in sequential native field order.
 */
using System.Runtime.InteropServices;
namespace SoundEditor {
    [StructLayout(LayoutKind.Sequential)]
    public struct BASSBOOST_PARAMETERS
    {
        public int nSampleRate;
        public short nFrequencyHz;
        public short nBoostdB;
    }
};
