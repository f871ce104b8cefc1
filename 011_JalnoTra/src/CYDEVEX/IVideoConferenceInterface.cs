/*
 * Declares the callbacks the client implements to learn the outcome of video conference operations
 * and to receive messages from the current conference channel. Most methods pair a reason code,
 * where 0 means success, with the id of the conference the result belongs to. Member and
 * conference lists arrive as ECMeetingMemberInfo and ECMeetingInfo values marshaled from the SDK's
 * fixed-size packed structs.
 */
using JalnoTra;
using System.Collections.Generic;

namespace CYDEVEX
{
    /// <summary>
    /// Check reason before using the other arguments, because a nonzero value reports a failed
    /// operation. Nicknames and conference names inside the list items are raw byte buffers that
    /// the implementer decodes. onVideoConferencePublishVideo reports its flag as a bool.
    /// </summary>
    public interface IVideoConferenceInterface
    {
        /// <summary>
        /// 视频会议的 加入、退出、创建、解散回执，视频操作的回执
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="conferenceId">[输出]会议id </param>
        void onVideoConferenceState(int reason, string conferenceId);
        /// <summary>
        /// 视频会议的 成员回执
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="members">[输出]成员列表 </param> 
        /// <param name="conferenceId">[输出]会议id </param>
        void onVideoConferenceMembers(int reason, List<ECMeetingMemberInfo> members, string conferenceId);
        /// <summary>
        /// 收到来自当前会议通道的消息
        /// </summary>
        /// <param name="VideoMsg">[输出]消息</param> 
        void onReceiveVideoConferenceMsg(ECVideoMeetingMsg VideoMsg);

        /// <summary>
        /// 查询会议列表回执
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="conferences">[输出]conferences 会议列表</param> 
        void onVideoConferences(int reason, List<ECMeetingInfo> conferences);
        /// <summary>
        /// 视频会议的 踢人操作回执
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="conferenceId">[输出]会议id </param>
        /// <param name="member">[输出]被踢成员账号 </param> 
        void onVideoConferenceRemoveMember(int reason, string conferenceId, string member);
        /// <summary>
        /// 视频会议的 解散通知的回执
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="conferenceId">[输出]conferenceId </param>
        void onVideoConferenceDismiss(int reason, string conferenceId);
        /// <summary>
        ///  新成员加入会议，同时其它成员被通知到视频回调
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="conferenceId">[输出]会议id </param>
        /// <param name="isPublish">[输出]是否允许发言 </param> 
        void onVideoConferencePublishVideo(int reason, string conferenceId, bool isPublish);
        /// <summary>
        ///  请求实时查看某成员的回执
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="conferenceId">[输出]会议id </param>
        /// <param name="member">[输出]成员账号 </param> 
        void onVideoConferenceRequestVideo(int reason, string conferenceId, string member);
        /// <summary>
        ///  对方收到回调
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码</param>
        /// <param name="conferenceId">[输出]会议id </param>
        /// <param name="member">[输出]成员账号 </param> 
        void onVideoConferenceCancelVideo(int reason, string conferenceId, string member);
    }
}
