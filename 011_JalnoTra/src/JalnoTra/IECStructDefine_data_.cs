/*
 * Defines the enums and packed structs for connection state, groups, login, proxy settings,
 * message states and meetings as data passes into and out of the SDK. Every struct is sequential
 * with Pack = 1, so fields sit back to back with no alignment padding, and the MarshalAs
 * attributes fix each field's size. ByValTStr fields are inline ANSI buffers holding at most
 * SizeConst - 1 characters, ByValArray fields are raw byte buffers of exactly SizeConst bytes, and
 * LPStr fields are pointers. Several structs store plain integers whose meaning comes from an enum
 * here, so callers cast between the two.
 */
using System;
using System.Runtime.InteropServices;

namespace JalnoTra
{
#if JALNOTRA_B // version B's layout of a type built from 010 (DemoData.cs / ECEnumsAndDelegates.cs / ECMessageNoticeCode.cs)
    /// <summary>
    /// 系统状态枚举；
    /// </summary>
    public enum ECConnectStateCode
    {
        /// <summary>
        /// Values 0 to 4 are explicit, and ECConnectState pairs one of them with a separate integer
        /// reason.
        /// </summary>
        State_ConnectSuccess = 0,  //连接成功；
        State_Connecting = 1,  //正在连接；
        State_ConnectFailed = 2,  //连接失败；
        State_ConnectKickOff = 3, //取消回调通知；
        State_ConnectForceLogOff = 4, //强拆回调通知；
    }
#endif

    /// <summary>
    /// 讨论组成员权限枚举；
    /// </summary>
    public enum ECGroupPermission : uint
    {
        /// <summary>
        /// The enum is declared as uint while the speakState fields of ECGroupMember and
        /// ECGroupMemberCard are int, so reading a state needs a cast such as
        /// (ECGroupPermission)member.speakState.
        /// </summary>
        GroupPermission_Speak = 0, //发言;
        GroupPermission_DisableSpeak = 1,  //禁言;
    }

    /// <summary>
    /// 讨论组成员角色枚举,讨论组中的角色是不能转化的，更改权执行者，不改变原有的角色，只是增加了一个权限者;
    /// </summary>
    public enum ECGroupRole : uint
    {
        /// <summary>
        /// Values start at 1, so a role field holding 0 matches no member of this enum.
        /// </summary>
        GroupRole_Head = 1,   //普通成员;
        GroupRole_Administrator = 2,        //管理员;
        GroupRole_Founder = 3, //群主;
    }

    /// <summary>
    /// 讨论组地区类型枚举
    /// </summary>
    public enum ECGroupScope : uint
    {
        /// <summary>
        /// The scope fields of ECGroupSimpleInfo and ECGroupDetailInfo hold these values as int.
        /// </summary>
        GroupScope_OwnerRegion = 1,  //本地区;
        GroupScope_SelectCity = 2,  //多地区;
        GroupScope_SelectProvince = 3,  //指定地区;
    }

    /// <summary>
    /// 讨论组成员审核状态枚举;
    /// </summary>
    public enum ECGroupOption : uint
    {
        GroupOption_Forbidden = 1,    //不需要审核;
        GroupOption_Authentication = 2,  //需要审核;
        /// <summary>
        /// The values have a gap: after 1 and 2 comes 20, so a range check such as value &lt;= 2
        /// would reject SpecifyProvince.
        /// </summary>
        GroupOption_SpecifyProvince = 20,  //需要审核。并且修改回掉接口onQueryGroupProvince,增加指定地区索引 Province
    }

#if JALNOTRA_B // version B's layout of a type built from 010 (DemoData.cs / ECEnumsAndDelegates.cs / ECMessageNoticeCode.cs)
    /// <summary>
    /// 登录账号或者账户枚举;
    /// </summary>
    public enum LoginAuthType : uint
    {
        /// <summary>
        /// Only 0 and 3 are defined, and ECLoginInfo.authType carries the choice to the SDK.
        /// </summary>
        USER_AUTH = 0,  //使用sip账号登陆;
        AccountAuthType = 3, //使用用户账户登陆;
    }

    /// <summary>
    /// 登录连接时反馈类型结构定义；
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECConnectState
    {
        /// <summary>
        /// Both fields are 4-byte integers, so the struct is 8 bytes.
        /// ILoginInterface.onConnectError receives it by value.
        /// </summary>
        public ECConnectStateCode code;
        public int reason;
    }

