using JalnoTra;
using System.Collections.Generic;

namespace CYDEVEX
{
    /// <summary>
    /// 聊天室回调接口；
    /// </summary>
    public interface IChatroomInterface
    {
        /// <summary>
        /// 当前位置收到了聊天室信息。
        /// </summary>
        /// <param name="msg">[输出]消息。
        void onReceiveChatroomMsg(ECVoiceMeetingMsg msg);
        /// <summary>
        /// 聊天室创建/加入/退出/解散的回执；
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码。
        ///<param name="roomNo">[输出]聊天室号，（取值返回回调类参数接口）。</param>
        void onChatroomState(int reason, string roomNo);
        /// <summary>
        /// 聊天室成员查询的回执；
        /// </summary>
        /// <param name="state">[输出]回调状态码,0:操作成功，其他参考错误码。
        /// <param name="members">[输出]聊天室成员列表。
        /// <param name="roomNo">[输出]聊天室ID，（取值返回回调类参数接口）。</param>
        void onChatroomMembers(int reason, List<ECMeetingMemberInfo> members, string roomNo);
        /// <summary>
        /// 聊天室列表查询的回执
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码。
        /// <param name="chatrooms">[输出]聊天室列表
        void onChatrooms(int reason, List<ECMeetingInfo> chatrooms);
        /// <summary>
        /// 聊天室邀请的回执；
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码。
        /// <param name="roomNo">[输出]聊天室号，（取值返回回调类参数接口）。</param>
        void onChatroomInviteMembers(int reason, string roomNo); 
        /// <summary>
        /// 踢人操作的回执；
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码。
        /// <param name="roomNo">[输出]聊天室号，（取值返回回调类参数接口）。
        /// <param name="member">[输出]被踢人账号。
        void onChatroomRemoveMember(int reason, string roomNo, string member);
        /// <summary>
        /// 聊天室解散通知的回执；
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码。
        void onChatroomDismiss(int reason,string roomNo);
    }
}
