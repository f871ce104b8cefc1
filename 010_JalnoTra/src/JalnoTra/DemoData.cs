/*
 * Mirrors unmanaged SDK data layouts in managed code: enums for meeting, interphone, connection,
 * codec and audio settings, and Sequential, Pack=1 structs whose field order and sizes must match
 * the unmanaged side byte for byte. Ids and accounts are fixed ByValTStr buffers, where SizeConst
 * n leaves room for n−1 characters plus a terminator, while names, nicknames, keywords, notices
 * and user data arrive as raw byte arrays that callers decode themselves. Member lists travel as
 * an IntPtr paired with a count field. Flags declared byte take one byte, but a bool field
 * marshals by default as four bytes, so swapping one for the other shifts every later offset.
 * Several structs are the payloads handed to the interfaces in CSApiCallback.cs, and the two
 * internal structs are tables of delegates for unmanaged callbacks.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace JalnoTra
{
    ///////////////音视频会议相关start/////////////////

    /// <summary>
    /// 音频会议成员类型
    /// </summary>
    public enum ECMeetingType
    {
        /**未知*/
        MeetingType_Unknown = -1,
        /**语音会议*/
        MeetingType_Voice = 1,
        /**视频会议*/
        MeetingType_Video = 2,
        /**对讲*/
        MeetingType_Interphone = 3,
        /**非法meetingType */
        MeetingType_End = 4
    };

    /// <summary>
    /// 突发邀请/
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECMeetingInviteInfo
    {
        /**会议编号（服务器生成）*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public String Id;

        /**参加会议成员列表*/
        public IntPtr members;

        /**应用自定义消息*/
        [MarshalAs(UnmanagedType.LPStr)]
        public string userdata;

        /**参加会议成员数目*/
        public int memberCount;

        /**0//允许发言;1//禁止发言*/
        public byte isSpeak;

        /**0//允许听;1//禁止听*/
        public byte isListen;
    };


    /// <summary>
    /// 音视频会议成员信息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECMeetingMemberInfo
    {
        /**音视频会议类型*/
        public ECMeetingType meetingType;

        /**参加会议成员类型*/
        public int type;

        /** 请求会议视频状态，详见ECMeetingMemberVideoState*/
        public int videoState;

        /** 数据类型，请求或者取消请求查看对方录屏数据*/
        public int dataState;

        /**会议中禁止发言成员（MIXED_VIDEO/SINGLE_VIDEO/DATA）*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)]
        public String forbid;

        /**参加会议成员账号或手机号*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String member;

        /** 成员状态 见 ECMeetingMemberState */
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String state;

        /**App应用定义数据*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1025)]
        public byte[] userdata;

        /// <summary>
        /// 是否VoIP用户，true 允许操作， false 不允许操作。（sdk扩展暂不对外开放）
        /// </summary>
        public byte isVoIP;

        /// <summary>
        /// 是否是当前在线用户 true 在线，false 离线。（sdk扩展暂不对外开放）
        /// </summary>
        public byte isOnline;

        /// <summary>
        /// 是否在麦上（sdk扩展暂不对外开放）
        /// </summary>
        public byte isMic;
    };

    /// <summary>
    /// 音视频会议信息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECMeetingInfo
    {
        /**会议类型*/
        public ECMeetingType meetingType;

        /**0 自动接受邀请 1 手动接受邀请*/
        public int confirm;

        /**0 非广场会议 1 公开会议 2 邀请会议*/
        public int square;

        /**会议中加入的成员个数*/
        public int joinedCount;

        /**会议编号（服务器生成）*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public String Id;

        /**会议名称*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] name;

        /**会议创建者mail*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String creator;

        /**会议关键词*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] keywords;
    };
    /// <summary>
    /// 会议成员权限信息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECMeetingMemberStateInfo
    {
        /**会议类型*/
        public int meetingType;

        /**会议编号（服务器生成)*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public String Id;

        /**参加会议成员账号或手机号*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 65)]
        public byte[] member;

        /** 成员权限*/
        public int authority;

        /// <summary>
        /// 是否VoIP用户，true 允许操作， false 不允许操作。（sdk扩展暂不对外开放）
        /// </summary>
        public bool isVoIP;

        /**访问状态 0，允许访问 1，禁止访问*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 65)]
        public byte[] state;
    };

    /// <summary>
    /// 多方会议删除成员通知封装
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECMeetingDeleteMemberInfo
    {
        /**会议编号（服务器生成)*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public String Id;

        /**参加会议成员账号或手机号*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String member;

        /// <summary>
        /// With the default Ansi character set and Pack=1, Id fills bytes 0–128 and member fills
        /// bytes 129–193. That puts this enum, which is int-sized, at offset 194, and isVoIP at
        /// 198, for 199 bytes in all. Reordering fields or changing either SizeConst moves these
        /// offsets. A member string longer than 64 characters is cut to fit when marshaled.
        /// </summary>
        public ECMeetingType meetingType;

        /// <summary>
        /// 是否VoIP用户，true 是， false 不是。（sdk扩展暂不对外开放）
        /// </summary>
        public byte isVoIP;
    };

    /// <summary>
    /// 会议允许说话听话信息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECMeetingMemberSpeakListenInfo
    {
        /**会议类型*/
        public int meetingType;

        /**会议编号（服务器生成）*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public String Id;

        /**参加会议成员账号或手机号*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 65)]
        public byte[] member;

        /**说话听话状态  MMS_ForbidData 禁止发言，0 允许发言  MMS_ForbidRecvData 禁止听，0 允许听*/
        public int speaklisen;

        /**是否为VoIP账号，true 是 false 不是*/
        public bool isVoIP;
    };

    /// <summary>
    /// 音视频会议通知结构体
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECMeetingComingInfo
    {
        /// 邀请请求类型
        public ECMeetingType meetingType;
        /// 邀请会议的会议号
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public String Id;
        /// 来电呼叫业务序列号
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string callid;
        /// 发起人
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String caller;
        /// 发起人昵称
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] nickname;
        /// 应用自定义数据
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public String display;
        /// sdk扩展数据长度4096
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4097)]
        public byte[] sdkUserData;
    };

    ///////////////音视频会议相关end/////////////////


    ///////////////////对讲相关start/////////////////////

    /// <summary>
    /// 对讲类型
    /// </summary>
    public enum ECInterphoneMsgType
    {
        /**邀请 ECInterphoneMsg*/
        InterphoneMsgType_Invite = 201,
        /**加入 ECInterphoneMsg*/
        InterphoneMsgType_Join = 202,
        /**退出 ECInterphoneMsg*/
        InterphoneMsgType_Exit = 203,
        /**结束 ECInterphoneMsg*/
        InterphoneMsgType_Over = 204,
        /**申请控麦 ECInterphoneMsg*/
        InterphoneMsgType_ControlMic = 205,
        /**释放控麦 ECInterphoneMsg*/
        InterphoneMsgType_ReleaseMic = 206,
    }

    /// <summary>
    /// 对讲通知消息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECInterphoneMsg
    {
        /**消息类型*/
        public ECInterphoneMsgType var;

        /*ECMeetingMemberType 加入退出时成员类型*/
        public int type;

        /* receiver //消息接收者*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String receiver;

        /* interphoneid //对讲编号*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String interphoneid;

        /* from //消息发送者*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String from;

        /* datecreated //创建时间*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public String datecreated;

        /* state//邀请状态*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String state;

        /* 媒体消息描述,当type为ECMeetingMemberType时携带会议类型*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1025)]
        public byte[] userdata;

        /* member //MIXED_VIDEO/SINGLE_VIDEO/DATA成员[var为控麦时 和MMS_CtrlSpeakerApply 配合使用 表示麦控方]*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String member;

    };
    ///////////////////对讲相关end/////////////////////


    ///////////////////群组相关start/////////////////////

    /// <summary>
    /// 群组详细信息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECGroupDetailInfo
    {
        /**群组ID*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
        public String groupId;

        /**群组名称*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] name;

        /**群组创建者*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public String owner;

        /**群组类型*/
        public int type;

        /**省份*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 65)]
        public byte[] province;

        /**城市*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 65)]
        public byte[] city;

        /**群组规模*/
        public int scope;

        /**群组公告*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 513)]
        public byte[] declared;

        /**创建时间*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public String dateCreated;

        /**成员数目*/
        public int memberCount;

        /**是否免打扰*/
        public int isNotice;

        /**加入权限*/
        public int permission;

        /**群组扩展信息*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 513)]
        public byte[] groupDomain;

        /**是否讨论组*/
        public byte discuss;
    };

    /// <summary>
    /// 群组简要信息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECGroupSimpleInfo
    {
        /**群组ID*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
        public String groupId;

        /**群组名称*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] name;

        /**群组创建者*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public String owner;

        /**群组规模*/
        public int scope;

        /**加入权限*/
        public int permission;

        /**成员数目*/
        public int memberCount;

        /**是否免打扰*/
        public int isNotice;

        /**是否讨论组*/
        public byte discuss;
    };

    /// <summary>
    /// 群组成员
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECGroupMember
    {
        /**成员账号*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String member;

        /**成员昵称*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] nickName;

        /**发言状态*/
        public int speakState;

        /**成员角色*/
        public int role;

        /**性别*/
        public int sex;
    };

    /// <summary>
    /// 群组成员名片
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECGroupMemberCard
    {
        /**成员账号*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String member;

        /**群组ID*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
        public String groupId;

        /**显示名称*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] display;

        /**电话*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
        public String tel;

        /**邮箱*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public String mail;

        /**备注*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 513)]
        public byte[] remark;

        /**发言状态*/
        public int speakState;

        /**成员角色*/
        public int role;

        /**性别*/
        public int sex;
    };

    /// <summary>
    /// 群组通知消息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECGroupNoticeMessage
    {
        /**通知类型*/
        public ECMessageNoticeCode notice;

        /**通知内容*/
        public IntPtr pNoticeMsg;
    };

    /// <summary>
    /// 邀请加入群组通知
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECInviteJoinGroupNtyMsg
    {
        /**是否需要确认*/
        public int confirm;

        /**发送者*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String sender;

        /**群组ID*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
        public String groupId;

        /**群组名称*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] groupName;

        /**创建时间*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public String dateCreated;

        /**邀请理由*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 513)]
        public byte[] declared;

        /**管理员*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String admin;

        /**管理员昵称*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] nickName;
    };

    /// <summary>
    /// 邀请成员通知
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECInviteMembersNtyMsg
    {
        /**发送者*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String sender;

        /**群组ID*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
        public String groupId;

        /**群组名称*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] groupName;

        /**创建时间*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public String dateCreated;

        /**邀请理由*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 513)]
        public byte[] declared;

        /**管理员*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String admin;

        /**被邀请成员数目*/
        public int memberCount;

        /**被邀请成员列表*/
        public IntPtr members;
    };

    /// <summary>
    /// 解散群组通知
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECDismissGroupNtyMsg
    {
        /**发送者*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String sender;

        /**群组ID*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
        public String groupId;

        /**群组名称*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] groupName;

        /**创建时间*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public String dateCreated;
    };

    /// <summary>
    /// 修改成员角色通知
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECChangeMemberRoleMsg
    {
        /**发送者*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String sender;

        /**群组ID*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
        public String groupId;

        /**群组名称*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] groupName;

        /**创建时间*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public String dateCreated;

        /**成员账号*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String member;

        /**成员昵称*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] nickName;

        /**成员角色*/
        public int role;
    };
    ///////////////////群组相关end/////////////////////



    ////////////////其他枚举start////////////////
    /// <summary>
    /// 连接状态
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECConnectState
    {
        /// <summary>
        /// The enum has int as its underlying type, so code takes bytes 0–3 and reason bytes 4–7.
        /// The struct is 8 bytes, the same with or without packing. This is the value
        /// ILoginInterface.onConnectError receives.
        /// </summary>
        public ECConnectStateCode code;

        /// <summary>
        /// A plain int carried next to code. Nothing here maps it to named values, so handlers that
        /// show it should show the number as it is and branch on code instead.
        /// </summary>
        public int reason;
    }
    /// <summary>
    /// Values run 0–4 with no gaps, and only State_ConnectSuccess is 0. Because 0 is also the
    /// default for any enum, a zero-initialised or default(ECConnectState) reads as a successful
    /// connection. Code that tests for failure should therefore check for an explicit non-zero code
    /// rather than treat an unset struct as meaningful.
    /// </summary>
    public enum ECConnectStateCode
    {
        /**连接建立*/
        State_ConnectSuccess = 0,
        /**链接中...	(断开之后会上报该状态）*/
        State_Connecting = 1,
        /**链接失败	(密码错误之类导致，需要重新登录）*/
        State_ConnectFailed = 2,
        /**连接断开	(用户账号在其他设备登录导致SDK连接断开）*/
        State_ConnectKickOff = 3,
        /**连接断开	(平台强制下线导致SDK连接断开）*/
        State_ConnectForceLogOff = 4
    }


    /// <summary>
    /// Two values, 0 and 1. Since 0 is the enum default, a variable of this type that is never
    /// assigned selects EnvType_Produce, not the sandbox.
    /// </summary>
    public enum ECEnvType
    {
        /**生产环境*/
        EnvType_Produce = 0,
        /**沙盒环境*/
        EnvType_Sandbox = 1
    }

    /// <summary>
    /// 登录信息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECLoginInfo
    {
        /**登录认证类型*/
        public LoginAuthType authType;

        /**用户名*/
        [MarshalAs(UnmanagedType.LPStr)]
        public string username;

        /**用户密码*/
        [MarshalAs(UnmanagedType.LPStr)]
        public string userPassword;

        /**应用Key*/
        [MarshalAs(UnmanagedType.LPStr)]
        public string appKey;

        /**应用Token*/
        [MarshalAs(UnmanagedType.LPStr)]
        public string appToken;

        /**时间戳*/
        [MarshalAs(UnmanagedType.LPStr)]
        public string timestamp;

        /**鉴权Token*/
        [MarshalAs(UnmanagedType.LPStr)]
        public string MD5Token;
    };

    /// <summary>
    /// 回拨信息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECCallBackInfo
    {
        /**主叫*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String caller;

        /**被叫*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public String called;

        /**主叫显示号码*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public String callerDisplay;

        /**被叫显示号码*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public String calledDisplay;
    };

    /// <summary>
    /// 媒体统计信息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECMediaStatisticsInfo
    {
        /**丢包率*/
        public ushort fractionLost;

        /**累计丢包数*/
        public uint cumulativeLost;

        /**最大序列号*/
        public uint extendedMax;

        /**抖动*/
        public uint jitterSamples;

        /**往返时延（毫秒）*/
        public int rttMs;

        /**发送字节数*/
        public uint bytesSent;

        /**发送包数*/
        public uint packetsSent;

        /**接收字节数*/
        public uint bytesReceived;

        /**接收包数*/
        public uint packetsReceived;
    };
    
    /// <summary>
    /// 语音编码器类型
    /// </summary>
    public enum ECCodec
    {

        /// <summary>
        /// Value 0 is the default of any ECCodec variable, so an unassigned field or
        /// default(ECCodec) reads as codec_iLBC. iLBC is a narrowband speech codec.
        /// </summary>
        codec_iLBC = 0,
        /// <summary>
        /// G.729 is an ITU-T narrowband speech codec; its value here is 1.
        /// </summary>
        codec_G729 = 1,
        /// <summary>
        /// PCMU is G.711 with mu-law companding. It sits at 2, directly before its A-law sibling at
        /// 3.
        /// </summary>
        codec_PCMU = 2,
        /// <summary>
        /// PCMA is G.711 with A-law companding. It differs from PCMU only in the companding law,
        /// not in the numbering scheme.
        /// </summary>
        codec_PCMA = 3,
        /// <summary>
        /// H264 is a video codec, but it shares one numbering with the audio codecs. Code that must
        /// tell audio from video has to test specific values (4 and 7), not a range.
        /// </summary>
        codec_H264 = 4,
        /// <summary>
        /// The two SILK entries are not adjacent (5 and 8), so a range comparison will not group
        /// them. Each value must be listed on its own.
        /// </summary>
        codec_SILK8K = 5,
        /// <summary>
        /// AMR is the Adaptive Multi-Rate speech codec; its value here is 6.
        /// </summary>
        codec_AMR = 6,
        /// <summary>
        /// VP8 is the second video codec in this enum. Together with H264 at 4, it is the only
        /// non-speech entry.
        /// </summary>
        codec_VP8 = 7,
        /// <summary>
        /// Value 8 falls after VP8 rather than beside the other SILK entry at 5. Inserting a member
        /// anywhere above would renumber every later value unless the values stay explicit, as they
        /// are here.
        /// </summary>
        codec_SILK16K = 8,
        /// <summary>
        /// The name prefix changes to EC_codec_ while the numbering continues at 9. Code that
        /// selects codecs by a name prefix of codec_, for example through Enum.GetNames, would skip
        /// this entry and the next two.
        /// </summary>
        EC_codec_OPUS48 = 9,
        /// <summary>
        /// Value 10, between the other two Opus entries. The three Opus members share the EC_codec_
        /// prefix and stay contiguous from 9 to 11.
        /// </summary>
        EC_codec_OPUS16 = 10,
        /// <summary>
        /// Highest value. The enum runs contiguously from 0 to 11, twelve members in all. Casting
        /// an int outside that range to ECCodec still compiles and yields an unnamed value, so
        /// Enum.IsDefined is needed to reject it.
        /// </summary>
        EC_codec_OPUS8 = 11

    };

    /// <summary>
    /// 音频增强类型
    /// </summary>
    public enum ECAudio
    {
        /**自动增益控制*/
        AUDIO_AGC = 0x00,
        /**回音控制*/
        AUDIO_EC = 0x01,
        /**噪音控制*/
        AUDIO_NS = 0x02

    };

    /// <summary>
    /// 回音消除处理模式
    /// </summary>
    public enum ECEchoMode
    {
        /**回音消除未改变*/
        EcUnchanged = 0,
        /**默认回音消除*/
        EcDefault = 1,
        /**会议室回音消除*/
        EcConference = 2,
        /**回音消除工具*/
        EcAec = 3,
        /**移动端回音消除工具*/
        EcAecm = 4

    };

    /// <summary>
    /// 增益控制处理模式
    /// </summary>
    public enum ECAgcMode
    {
        /**增益控制未改变*/
        AgcUnchanged = 0,
        /**默认增益控制*/
        AgcDefault = 1,
        /**自适应模拟增益控制*/
        AgcAdaptiveAnalog = 2,
        /**自适应数据增益控制*/
        AgcAdaptiveDigital = 3,
        /**固定数据增益控制*/
        AgcFixedDigital = 4

    };

    /// <summary>
    /// 呼叫方向
    /// </summary>
    public enum ECCallDirect
    {
        /// <summary>
        /// Explicit 0, so an unassigned ECCallDirect reads as outgoing.
        /// </summary>
        EOutgoing = 0,
        /// <summary>
        /// No explicit value, so the compiler gives it 1, one more than EOutgoing. Inserting a
        /// member between the two would change this number.
        /// </summary>
        EIncoming
    };

    //通话类型
    public enum ECCallType
    {
        ///实时语音通话
        VOICE_CALL = 0,
        ///实时视频通话
        VIDEO_CALL,
        ///来电回拨
        VOICE_CALL_LANDING
    };

    /// <summary>
    /// 视频会议成员角色类型
    /// </summary>
    public enum ECAuthorityType
    {
        /**无角色身份*/
        AuthorityType_None = 1,
        /**所有者/账户/访客*/
        AuthorityType_Permission,
        /**错误类型，占位用，方便后续扩展，无实际意义*/
        AuthorityType_End

    };

    /// <summary>
    /// 授权类型
    /// </summary>
    public enum ECAuthStateType
    {
        /**访客身份访问，可能受限*/
        AuthStateType_None,
        /**会控操作者，主席，畅享级授权操作员，可邀请演讲者*/
        AuthStateType_Chairman,
        /**发言级授权操作员，可接受邀请*/
        AuthStateType_Chief,
        /**错误类型，占位用，方便后续扩展，无实际意义*/
        AuthStateType_End
    };


    ////////////////其他枚举end////////////////  

    #region 常用数据类型

    #region 通用接口定义
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct ECGeneralCallBackInterface
    {
        /// <summary>
        /// 将内部SDK运行日志回调给上层，内存在这个函数返回之前返回，建议客户将日志写入客户端文件中
        /// </summary>
        public onLogInfo pfonLogInfo;

        /// <summary>
        /// SDK运行日志通知触发。
        /// </summary>
        public onLogOut pfonLogOut;

        /// <summary>
        /// SDK与云通讯平台的链接状态通知，详见状态码列表
        /// SDK重连机制：
        /// #	连接状态	说明
        /// 1	CONNECT_FAILED	断开连接，此错误码是指用户账号或密码错误，此时SDK不会重连，需要重新登录
        /// 2	CONNETCTING	重连中...	接口调用断网导致或者断网后触发
        /// 3	CONNECT_ERROR	手机网络断开(当SDK重连了20次后失败会返回这个状态）
        /// 4	CONNECT_SUCCESS	网络连接恢复(连接状态回调）
        /// </summary>
        public onConnectState pfonConnectState;

        /// <summary>
        /// 	修改个人资料回馈通知
        /// </summary>
        public onSetPersonInfo pfonSetPersonInfo;

        /// <summary>
        /// 查询个人资料回馈通知
        /// </summary>
        public onGetPersonInfo pfonGetPersonInfo;

        /// <summary>
        /// 订阅回馈通知
        /// </summary>
        public onGetUserState pfonGetUserState;

        /// <summary>
        /// 发布回馈通知
        /// </summary>
        public onPublishPresence pfonPublishPresence;

        /// <summary>
        /// SDK收到该通知，说明订阅者的状态发生了变化（发布者：在线 退出登录 离线）
        /// </summary>
        public onReceiveFriendsPublishPresence pfonReceiveFriendsPublishPresence;

        /// <summary>
        /// 版本號查詢回馈通知
        /// </summary>
        public onSoftVersion pfonSoftVersion;

        /// <summary>
        /// 是否支持多终端登录回馈通知
        /// </summary>
        public onGetOnlineMultiDevice pfonGetOnlineMultiDevice;

        /// <summary>
        /// SDK收到该通知，说明已登录设备的状态发生了变化
        /// </summary>
        public onReceiveMultiDeviceState pfonReceiveMultiDeviceState;
    }
    #endregion

    #region 会议模块接口定义
    /// <summary>
    /// This struct is a table of 20 delegate fields. Each field marshals as one function pointer,
    /// so the struct spans 20 pointer sizes: 80 bytes in a 32-bit process and 160 in a 64-bit one.
    /// Field order must match the slot order the unmanaged side expects, since adding, removing or
    /// moving a field shifts every later slot. The delegates must stay referenced from managed code
    /// for as long as the unmanaged side may call them, because the garbage collector can reclaim a
    /// delegate whose only remaining copy was marshaled out.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct ECMeetingCallBackInterface
    {
        /// <summary>
        /// 发起对讲回馈通知
        /// </summary>
        public onCreateInterphoneMeeting pfonCreateInterphoneMeeting;

        /// <summary>
        /// 申请/释放控麦回馈通知
        /// </summary>
        public onControlInterphoneMic pfonControlInterphoneMic;

        /// <summary>
        /// 对讲消息通知对象 详见对讲接口定义
        /// </summary>
        public onReceiveInterphoneMeetingMessage pfonReceiveInterphoneMeetingMessage;

        /// <summary>
        /// 来电回调
        /// </summary>
        public onMeetingInviteIncoming pfonMeetingIncoming;

        /// <summary>
        /// 收到多人语音会议信令消息，通过此接口可以获取会议成员的变动情况【会议创建者收到对方加入会议时，自动播放软件铃声】
        /// </summary>
        public onReceiveVoiceMeetingMessage pfonReceiveVoiceMeetingMessage;

        /// <summary>
        /// 收到视频会议信令消息
        /// </summary>
        public onReceiveVideoMeetingMessage pfonReceiveVideoMeetingMessage;

        /// <summary>
        /// 发起或者加入视频会议回调接口
        /// </summary>
        public onCreateMultimediaMeeting pfonCreateMultimediaMeeting;

        /// <summary>
        /// 加入会议回调通知
        /// </summary>
        public onJoinMeeting pfonJoinMeeting;

        /// <summary>
        /// 查询会议成员列表回调通知
        /// </summary>
        public onQueryMeetingMembers pfonQueryMeetingMembers;

        /// <summary>
        /// 销毁会议回调通知
        /// </summary>
        public onDismissMultiMediaMeeting pfonDismissMultiMediaMeeting;

        /// <summary>
        /// 查询会议列表回调通知
        /// </summary>
        public onQueryMultiMediaMeetings pfonQueryMultiMediaMeetings;

        /// <summary>
        /// 删除会议成员回调通知
        /// </summary>
        public onDeleteMemberMultiMediaMeeting pfonDeleteMemberMultiMediaMeeting;

        /// <summary>
        /// 邀请成员入会回调通知
        /// </summary>
        public onInviteJoinMultiMediaMeeting pfonInviteJoinMultiMediaMeeting;

        /// <summary>
        /// 发布视频流回调通知
        /// </summary>
        public onPublishVideo pfonPublishVideo;

        /// <summary>
        /// 取消发布视频流回调通知
        /// </summary>
        public onUnpublishVideo pfonUnpublishVideo;

        /// <summary>
        /// 请求查看会议成员视频回调通知
        /// </summary>
        public onRequestConferenceMemberVideo pfonRequestConferenceMemberVideo;

        /// <summary>
        /// 取消观看视频回调通知
        /// </summary>
        public onCancelConferenceMemberVideo pfonCancelConferenceMemberVideo;

        /// <summary>
        /// 退出会议回调通知
        /// </summary>
        public onExitMeeting pfonExitMeeting;

        /// <summary>
        /// 退出对讲会议回调通知
        /// </summary>
        public onExitInterphoneMeeting pfonExitInterphoneMeeting;

        /// <summary>
        /// 设置会议成员听说权限回调通知
        /// </summary>
        public onSetMeetingSpeakListen pfonSetMeetingSpeakListen;
    }
    #endregion 

    #endregion
}
