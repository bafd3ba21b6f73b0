using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Proxies class contains C# code for some simple P/Invoke stuff.
/// </summary>
namespace PoshHttp
{
    /// <summary>
    /// Proxies class contains only static members, providing
    /// a set of methods to manipulate the current system 
    /// proxy.
    /// </summary>
    public class Proxies
    {
        /// <summary>
        /// Set the proxy to use the specified proxy server (for all protocols), using given exceptions.
        /// </summary>
        /// <param name="strProxy">Proxy server name</param>
        /// <param name="exceptions">semi-colon separated list of proxy exceptions</param>
        public static bool SetProxyExceptions(string strProxy, string exceptions)
        {
            return SetProxy(strProxy, exceptions);
        }

        /// <summary>
        /// Unsets proxy server (sets direct connection)
        /// </summary>
        public static bool UnsetProxy()
        {
            // A null proxy yields only the flags option, which selects a direct connection.
            return SetProxy(null, null);
        }

        /// <summary>
        /// Set the proxy to use the specified proxy server (for all protocols).
        /// </summary>
        /// <param name="strProxy">Proxy server name</param>
        public static bool SetProxy(string strProxy)
        {
            return SetProxy(strProxy, null);
        }

        /// <summary>
        /// Set the proxy to use the specified proxy server (for all protocols), using given exceptions.
        /// </summary>
        /// <param name="strProxy">Proxy server name</param>
        /// <param name="exceptions">semi-colon separated list of proxy exceptions</param>
        public static bool SetProxy(string strProxy, string exceptions)
        {
            // Create option list
            InternetPerConnOptionList list = new InternetPerConnOptionList();
            // Option count is 1 (flags only) with no proxy, 2 with a proxy but no exceptions, and
            // 3 with both; exceptions are ignored when strProxy is null or empty.
            int optCount = string.IsNullOrEmpty(strProxy) ? 1 : string.IsNullOrEmpty(exceptions) ? 2 : 3;
            InternetConnectionOption[] optionList = new InternetConnectionOption[optCount];

            // Set connection options
            optionList[0].m_Option = PerConnOption.INTERNET_PER_CONN_FLAGS;
            // A single option means direct connection only; otherwise direct and proxy are both
            // enabled, so the server set in option 1 applies.
            optionList[0].m_Value.m_Int = optCount < 2 ? (int)PerConnFlags.PROXY_TYPE_DIRECT : (int)(PerConnFlags.PROXY_TYPE_DIRECT | PerConnFlags.PROXY_TYPE_PROXY);
            if (optCount > 1)
            {
                optionList[1].m_Option = PerConnOption.INTERNET_PER_CONN_PROXY_SERVER;
                optionList[1].m_Value.m_StringPtr = Marshal.StringToHGlobalAuto(strProxy);
                if (optCount > 2)
                {
                    optionList[2].m_Option = PerConnOption.INTERNET_PER_CONN_PROXY_BYPASS;
                    optionList[2].m_Value.m_StringPtr = Marshal.StringToHGlobalAuto(exceptions);
                }
            }
            // Fill the list structure
            list.dwSize = Marshal.SizeOf(list);
            // NULL == LAN, otherwise connectoid name.
            list.szConnection = IntPtr.Zero;
            // Must equal the number of options copied into the native block below.
            list.dwOptionCount = optionList.Length;
            list.dwOptionError = 0;

            // Convert data structure to IntPtr target
            int sizeOfOption = Marshal.SizeOf(typeof(InternetConnectionOption));
            IntPtr optionListPtr = Marshal.AllocCoTaskMem(sizeOfOption * optionList.Length);
            for (int i = 0; i < optionList.Length; i++)
            {
                // Each option sits at i * sizeOfOption bytes; ToInt64 keeps the address intact for
                // 64-bit pointers.
                IntPtr opt = new IntPtr(optionListPtr.ToInt64() + (i * sizeOfOption));
                Marshal.StructureToPtr(optionList[i], opt, false);
            }
            list.options = optionListPtr;

            // Allocate memory for the InternetPerConnOptionList structure
            IntPtr ipcoListPtr = Marshal.AllocCoTaskMem(list.dwSize);

            // Now Convert the class to global pointer of the structure to handover to InternetSetOption
            Marshal.StructureToPtr(list, ipcoListPtr, false);

            //internetsetoption with the overridden value, which would change the settings of Lan!
            int returnValue = NativeMethods.InternetSetOption(
                IntPtr.Zero,
                InternetOption.INTERNET_OPTION_PER_CONNECTION_OPTION,
                ipcoListPtr,
                list.dwSize)
                    ? -1 : 0;
            // A value of -1 marks success; on failure the Win32 error code replaces 0, and a code
            // of 0 returns false without an exception.
            if (returnValue == 0) returnValue = Marshal.GetLastWin32Error();

            // The option strings and both blocks are freed before any throw, so they are released
            // on failure as well; the error code kept above is the one thrown.
            for (int i = 1; i < optionList.Length; i++)
            {
                Marshal.FreeHGlobal(optionList[i].m_Value.m_StringPtr);
            }
            Marshal.FreeCoTaskMem(optionListPtr);
            Marshal.FreeCoTaskMem(ipcoListPtr);

            if (returnValue > 0)
            {
                throw new Win32Exception(returnValue);
            }

            return returnValue < 0;
        }
    }
}
