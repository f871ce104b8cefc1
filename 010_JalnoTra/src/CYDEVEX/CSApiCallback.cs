/*
 * Declares the callback interfaces an application implements to receive asynchronous results and
 * notifications for chatrooms, groups, instant messages, interphone, login, video conferences and
 * VoIP calls. Most result callbacks take an int reason first, followed by the id of the room,
 * group or call concerned. Payloads are the marshaled structs from the JalnoTra namespace, such as
 * ECMeetingMemberInfo or ECGroupDetailInfo. The interfaces share no state; each is a separate
 * contract, and a class that takes one on must supply every member of it.
 */
using JalnoTra;
using System;
using System.Collections.Generic;

namespace CYDEVEX {
    #region 基本码值接口定义类

    /// <summary>
    /// Adding, removing or changing any member of these interfaces breaks every class that
    /// implements it, so a signature change needs matching edits in all implementers.
    /// </summary>
    public interface IChatroomInterface
    {
        void onReceiveChatroomMsg(ECVoiceMeetingMsg msg);

        void onChatroomState(int reason, String roomNo);

        /// <summary>
        /// members is a List of ECMeetingMemberInfo structs, so each element is a value copy, and
        /// changing a copy taken from the list leaves the list entry as it was.
        /// </summary>
        void onChatroomMembers(int reason, List<ECMeetingMemberInfo> members, string roomNo);

        void onChatrooms(int reason, List<ECMeetingInfo> chatrooms);

        void onChatroomInviteMembers(int reason, String roomNo);

        void onChatroomRemoveMember(int reason, String roomNo, String member );

        void onChatroomDismiss(int reason, String roomNo);

    }

    /// <summary>
    /// 群组消息管理接口
    /// </summary>
    public interface IGroupManagerMessageInterface
    {
        void onCreateGroup(int reason, String groupId, ECGroupDetailInfo groupDetail);

        void onModifyGroup(int reason, String groupId, ECModifyGroupInfo group);

        void onDeleteGroup(int reason, String groupId);

        void onSearchPublicGroups(int reason, List<ECGroupSearchInfo> groups);

        /// <summary>
        /// Unlike onSearchPublicGroups, this variant puts count and pageNo ints ahead of the list,
        /// and nothing in the signature ties count to groups.Count.
        /// </summary>
        void onSearchPublicGroupPaging(int reason, int count, int pageNo, List<ECGroupSearchInfo> groups);

        void onQueryGroupDetail(int reason, ECGroupDetailInfo group);

        void onJoinGroup(int reason, String groupId);

        /// <summary>
        /// members is an array of account strings rather than a list of structs, and confirm is an
        /// int flag, not a bool.
        /// </summary>
        void onInviteJoinGroup(int reason, String groupId, String[] members, int confirm);

        void onDeleteGroupMember(int reason, String groupId, String member);

        void onQuitGroup(int reason, String groupId);

        void onQueryGroupMember(int reason, String groupId, List<ECGroupMember> members);

        void onQueryOwnGroup(int reason, List<ECGroupSimpleInfo> groups);

        void onForbidSpeak(int reason, String groupId, String member, int isBan);

        void onReplyRequestJoinGroup(int reason, String groupId, String member, int confirm);

        void onReplyInviteJoinGroup(int reason, String groupId, int confirm, String member);

        void onQueryGroupMemberCard(int reason, ECGroupMemberCard memberCard);

        void onModifyGroupMemberCard(int reason, string groupId, ECGroupMemberCard memberCard);
        /// <summary>
        /// Only a result code arrives, with no group or member. An implementer that issues several
        /// role changes cannot match a result to its request from the arguments alone.
        /// </summary>
        void onSetGroupMemberRole(int reasond);
    }

    /// <summary>
    /// ECInstantMsgInterface 即时消息相关通知接口
    /// </summary>
    public interface IInstantMsgInterface
    {
        void onRecordingTimeOut(int ms, String VoipOrGroupid);

        void onFinishedPlaying(String VoipOrGroupid);

        void onRecordingAmplitude(double amplitude, String VoipOrGroupid);

        void onReceiveInstanceTextMessage(ECMessage message);

        void onReceiveInstanceAttachMessage(ECMessage message);

        void onSendInstanceAttachMessage(int reason, ECMessage msg);

