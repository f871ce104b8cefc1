using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// 呼叫请求信息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECVoIPComingInfo
    {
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
        /// 昵称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] nickname;  

        /// <summary>
        /// 呼叫时间18位 格式YYYYMMddHHmmss
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public string display; 
    };

}
