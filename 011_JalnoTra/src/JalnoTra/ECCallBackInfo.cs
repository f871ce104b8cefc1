/*
 * Mirrors the SDK's call-back request record as four inline ANSI buffers of 64, 64, 20 and 20
 * bytes. Packing removes padding, so the struct is 168 bytes, and longer strings are truncated.
 */
using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// 参数回摘结构定义；
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECCallBackInfo
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string caller; //请求回拔方；
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string called; //被请求回拔方;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string callerDisplay; //请求回拔方显示；
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string calledDisplay;  //被请求回拔方显示;
    }
}
