/*
 * Defines the conference-side enums and the packed structs that the SDK fills for interphone
 * messages, meeting invitations and member removal. String fields are inline ANSI buffers whose
 * SizeConst includes the terminator. Byte-array fields are raw buffers of exactly SizeConst bytes
 * that the caller decodes.
 */
using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// 环境类型枚举；
    /// </summary>
    public enum ECEnvType
    {
        EnvType_Produce = 0,
        EnvType_Sandbox,
    }

    /// <summary>
    /// 对讲消息类型枚举；
    /// </summary>
    public enum ECInterphoneMsgType
    {
        /// <summary>
        /// Only the first member has an explicit value and the rest count up from it: Join is 202,
        /// Exit 203, Over 204, ControlMic 205 and ReleaseMic 206.
        /// </summary>
        InterphoneMsgType_Invite = 201,  //邀请；
        InterphoneMsgType_Join,  //加入；
        InterphoneMsgType_Exit,  //退出；
        InterphoneMsgType_Over,  //解散；
        InterphoneMsgType_ControlMic, //被抢麦；
        InterphoneMsgType_ReleaseMic, //谁释放Mic；
    }

    /// <summary>
    /// 会议权限类型枚举；
    /// </summary>
    public enum ECAuthorityType
    {
        AuthorityType_None = 1, //任何人可以参与；
        AuthorityType_Permission = 2,//需要管理员审核才能参与；
        /// <summary>
        /// End follows the last real value, so it is 3 here, and AuthStateType_End is also 3.
        /// </summary>
        AuthorityType_End,      /* 最大枚举值 */
    }

    /// <summary>
    /// 会议状态类型枚举；
    /// </summary>
    public enum ECAuthStateType
    {
        AuthStateType_None = 0, //正常状态，任何时刻都可以发动作；
        AuthStateType_Chairman = 1, //主席状态，限制其他人动作；
        AuthStateType_Chief = 2, //插话状态，可以抢占主席,抢占后回到正常状态；
        AuthStateType_End,     /* 最大枚举值 */
    }

    /// <summary>
    /// 对讲消息结构定义；
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECInterphoneMsg
    {
        /// <summary>
        /// var is marshaled as a 4-byte int. With no padding the struct is 4 + 4 + 64 + 64 + 64 +
        /// 20 + 64 + 1024 + 64 = 1372 bytes.
        /// </summary>
        public ECInterphoneMsgType var; //消息类型相关值；
        public int type; //消息状态值;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string receiver;   //邀请人账号;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string interphoneid; //会议ID;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string from;//发起者账号;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string datecreated;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string state;//请求发言后的状态，此消息类型为ReleaseMic（释放发言后的状态）;
        /// <summary>
        /// userdata is 1024 raw bytes rather than a string, so any text it holds still needs
        /// decoding and trimming of its unused bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[] userdata;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string member;  //成员在线/不在线;
    }

    /// <summary>
    /// 会议邀请来电信息结构定义；
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECMeetingComingInfo
    {
        public ECMeetingType meetingType; //来电通知类型;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string Id;//会议号码;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string callid;//创建会议的用户账号;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string caller; //呼叫发起方VoIP账号;
        /// <summary>
        /// nickname and sdkUserData are byte buffers of 128 and 4096 bytes that the caller decodes
        /// itself.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] nickname;//呼叫发起方用户昵称;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string display;//呼叫发起方显示号码（主叫号码显示）;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4096)]
        public byte[] sdkUserData;//创建者的自定义数据,透传到服务器，服务器会透传给每一个来电通知的成员;
    }

    /// <summary>
    /// 会议剔除成员通知消息结构定义；来电通知解析出的网络消息状态定义。
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECMeetingDeleteMemberInfo
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string Id;//会议或者对讲号码;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string member;//被剔除的成员账号;
        public ECMeetingType meetingType; //删除成员会议类型,对讲、会议等;
        /// <summary>
        /// isVoIP is a single byte, and with Pack = 1 nothing follows it.
        /// </summary>
        public byte isVoIP;   //该成员通知到的是VoIP号码还是账号;
    }
}
