using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// 通知voip呼叫事件
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECVoIPCallMsg
    {
        /// <summary>
        /// 事件码
        /// </summary>
        public ECVoipEventCode eCode;  

        /// <summary>
        /// 1 语音；2 视频
        /// </summary>
        public int callType;  

        /// <summary>
        /// 呼叫id
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string callid;  

        /// <summary>
        /// 主叫账号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string caller;  

        /// <summary>
        /// 被叫号码
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string callee; 
    }
}
