/*
 * Holds a balance percentage in sequential layout for native interop.
 */
using System.Runtime.InteropServices;
namespace SoundEditor {
    [StructLayout(LayoutKind.Sequential)]
    public struct BALANCE_PARAMETERS
    {
        public short nBalancePercentage;
    }
};
