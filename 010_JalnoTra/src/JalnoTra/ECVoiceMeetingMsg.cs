using System;
using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// Same layout as ECVideoMeetingMsg, but without the videoState and dataState ints. It uses
    /// chatroomid rather than roomid, so the two structs cannot share a marshalling path.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECVoiceMeetingMsg
    {
        /// <summary>
        /// 语音会议通知消息类型
        /// </summary>
        public ECVoiceMeetingMsgType var;

        /// <summary>
        /// 会议类型
        /// </summary>
        public Int32 type;
 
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
        public string chatroomid;  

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
        /// 语音会议成员。0个者直接NULL
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string member;

        /// <summary>
        /// 是否为voip实现 null == NULL 默认为NULL YES 为voip方式 NO 为非voip方式
        /// </summary>
        public byte isVoIP;   
    }
}
