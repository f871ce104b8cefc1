using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace BaseUI
{
    /// <summary>
    /// Socks5 协议代理服务
    /// </summary>
    internal static class ProxySdk
    {
        #region form dll
        [DllImport("proxy-sdk.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Start(IntPtr guid, IntPtr b);

        [DllImport("proxy-sdk.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Stop(IntPtr guid);

        [DllImport("proxy-sdk.dll")]
        public static extern IntPtr Version();

        #endregion

        #region 
        /// <summary>
        /// guid list
        /// </summary>
        static List<IntPtr> PROXY_GUID_LIST = new List<IntPtr>();

        /// <summary>
        /// start
        /// </summary>
        /// <param name="proxy_name"></param>
        /// <param name="cmd"></param>
        /// <returns></returns>
        public static string Start(string proxy_name, string cmd)
        {
            var intPtr = Marshal.StringToHGlobalAnsi(proxy_name);
            //add to collection
            PROXY_GUID_LIST.Add(intPtr);
            var cmdPtr = Marshal.StringToHGlobalAnsi(cmd);
            var result = Marshal.PtrToStringAnsi(Start(intPtr, cmdPtr));
            Marshal.FreeHGlobal(cmdPtr);
            return result;
        }

        /// <summary>
        /// stop
        /// </summary>
        public static void Stop()
        {
            //遍历执行stop
            foreach (var item in PROXY_GUID_LIST)
            {
                Stop(item);
            }
        }
        #endregion
    }
}
