using System.Text;
using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// 消息操作通知code
    /// </summary>
    public enum ECMessageNoticeCode
    {
        /// <summary>未知的</summary>
        NTUnknownNotice = -1,
        /// <summary>入群申请</summary>
        NTRequestJoinGroup = 0,
        /// <summary>入群邀请</summary>
        NTInviteJoinGroup = 1,
        /// <summary>群成员加入</summary>
        NTMemberJoinedGroup = 2,
        /// <summary>解散群</summary>
        NTDismissGroup = 3,
        /// <summary>退出群</summary>
        NTQuitGroup = 4,
        /// <summary>删除群成员</summary>
        NTRemoveGroupMember = 5,
        /// <summary>回复群申请</summary>
        NTReplyRequestJoinGroup = 6,
        /// <summary>回复群邀请</summary>
        NTReplyInviteJoinGroup = 7,
        /// <summary>修改群主信息</summary>
        NTModifyGroup = 8,
        /// <summary>设置管理员</summary>
        NTChangeAdmin = 9,
        /// <summary>修改成员角色</summary>
        NTChangeMemberRole = 10,
        /// <summary>修改成员信息</summary>
        NTModifyGroupMember = 11
    }

    /// <summary>
    /// 其他操作通知code
    /// </summary>
    public enum ECOperateMessageNoticeCode
    {
        /// <summary>未知的</summary>
        NTOperateUnknownNotice = -1,
        /// <summary>删除消息</summary>
        NTDeleteMessage = 0,
        /// <summary>撤回消息</summary>
        NTWithdrawMessage = 1
    }

    /// <summary>
    /// Tells whether a message was received or sent. The members carry no explicit values, so
    /// MessageState_Receive is 0 and MessageState_Send is 1, and the native side must use the same
    /// numbering. Inserting a member before either one would shift both values.
    /// </summary>
    public enum ECMessageState
    {
        /// <summary>
        /// Implicitly 0, which is also the value of a default-initialized ECMessageState.
        /// </summary>
        MessageState_Receive, // 接收消息
        MessageState_Send // 发送消息
    }
   /// <summary>
   /// Group的成员加入
   /// </summary>
   [StructLayout(LayoutKind.Sequential, Pack = 1)]
   public struct ECMemberJoinedGroupNtyMsg
   {
       /// <summary>
       /// 发送者账号
       /// </summary>
       [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
       public string sender;  

       /// <summary>
       /// 群组ID
       /// </summary>
       [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
       public string groupId; 

       /// <summary>
       /// 群组名称
       /// </summary>
       [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
       public byte[] groupName;  

       /// <summary>
       /// 创建时间
       /// </summary>
       [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
       public string dateCreated; 

       /// <summary>
       /// 加入成员
       /// </summary>
       [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
       public string member;  

       /// <summary>
       /// 声明
       /// </summary>
       [MarshalAs(UnmanagedType.ByValArray, SizeConst = 513)]
       public byte[] declared;  

       /// <summary>
       /// 成员昵称
       /// </summary>
       [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
       public byte[] nickName;  

   };

   /// <summary>
   /// Group的modifyGroup
   /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECModifyGroupNtyMsg
    {
        /// <summary>
        /// 发送者账号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string sender;

        /// <summary>
        /// 群组ID
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
        public string groupId;

        /// <summary>
        /// 群组名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] groupName;

        /// <summary>
        /// 创建时间
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public string dateCreated;

        /// <summary>
        /// 加入成员
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string member;

        /// <summary>
        /// UTF8 Encoding: key = value = “#”
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1025)]
        public byte[] modifyDic;

    };
   /// <summary>
   /// Notify Group Member Quits
   /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECQuitGroupNtyMsg
    {
        /// <summary>
        /// 发送者账号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string sender;

        /// <summary>
        /// 群组ID
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
        public string groupId;

        /// <summary>
        /// 群组名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] groupName;

        /// <summary>
        /// 创建时间
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public string dateCreated;

        /// <summary>
        /// 加入成员
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string member;

        /// <summary>
        /// 成员昵称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] nickName;
    };

    /// <summary>
    /// Notify deleteGroupMember
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECRemoveGroupMemberNtyMsg
    {
        /// <summary>
        /// 发送者账号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string sender;

        /// <summary>
        /// 群组ID
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
        public string groupId;

        /// <summary>
        /// 群组名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] groupName;

        /// <summary>
        /// 创建时间
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public string dateCreated;

        /// <summary>
        /// 加入成员
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string member;

        /// <summary>
        /// 成员昵称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] nickName;
    }

    /// <summary>
    /// Notify replyJoinGroup
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECReplyRequestJoinGroupNtyMsg
    {
        /// <summary>
        /// 发送者账号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string sender;  

        /// <summary>
        /// 群组ID
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
        public string groupId; 

        /// <summary>
        /// 群组名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] groupName;  

        /// <summary>
        /// 创建时间
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public string dateCreated; 

        /// <summary>
        /// 加入成员
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string member;  

        /// <summary>
        /// 审核员账号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string admin;  

        /// <summary>
        /// 成员昵称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] nickName;  

        /// <summary>
        /// 0拒绝 1同意
        /// </summary>
        public int confirm;  

    };

    /// <summary>
    /// Join-request notification. With Pack = 1 each field follows the one before it with no
    /// padding, so the order and the SizeConst of every field must match the native struct exactly.
    /// Unlike the other notifications it has no member field; the applicant is in proposer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECRequestJoinGroupNtyMsg
    {
        /// <summary>
        /// 发送者账号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string sender;  

        /// <summary>
        /// 群组ID
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
        public string groupId; 

        /// <summary>
        /// 群组名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] groupName;  

        /// <summary>
        /// 创建时间
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public string dateCreated; 

        /// <summary>
        /// 声明
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 513)]
        public byte[] declared;  

        /// <summary>
        /// 成员昵称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] nickName;  

        /// <summary>
        /// 申请人账号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string proposer;  

        /// <summary>
        /// 0拒绝 1同意
        /// </summary>
        public int confirm;  

    };

    /// <summary>
    /// Reply-to-invite notification. It repeats the join-request layout and then appends confirm (0
    /// refuse, 1 accept) and ver, two 4-byte ints at the end. Reordering the fields or dropping
    /// either one shifts every offset that follows.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECReplyInviteJoinGroupNtyMsg
    {
        /// <summary>
        /// 发送者账号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string sender; 
 
        /// <summary>
        /// 群组ID
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
        public string groupId; 
 
        /// <summary>
        /// 群组名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] groupName; 
 
        /// <summary>
        /// 创建时间
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public string dateCreated; 
 
        /// <summary>
        /// 受邀账号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string member; 
 
        /// <summary>
        /// 群主账号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string admin; 
 
        /// <summary>
        /// 成员昵称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] nickName; 
 
        /// <summary>
        /// 0拒绝 1同意
        /// </summary>
        public int confirm; 

        /// <summary>
        /// 操作版本号
        /// </summary>
        public int ver;
    }
}
