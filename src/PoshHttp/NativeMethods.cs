/*
 * Declares the WinINet structures, option codes and the InternetSetOption import used to write
 * per-connection proxy settings. An InternetPerConnOptionList points at an array of
 * InternetConnectionOption entries, each pairing a PerConnOption code with a number or string
 * value.
 */
using System;
using System.Runtime.InteropServices;

namespace PoshHttp
{
    /// <summary>
    /// WinINet's INTERNET_PER_CONN_OPTION_LIST.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct InternetPerConnOptionList
    {
        /// <summary>
        /// Must hold the byte size of this struct, which WinINet checks.
        /// </summary>
        public int dwSize;
        /// <summary>
        /// IntPtr.Zero selects the LAN connection rather than a named dial-up entry.
        /// </summary>
        public IntPtr szConnection;
        public int dwOptionCount;
        /// <summary>
        /// Receives the index of the option that failed.
        /// </summary>
        public int dwOptionError;
        /// <summary>
        /// Points to unmanaged memory holding dwOptionCount InternetConnectionOption entries.
        /// </summary>
        public IntPtr options;
    }

    /// <summary>
    /// WinINet's INTERNET_PER_CONN_OPTION: an option and its value.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct InternetConnectionOption
    {
        public PerConnOption m_Option;
        public InternetConnectionOptionValue m_Value;

        /// <summary>
        /// The value union: a number or a string pointer, both at offset 0.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternetConnectionOptionValue
        {
            /// <summary>
            /// Both fields overlap, so the union takes the pointer's size, eight bytes in a 64-bit
            /// process.
            /// </summary>
            [FieldOffset(0)]
            public int m_Int;
            [FieldOffset(0)]
            public IntPtr m_StringPtr;
        }
    }

    internal enum InternetOption
    {
        INTERNET_OPTION_PER_CONNECTION_OPTION = 75
    }

    internal enum PerConnOption
    {
        INTERNET_PER_CONN_FLAGS = 1,
        INTERNET_PER_CONN_PROXY_SERVER = 2,
        INTERNET_PER_CONN_PROXY_BYPASS = 3
    }

    /// <summary>
    /// Values combine, so a stored Flags=3 is PROXY_TYPE_DIRECT | PROXY_TYPE_PROXY (1 | 2).
    /// </summary>
    [Flags]
    internal enum PerConnFlags
    {
        PROXY_TYPE_DIRECT = 1,
        PROXY_TYPE_PROXY = 2
    }

    /// <summary>
    /// P/Invoke declarations of wininet.dll.
    /// </summary>
    internal static class NativeMethods
    {
        /// <summary>
        /// SetLastError lets a failure's code be read afterwards through Marshal.GetLastWin32Error.
        /// </summary>
        [DllImport("wininet.dll", SetLastError = true, CharSet = CharSet.Auto)]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool InternetSetOption(IntPtr hInternet, InternetOption dwOption, IntPtr lpBuffer, int dwBufferLength);
    }
}
