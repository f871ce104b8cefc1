/*
 * Declares the instant-message and group-notice callback table passed to the SDK. Each delegate
 * field becomes one function pointer, which the native side reads by position.
 */
using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// 即时消息回调结构定义；
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct ECInstanceCallBackInterface
    {
        /// <summary>
        /// Slots follow the native order: the recording callbacks, then message receipt and
        /// sending, then the seven group notices. The report-send callback comes last even though
        /// it is a sending callback, so the order must be kept exactly as it is.
        /// </summary>
        public onRecordingTimeOut pfonRecordingTimeOut;  //录音超时回调；
        public onFinishedPlaying pfonFinishedPlaying;  //播放完成回调；  即时消息中无用，适用voip
        public onRecordingAmplitude pfonRecordingAmplitude;  //录音音量回调；
        public onReceiveInstanceTextMessage pfonReceiveInstanceTextMessage;  //收到即时消息;
        public onReceiveInstanceAttachMessage pfonReceiveInstanceAttachMessage;  //收到消息附件到账通知；
        public onSendInstanceAttachMessage pfonSendInstanceAttachMessage;  //发送消息附件状态回执；
        public onEventGroupNoticeApplyJoin pfEventGroupNoticeApplyJoin;  //申请加入群组通知；
        public onEventGroupNoticeReplyJoin pfEventGroupNoticeReplyJoin;  //审批加入群组通知；
        public onEventGroupNoticeInviteJoin pfEventGroupNoticeInviteJoin;  //邀请加入群组通知；
        public onEventGroupNoticeRemoveMember pfEventGroupNoticeRemoveMember;  //被移除群组通知；
        public onEventGroupNoticeQuitGroup pfEventGroupNoticeQuitGroup;  //成员退组通知；
        public onEventGroupNoticeDismissGroup pfEventGroupNoticeDismissGroup;  //群组被解散通知；
        public onEventGroupNoticeJoinedGroup pfEventGroupNoticeJoinedGroup;  //加入群组通知；
        public onSendInstanceReportMessage pfonSendInstanceReportMessage;  //发送举报消息回调
    }
}
