using JalnoTra;

namespace CYDEVEX
{
    /// <summary>
    /// 即时消息管理类回调接口；
    /// 1.emptyMessage与stopRecordingAndSend (VoIP录音发送第2阶段)接口使用.用户在点击开始录音调用emptyMessage接口后 
    /// 时间到会收到onRecordingTimeOut回调(超过录音时长60s).用户如果在超过录音时长时间之前点击停止录音调用stopRecordingAndSend接口后 不会再收到onRecordingTimeOut回调.
    /// 2.onRecordingAmplitude回调处理录音音量。用户接到回调后根据接口说明的几个标准刷新录音振幅显示.
    /// </summary>
    public interface IInstantMsgInterface
    {
        /// <summary>
        ///  录音超时回调；
        /// </summary>
        /// <param name="ms">[输出]录制的时长；</param>
        /// <param name="VoipOrGroupid">[输出]VoIP号/讨论组号；</param>
        void onRecordingTimeOut(int ms, string VoipOrGroupid);

        /// <summary>
        /// VoIP录制语音播放完成回调；
        /// </summary>
        /// <param name="VoipOrGroupid">[输出]VoIP号/讨论组号。</param>
        void onFinishedPlaying(string VoipOrGroupid);

        /// <summary>
        ///  录音音量回调。回调的时间间隔0.2s。录音音量会传入回调函数；
        /// </summary>
        /// <param name="amplitude">[输出]录音当前音量；</param>
        /// <param name="VoipOrGroupid">[输出]VoIP号/讨论组号。</param>
        void onRecordingAmplitude(double amplitude, string VoipOrGroupid);


        /// <summary>
        /// 接收到即时消息返回；
        /// </summary>
        /// <param name="message">[输出]详见ECMessage定义。</param>
        void onReceiveInstanceTextMessage(ECMessage message);

        /// <summary>
        /// 接收到附件下载成功回执；
        /// </summary>
        /// <param name="message">[输出]详见ECMessage定义。</param>
        void onReceiveInstanceAttachMessage(ECMessage message);

        /// <summary>
        /// 发送附件消息的发送状态回掉；
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码；</param>
        /// <param name="msg">[输出]发送附件的消息体,详细定义查询ECMessage定义；</param>
        void onSendInstanceAttachMessage(int reason, ECMessage msg);
        /// <summary>
        /// 发送举报消息的发送状态回掉；
        /// </summary>
        /// <param name="reason">[输出]回调状态码,0:操作成功，其他参考错误码；</param>
        /// <param name="msg">[输出]发送附件的消息体,详细定义查询ECMessage定义；</param>
        void onSendInstanceReportMessage(int reason, ECMessage msg);


        /// <summary>
        /// 讨论组申请入群通知回执；
        /// </summary>
        /// <param name="groupId">[输出]讨论组号；</param>
        /// <param name="proposer">[输出]申请者；</param>
        /// <param name="dateCreated">[输出]消息创建时间；</param>
        /// <param name="declared">[输出]申请理由；</param>
        void onEventGroupNoticeApplyJoin(string groupId, string dateCreated, string proposer, string declared);
        /// <summary>
        /// 讨论组审批入群通知回执；
        /// </summary>
        /// <param name="groupId">[输出]讨论组号；</param>
        /// <param name="admin">[输出]管理员；</param>
        /// <param name="confirm">[输出]管理员确认通知的结果,1通过 relyMsg 回执原因,0拒绝 为空；</param>
        void onEventGroupNoticeReplyJoin(string groupId, string admin, int confirm);
        /// <summary>
        /// 讨论组邀请入群通知回执；
        /// </summary>
        /// <param name="groupId">[输出]讨论组号；</param>
        /// <param name="confirm">[输出]被邀请管理员确认通知，1确认为讨论组成员，0拒绝；</param>
        /// <param name="admin">[输出]管理员；</param>
        void onEventGroupNoticeInviteJoin(string groupId, string admin, int confirm, string declared);
        /// <summary>
        /// 讨论组删除成员通知回执；
        /// </summary>
        /// <param name="groupId">[输出]讨论组号；</param>
        /// <param name="who">[输出]移除人账号；</param>
        void onEventGroupNoticeRemoveMember(string groupId, string who);
        /// <summary>
        /// 讨论组成员退组通知回执；
        /// </summary>
        /// <param name="groupId">[输出]讨论组号；</param>
        /// <param name="member">[输出]退群人账号；</param>
        void onEventGroupNoticeQuitGroup(string groupId, string member);
        /// <summary>
        /// 管理员解散讨论组通知回执；
        /// </summary>
        /// <param name="groupId">[输出]讨论组号；</param>
        void onEventGroupNoticeDismissGroup(string groupId);
        /// <summary>
        /// 讨论组成员加入通知回执；
        /// </summary>
        /// <param name="groupId">[输出]讨论组号；</param>
        /// <param name="proposer">[输出]入群人账号；</param>
        /// <param name="dateCreated">[输出]入群时间；</param>
        /// <param name="declared">[输出]入群申请理由，说明是申请入群，审批通过的通知；</param>
        void onEventGroupNoticeJoinedGroup(string groupId, string dateCreated, string proposer, string declared);
    }
}
