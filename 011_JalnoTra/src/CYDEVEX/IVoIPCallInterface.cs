using JalnoTra;

namespace CYDEVEX
{
    /// <summary>
    /// VoIP回调接口；
    /// </summary>
    public interface IVoIPCallInterface
    {
        /// <summary>
        ///  收到来电处理；
        /// </summary>
        /// <param name="callType">[输出]呼叫类型：详见ECVoIPCallTypeECCallType定义；</param>
        /// <param name="callid">[输出]呼叫唯一标识；</param>
        /// <param name="caller">[输出]对方VoIP号；</param>
        /// <param name="nickName">[输出]对方昵称。</param>
        void onIncomingCallReceived(int callType, string callid, string caller, string nickName);

        /// <summary>
        /// 发起呼叫失败处理；
        /// </summary>
        /// <param name="callid">[输出]呼叫唯一标识;</param>
        void onMakeCallFailed(string callid, int reason);

        /// <summary>
        ///  VoIP呼叫状态通知返回处理；
        /// </summary>
        /// <param name="status">[输出]呼叫状态：详见ECVoIPStatus定义；</param>
        /// <param name="callid">[输出]呼叫唯一标识。</param>
        void onVoIPCallStatus(ECVoipEventCode status, string callid);

        /// <summary>
        /// 呼叫回拨请求处理；
        /// </summary>
        /// <param name="reason">[输出]回调状态码0:操作成功，其他参考错误码</param>
        /// <param name="data">[输出]申请回拔返回信息类ECCallBackInfo；</param>
        void onCallBack(int reason, ECCallBackInfo data);

        /// <summary>
        /// 视频中远程窗口宽高变化；
        /// </summary>
        /// <param name="CallidOrConferenceId">[输出]是voip代表通话id,是视频会议时代表视频会议id;</param>
        /// <param name="width">[输出]宽；</param>
        /// <param name="height">[输出]高；</param>
        /// <param name="isVideoConference">[输出]true视频会议 flase通话id；</param>
        /// <param name="voipId">[输出]当前的VoIP账号(视频会议是指视频人员的ID).</param>
        void onRemoteVideoRatio(string CallidOrConferenceId, int width, int height, bool isVideoConference, string voipId);
    }
}