        void onSendInstanceReportMessage(int reason, ECMessage msg);

        void onWithDrawMessage(int reason);

        void onEventGroupNoticeApplyJoin(String groupId, string groupName, String dateCreated, String proposer, String declared);

        void onEventGroupNoticeReplyApplyJoin(String groupId, string groupName, String admin, String member, int confirm);

        void onEventGroupNoticeInviteJoin(String groupId, string groupName, String admin, int confirm, String declared);

        void onEventGroupNoticeRemoveMember(String groupId, string groupName, String who, String dateCreated);

        void onEventGroupNoticeQuitGroup(String groupId, string groupName, String member);

        void onEventGroupNoticeDismissGroup(String groupId, string groupName);

        void onEventGroupNoticeJoinedGroup(String groupId, string groupName, String dateCreated, String proposer, String declared);

        void onEventGroupNoticeChangeMemberRole(String datecreated, String groupid, string groupname, String member, String nickname, int role, String sender);

        void onEventGroupNoticeChangeGroup(String groupid, string groupname, String datecreated, String member, String changeinfo);

        void onEventGroupNoticeReplyInvoteJoin(String gorupid, string groupname, String datecreated, String member, String admin, String nickname);
    }

    /// <summary>
    /// 对讲事件回调接口
    /// </summary>
    public interface IInterphoneInterface
    {
        void onReceiveInterphoneMsg(ECInterphoneMsg msg);

        void onInterphoneState(int reason, string confNo);

        void onControlMicState(int reason, string speaker);

        void onReleaseMicState(int reason);

        void onInterphoneMembers(int reason, List<ECMeetingMemberInfo> members);

    }

    /// <summary>
    /// 登录回调接口
    /// </summary>
    public interface ILoginInterface
    {
        void onConnected();

        /// <summary>
        /// The failure path receives the whole ECConnectState struct, which pairs an
        /// ECConnectStateCode with an int reason, while onConnected carries no data at all.
        /// </summary>
        void onConnectError(ECConnectState  reason);
    }

    /// <summary>
    /// 视频会议回调接口
    /// </summary>
    public interface IVideoConferenceInterface
    {
        void onVideoConferenceState(int reason, string conferenceId);

        void onVideoConferenceMembers(int reason, List<ECMeetingMemberInfo> members, string conferenceId);

        void onReceiveVideoConferenceMsg(ECVideoMeetingMsg VideoMsg);

        void onVideoConferences(int reason, List<ECMeetingInfo> conferences);

        void onVideoConferenceRemoveMember(int reason, string conferenceId, string member);
 
        void onVideoConferenceDismiss(int reason, String conferenceId);

        /// <summary>
        /// isPublish arrives as a bool, whereas most other flags in these interfaces, such as
        /// confirm or isBan, are plain ints.
        /// </summary>
        void onVideoConferencePublishVideo(int reason, String conferenceId, bool isPublish);

        void onVideoConferenceRequestVideo(int reason, String conferenceId, String member);

        void onVideoConferenceCancelVideo(int reason, String conferenceId, String member);
    }
    /// <summary>
    /// 音视频通话（回拨）事件接口
    /// </summary>
    public interface IVoIPCallInterface
    {

        /// <summary>
        ///  在收到呼叫请求的时候触发，会话外的事件
        /// </summary>
        /// <param name="callType"></param>
        /// <param name="callid"></param>
        /// <param name="caller"></param>
        /// <param name="nickName"></param>
        void onIncomingCallReceived(int callType, string callid, string caller, string nickName);
        
        /// <summary>
        ///  呼叫失败回调事件
        /// </summary>
        /// <param name="callid"></param>
        /// <param name="reason"></param>
        void onMakeCallFailed(string callid,int reason);

        /// <summary>
        /// Unlike most callbacks here, the status is a typed ECVoipEventCode rather than an int
        /// reason, and the call id comes second.
        /// </summary>
        void onVoIPCallStatus(ECVoipEventCode status, string callid);

        void onCallBack(int reason, ECCallBackInfo data);

        /// <summary>
        /// One callback serves both calls and video conferences. isVideoConference tells which kind
        /// of id the first argument holds, and width and height come as separate ints.
        /// </summary>
        void onRemoteVideoRatio(string CallidOrConferenceId, int width, int height, bool isVideoConference, string voipId);
    }
    #endregion

}
