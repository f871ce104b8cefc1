/*
 * Declares the table of interphone, conference and chatroom callbacks handed to the SDK. The
 * marshaler turns each delegate field into a function pointer. The native side finds each callback
 * purely by its position in this sequential, packed layout.
 */
using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// 呼叫中心（会议）回调结构定义；
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct ECMeetingCallBackInterface
    {
        /// <summary>
        /// Field order must match the native table slot for slot, because inserting, removing or
        /// swapping a field shifts every later pointer onto the wrong callback. The delegate
        /// instances must stay referenced for as long as the SDK may call them.
        /// </summary>
        public onCreateInterphoneMeeting pfonCreateInterphoneMeeting;  //对讲的创建、加入、退出、解散结果回调；
        public onControlInterphoneMic pfonControlInterphoneMic;  //对讲的抢麦、放麦结果回调；
        public onReceiveInterphoneMeetingMessage pfonReceiveInterphoneMeetingMessage;  //收到对讲信息回调；
        public onMeetingInviteIncoming pfonMeetingIncoming;  //收到服务器邀请来电处理；
        public onReceiveVoiceMeetingMessage pfonReceiveVoiceMeetingMessage;  //收到聊天室信息回调；
        public onReceiveVideoMeetingMessage pfonReceiveVideoMeetingMessage;  //会议通道收到消息；
        public onCreateMultimediaMeeting pfonCreateMultimediaMeeting;  //创建、加入、退出、解散聊天室结果回调；
        public onJoinMeeting pfonJoinMeeting;  //创建、加入、退出、解散聊天室结果回调；
        public onQueryMeetingMembers pfonQueryMeetingMembers;  //查询对讲、聊天室的成员回执；
        public onDismissMultiMediaMeeting pfonDismissMultiMediaMeeting;  //解散会议、聊天室回执
        public onQueryMultiMediaMeetings pfonQueryMultiMediaMeetings;  //查询会议、聊天室列表返回回执
        public onDeleteMemberMultiMediaMeeting pfonDeleteMemberMultiMediaMeeting;  //会议、聊天室踢人回执
        public onInviteJoinMultiMediaMeeting pfonInviteJoinMultiMediaMeeting;  //会议、对讲、聊天室邀请回执
        public onPublishVideo pfonPublishVideo;  //设置期望发布的状态回执；
        public onUnpublishVideo pfonUnpublishVideo;  //取消请求发布视频回调；
        public onRequestConferenceMemberVideo pfonRequestConferenceMemberVideo;  //请求实时视频回执
        public onCancelConferenceMemberVideo pfonCancelConferenceMemberVideo;  //会议中，通知被查看者视频会议已经取消
        public onExitMeeting pfonExitMeeting;  //被动释放会议资源接口
        public onExitInterphoneMeeting pfonExitInterphoneMeeting;  //被会议中退出对讲接口
        public onSetMeetingSpeakListen pfonSetMeetingSpeakListen;   //设置聆听者

    }
}
