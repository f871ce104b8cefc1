using System;
using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// Each fixed ByValTStr field keeps at most SizeConst-1 characters; forbid, for example, holds
    /// 8. The var field is marshalled as a 4-byte enum. Field order must match the native struct
    /// because Pack = 1 allows no padding, and isVoIP is a single trailing byte.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECVideoMeetingMsg
    {
        /// <summary>
        /// 视频会议通知消息类型
        /// </summary>
        public ECVideoMeetingMsgType var;


        /// <summary>
        /// 会议类型
        /// </summary>
        public Int32 type;


        /// <summary>
        /// 视频状态
        /// </summary>
        public Int32 videoState;


        /// <summary>
        /// 屏幕共享状态 0 表示不共享 1 表示共享
        /// </summary>
        public Int32 dataState;


        /// <summary>
        /// 发送者账号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string sender;  

        /// <summary>
        /// 接收者账号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string receiver;  

        /// <summary>
        /// 会议房间ＩＤ
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string roomid;  

        /// <summary>
        /// 禁止入会个数
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string forbid;  

        /// <summary>
        /// revocation: 状态信息
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string state;

        /// <summary>
        /// 和会议相关的attach信息
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1025)]
        public byte[] userdata;

        /// <summary>
        /// 视频会议成员。string类型，FT是分割符
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string member;

        /// <summary>
        /// 是否为voip实现 null == NULL 默认为NULL YES 为voip方式 NO 为非voip方式
        /// </summary>
        public byte isVoIP;   
    };
}