    /// <summary>
    /// 讨论组消息通知提示类型枚举;
    /// </summary>
    public enum ECMessageNoticeCode : uint
    {
        /// <summary>
        /// Zero marks an ordinary message and the group notices run from 100 to 111.
        /// ECGroupNoticeMessage.notice carries one of these codes.
        /// </summary>
        GroupNotice_None = 0,    //正常消息;
        GroupNotice_CreateGroup = 100,    //创建讨论组;
        GroupNotice_JoinGroup = 101,      //申请加入讨论组;
        GroupNotice_ConfirmToGroup = 102, //确认入群讨论组,需要群主确认;
        GroupNotice_AcceptToGroup = 103, //接受入群讨论组,需要用户确认;
        GroupNotice_RemoveGroup = 104,   //删除讨论组;
        GroupNotice_Quit = 105,     //退出讨论组;
        GroupNotice_ReplyJoinGroup = 106, //回复加入讨论组;
        GroupNotice_InviteJoinGroup = 107, //邀请加入讨论组;
        GroupNotice_ReplyForbidSpeak = 108, //应答讨论组禁言操作;
        GroupNotice_ReceiveForbidSpeak = 109, //讨论组禁言通知;
        GroupNotice_ChangeLeader = 110,  //讨论组更换群主;
        GroupNotice_ChangeLeaderToSource = 111,    //讨论组变化群主群主收到的消息;
    }
#endif

    /// <summary>
    /// 代理类型枚举;
    /// </summary>
    public enum ECProxyType : uint
    {
        ProxyType_NoProxy = 0,   //没使用代理;
        ProxyType_Http = 1,     //Http代理方式;
        ProxyType_Socks4 = 2,     //Socks(version4)代理方式;
        ProxyType_Socks5 = 3,     //Socks(version5)代理方式;
        ProxyType_System = 4,       //系统自动配置代理，支持PAC脚本
    }

    /// <summary>
    /// 即时消息状态类型枚举;
    /// </summary>
    public enum ECMessageStateEx : uint
    {
        /// <summary>
        /// States run from 0 to 6. Failed is 0, so a default-initialized state reads as a failed
        /// send.
        /// </summary>
        MessageState_Failed = 0,    //发送消息失败;
        MessageState_Sending = 1,   //发送消息中;
        MessageState_Sent = 2,    //发送消息成功;
        /// <summary>
        /// Arrive (3) and Real_Arrive (5) are separate states, and both Pulling (4) and
        /// Receive_Pulling (6) mean a download in progress, so a check for downloading has to test
        /// both.
        /// </summary>
        MessageState_Arrive = 3, //应用层成功接收到消息;
        MessageState_Pulling = 4,  //正在下载;
        MessageState_Real_Arrive = 5, //应用层成功接收到消息音频已下载;
        MessageState_Receive_Pulling = 6,//正在下载;
    }

    /// <summary>
    /// 讨论组成员在线标识说明;
    /// </summary>
    public enum ECGroupMemberStatus
    {
        /// <summary>
        /// Values run from 0 to 3, so a default-initialized status reads as Offline.
        /// </summary>
        ECGroupMemberStatus_Offline = 0,//离线
        ECGroupMemberStatus_Online = 1, //在线
        ECGroupMemberStatus_Busy = 2,//手机在线
        ECGroupMemberStatus_DND = 3,//勿扰
    }

    /// <summary>
    /// 讨论组查询结果结构定义;
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECGroupSearchInfo
    {
        /// <summary>
        /// This 33-byte ANSI buffer keeps at most 32 characters after marshaling, because the last
        /// byte holds the terminator.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string groupId;//groupId 讨论组号码，仅为36位有效，为空则无效
        /// <summary>
        /// 群组名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] name;
    }

#if JALNOTRA_B // version B's layout of a type built from 010 (DemoData.cs / ECEnumsAndDelegates.cs / ECMessageNoticeCode.cs)
    /// <summary>
    /// 讨论组成员成员信息结构定义;
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECGroupMember
    {
        /// <summary>
        /// 群组成员账号；
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string member;
        /// <summary>
        /// nickName is 128 raw bytes, and the struct totals 64 + 128 + 4 + 4 + 4 = 204 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] nickName;
        /// <summary>
        /// 禁言扩展属性 ECGroupPermission。0:发言；1:禁言
        /// </summary>
        public int speakState;
        /// <summary>
        /// 讨论组成员密级 ECGroupRoleScale) 1:群主 2:管理员 3:成员
        /// </summary>
        public int role;
        /// <summary>
        /// 性别，0:男；1:女
        /// </summary>
        public int sex;

    }

