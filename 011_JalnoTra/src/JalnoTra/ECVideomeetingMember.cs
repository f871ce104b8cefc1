/*
 * Declares the meeting role codes and the fixed-layout records that group-change notices are
 * marshalled into. Every notice struct uses one-byte packing and opens with the same four fields:
 * sender (64 chars), groupId (33), groupName (128 raw bytes) and dateCreated (20). Those fields
 * therefore always sit at offsets 0, 64, 97 and 225, and the event-specific part starts at byte
 * 245. ByValTStr sizes include the terminating zero, so groupId holds at most 32 characters, while
 * byte-array fields are copied as raw bytes with no text conversion. In ECRequestJoinGroupNtyMsg,
 * for example, confirm sits at 245 + 512 + 128 + 64 = 949, making the record 953 bytes.
 */
using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// 视频会议通知角色
    /// </summary>
    public enum ECRole
    {
        /** [0]未知 */
        Role_Unknown = 0,
        /** [1]参会人 */
        Role_Actor,
        /** [2]创建人 */
        Role_Creator,
        /// <summary>
        /// Implicitly 3, one past Role_Creator = 2, so a range test such as value &gt;=
        /// Role_Unknown &amp;&amp; value &lt; Role_End accepts exactly the codes 0, 1 and 2. A role
        /// added above this member pushes Role_End up by one, and any stored or native value of 3
        /// would then name that new role instead.
        /// </summary>
        Role_End,
    };

    /// <summary>
    /// 群通知字段
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECModifyGroupNtyMsg
    {
        /** 发送者 */
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string sender;
        /** 群组ID */
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string groupId;
        /** 群组名称 UBB编码，进行URLEncode*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] groupName;
        /** 创建时间*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string dateCreated;
        /** 成员账号，只发送给被修改的用户*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string member;
        /** ECModifyNoticeArray 集合*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[] modifyDic;
    };

    /// <summary>
    /// 创建群组通知结构体
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECMemberJoinedGroupNtyMsg
    {
        /** 发送者 */
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string sender;
        /** 群组ID */
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string groupId;
        /** 群组名称 UBB编码，进行URLEncode*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] groupName;
        /** 创建时间*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string dateCreated;
        /** 成员账号，只发送给被修改的用户*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string member;
        /** 申请理由 UBB编码，进行URLEncode */
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] declared;
        /** 应用昵称 UBB编码，进行URLEncode*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] nickName;
    };

    /// <summary>
    /// 申请加入群操作消息结构体
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECRequestJoinGroupNtyMsg
    {
        /** 发送者 */
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string sender;
        /** 群组ID */
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string groupId;
        /** 群组名称 UBB编码，进行URLEncode*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] groupName;
        /** 创建时间*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string dateCreated;
        /** 申请理由 UBB编码，进行URLEncode */
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] declared;
        /** 应用昵称 UBB编码，进行URLEncode*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] nickName;
        /** 操作人,在验证模式，该申请已确认的去加群时，返回操作人账号 */
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string proposer;
        /** 0待审核 1已通过 2拒绝 3已退出 4黑名单 5管理员添加成员 */
        public int confirm;
    };

    /// <summary>
    /// 处理加群请求通知消息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECReplyRequestJoinGroupNtyMsg
    {
        /** 发送者 */
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string sender;
        /** 群组ID */
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string groupId;
        /** 群组名称 UBB编码，进行URLEncode*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] groupName;
        /** 创建时间*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string dateCreated;
        /** 申请加入群成员账号*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string member;
        /** 管理员账号 */
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string admin;
        /** 申请成员昵称 UBB编码，进行URLEncode*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] nickName;
        /** 0待审核 1已通过 2拒绝 3已退出 4黑名单 */
        public int confirm;
    };

    /// <summary>
    /// 处理邀请入群通知结构体
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECReplyInviteJoinGroupNtyMsg
    {
        /** 发送者 */
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string sender;
        /** 群组ID */
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string groupId;
        /** 群组名称 UBB编码，进行URLEncode*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] groupName;
        /** 创建时间*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string dateCreated;
        /** 邀请人账号*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string member;
        /** 管理员账号 */
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string admin;
        /** 应用昵称 UBB编码，进行URLEncode*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] nickName;
        /** 0待审核 1已通过 2拒绝 3已退出 4黑名单 */
        public int confirm;
    };

    /// <summary>
    /// 群退出操作消息结构体
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECQuitGroupNtyMsg
    {
        /** 发送者 */
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string sender;
        /** 群组ID */
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string groupId;
        /** 群组名称 UBB编码，进行URLEncode*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] groupName;
        /** 创建时间*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string dateCreated;
        /** 成员账号，只发送给被剔除的用户*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string member;
        /** 群组成员昵称 UBB编码，进行URLEncode*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] nickName;
    };

    /// <summary>
    /// 操作消息通知-剔除群成员
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECRemoveGroupMemberNtyMsg
    {
        /** 发送者 */
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string sender;
        /** 群组ID */
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string groupId;
        /** 群组名称 UBB编码，进行URLEncode*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] groupName;
        /** 创建时间*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string dateCreated;
        /** 成员账号，只发送给被剔除的用户*/
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string member;
        /** 群组成员昵称 UBB编码，进行URLEncode*/
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] nickName;
    };
}
