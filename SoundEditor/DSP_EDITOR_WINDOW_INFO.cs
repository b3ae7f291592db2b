/*
 * Window handle, visibility, and pixel position and size, in sequential layout for native interop.
 */
using System;
using System.Runtime.InteropServices;
namespace SoundEditor {
    [StructLayout(LayoutKind.Sequential)]
    public struct DSP_EDITOR_WINDOW_INFO
    {
        public IntPtr hWnd;         //表示窗口類別對象的句柄
        /// <summary>
        /// A byte, unlike a bool, stays one byte wide when marshaled.
        /// </summary>
        public byte bIsVisible;     //表示窗口是否是可見的，1是，0否
        public int nLeftPosPx;      //表示窗口左邊界的座標
        public int nTopPosPx;       //表示窗口上邊界的座標
        public int nWidthPx;        //表示窗口寬度
        public int nHeightPx;       //表示窗口高度
    }
};