    /// <summary>
    /// 讨论组成员简单信息结构定义;
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECGroupSimpleInfo
    {
        /// <summary>
        /// With no padding, groupId sits at offset 0, name at 33, owner at 161, scope at 289,
        /// permission at 293, memberCount at 297, isNotice at 301 and discuss at 305, for 306 bytes
        /// in all. The int fields land at odd offsets because Pack = 1 adds no alignment.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string groupId;//groupId 讨论组号码，仅为36位有效，为空则无效
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] name;
        /// <summary>
        /// 群主账号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string owner;
        /// <summary>
        /// 讨论组地区类型，ECGroupScope[1：本地区，2：指定城市，3：本省]
        /// </summary>
        public int scope;
        /// <summary>
        /// 讨论组审核状态，ECGroupOption [1:无需审核，2：需要审核]
        /// </summary>
        public int permission;
        /// <summary>
        /// 讨论组成员数量
        /// </summary>
        public int memberCount;
        /// <summary>
        /// 讨论组公告消息状态,1刚发布公告信息 0公告信息已读;
        /// </summary>
        public int isNotice;
        /// <summary>
        /// 是讨论组状态，0未知 1真实讨论组，2假讨论组
        /// </summary>
        public byte discuss;
    }

    /// <summary>
    /// 讨论组成员详细信息结构定义;
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECGroupDetailInfo
    {
        /// <summary>
        /// 群组ID，仅为36位有于，为空则无效
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string groupId;
        /// <summary>
        /// 群名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] name;
        /// <summary>
        /// 群拥有者
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string owner;
        /// <summary>
        /// 群组类型,ECGroupType
        /// </summary>
        public int type;
        /// <summary>
        /// 群组类型省份
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] province;
        /// <summary>
        /// 群组类型城市
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] city;
        /// <summary>
        /// 是否公开范围，ECGroupScope
        /// </summary>
        public int scope;
        /// <summary>
        /// 群组公告
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] declared;
        /// <summary>
        /// 讨论组创建时间
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string dateCreated;
        /// <summary>
        /// 群组人数
        /// </summary>
        public int memberCount;
        /// <summary>
        /// 公告未读消息
        /// </summary>
        public int isNotice;
        /// <summary>
        /// 是否需要审核才能进入，ECGroupOption
        /// </summary>
        public int permission;
        /// <summary>
        /// 消息域，透传字段，用来标记对应消息作用范围，如果是VCP登陆此参数无效
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] groupDomain;
        /// <summary>
        /// 是讨论组状态，0未知 1真实讨论组，2假讨论组
        /// </summary>
        public byte discuss;
    }

    /// <summary>
    /// 讨论组成员群名片信息结构定义;
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECGroupMemberCard
    {
        /// <summary>
        /// 群组成员账号；
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string member;
        /// <summary>
        /// 讨论组ID, 仅为36位有于，为空则无效
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string groupId;
        /// <summary>
        /// 讨论组内用户名称(昵称)，最大30字节, GBK编码类型
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] display;
        /// <summary>
        /// 电话
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string tel;
        /// <summary>
        /// 邮箱
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string mail;
        /// <summary>
        /// 备注Utf8编码
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] remark;
        /// <summary>
        /// 禁言扩展属性 ECGroupPermission。0:发言；1:禁言
        /// </summary>
        public int speakState;
        /// <summary>
        /// 讨论组成员密级 ECGroupRole
        /// </summary>
        public int role;
        /// <summary>
        /// 性别，0:男；1:女
        /// </summary>
        public int sex;
    }

    /// <summary>
    /// 群组提示消息结构定义;
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECGroupNoticeMessage
    {
        /// <summary>
        /// notice is a 4-byte code and pNoticeMsg is a raw native address that the marshaler does
        /// not follow, so the struct is 8 bytes in a 32-bit process and 12 in a 64-bit one. The
        /// body has to be read with Marshal.PtrToStructure into a struct whose layout matches the
        /// memory the pointer refers to.
        /// </summary>
        public ECMessageNoticeCode notice;//ECMessageNoticeCode 群组消息通知类型
        public IntPtr pNoticeMsg; //消息体
    }

    /// <summary>
    /// 终端登录用户信息结构定义;
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECLoginInfo
    {
        /// <summary>
        /// authType is followed by six LPStr fields. Each is marshaled as a pointer to a
        /// null-terminated ANSI copy of its string, and a null string becomes a null pointer, so
        /// the struct is 4 bytes plus six pointers.
        /// </summary>
        public LoginAuthType authType;
        [MarshalAs(UnmanagedType.LPStr)]
        public string username; //用户名;
        [MarshalAs(UnmanagedType.LPStr)]
        public string userPassword; //用户密码;
        [MarshalAs(UnmanagedType.LPStr)]
        public string appKey; //应用ID;
        [MarshalAs(UnmanagedType.LPStr)]
        public string appToken; //应用Token;
        [MarshalAs(UnmanagedType.LPStr)]
        public string timestamp; //生成时间戳;
        [MarshalAs(UnmanagedType.LPStr)]
        public string MD5Token;
    }

    /// <summary>
    /// 会议基本信息结构；
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECMeetingInfo
    {
        /// <summary>
        /// Field sizes add up to 33 + 128 + 128 + 64 + 20 + 4 + 4 + 4 + 512 = 897 bytes. permission
        /// and authstate hold ECAuthorityType and ECAuthStateType values as int, and membercount is
        /// unsigned.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string Id; //会议id 仅会议有效;
        /// <summary>
        /// name and groupname are raw byte buffers, not strings, so the caller decodes them with
        /// the encoding their field comments give.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] name;//GBK编码;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] groupname;//GBK编码;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string owner; //成员账号;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string dateCreated;//创建时间;
        public int permission; //邀请成员方式，ECAuthorityType;
        public int authstate; //主席发言状态,ECAuthStateType;
        public uint membercount; //成员数量;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] groupDomain;//消息域，透传字段，用来标记对应消息作用范围
    }

    /// <summary>
    /// 会议成员信息结构；
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECMeetingMemberInfo
    {
        /// <summary>
        /// The struct packs to 64 + 64 + 128 + 20 + 4 = 280 bytes. The member callbacks of the
        /// video conference, chatroom and interphone interfaces receive lists of it.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string member; //会议成员账号;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string voip;//会议成员VoIP账号;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] nickname;//成员昵称;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string dateCreated; //成员加入会议的时间;
        public int role;//ECMeetingRoleScale 会议成员角色(平台管控时有效);
    }

    /// <summary>
    /// 会议成员权限信息账号结构；
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECChangeMemberRoleMsg
    {
        /// <summary>
        /// The struct packs to 64 + 33 + 128 + 64 + 128 + 4 = 421 bytes, and role is a plain int.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string sender; //消息发送账号;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string groupId;   //讨论组账号，仅为36位有于，为空则无效;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] groupName;//讨论组账号，仅为36位有于，为空则无效;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string member; //成员账号;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] nickName;//成员昵称;
        public int role;//会议ECMeetingRoleScale //成员角色(平台管控时有效);
    }

    /// <summary>
    /// 解散讨论组通知结构定义;
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECDismissGroupNtyMsg
    {
        /// <summary>
        /// The struct packs to 64 + 33 + 128 + 20 = 245 bytes. groupId is a string while groupName
        /// is raw bytes, so only groupId can be compared directly.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string sender; //消息发送账号;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string groupId; //讨论组账号，仅为36位有于，为空则无效;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] groupName; //讨论组账号，仅为36位有于，为空则无效;
        /// <summary>
        /// 解散通知时间
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string dateCreated;
    }

    /// <summary>
    /// 审批讨论组入群通知结构定义;
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECInviteJoinGroupNtyMsg
    {
        /// <summary>
        /// Unlike the other notice structs, confirm comes first. The struct packs to 4 + 64 + 33 +
        /// 128 + 20 + 512 + 64 + 128 = 953 bytes.
        /// </summary>
        public int confirm; //审批结果确认，1确认为讨论组成员，0不确认;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string sender; //消息发送账号;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string groupId;   //讨论组账号，仅为36位有于，为空则无效;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] groupName;//讨论组成员名称;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string dateCreated;//创建时间;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] declared;//申请理由;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string admin; //管理员
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] nickName;//被审批者昵称;
    }
#endif
}
