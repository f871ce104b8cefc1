using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// 语音通话回调
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct ECVoipCallBackInterface
    {
        /// <summary>
        /// 呼叫事件提醒
        /// </summary>
        /// <param name="param">呼叫事件提示通知</param>
        public onCallEvents pfnonCallEvents;
        /// <summary>
        /// 发起呼叫结果返回
        /// </summary>
        /// <param name="state"> ERROR成功：200; 401: 非法的参数; 404: 呼叫类型不支持; 416：请求的号码错误或者不存在; 487: 添加IPC通话请求失败; 488: 发起语音通话失败（系统内部错误）</param>
        /// <param name="callid">呼叫callid</param>
        public onMakeCallBack pfonMakeCallBack;
        /// <summary>
        /// 来电提醒
        /// </summary>
        /// <param name="param">呼叫来电通知消息</param>   
        public onCallIncoming pfonCallIncoming;
        /// <summary>
        /// DTMF 按键消息通知
        /// </summary>
        /// <param name="callid">通过callid来关联哪一路通话</param>
        /// <param name="dtmf">按键值</param> 
        public onDtmfReceived pfonDtmfReceived;

        //视频相关//////////////////////////
        /// <summary>
        /// 收到对方切换呼叫类型的请求（语音->视频; 视频->语音）
        /// </summary>
        /// <param name="callid">请求的callid</param>
        /// <param name="callType">请求的呼叫类型,enum ECVideoCallType</param>
        public onSwitchCallMediaTypeRequest pfonSwitchCallMediaTypeRequest;
        /// <summary>
        /// 请求切换呼叫类型（语音->视频; 视频->语音）的应答通知
        /// </summary>
        /// <param name="callid">请求的callid</param>
        /// <param name="atatus">enum ECVideoCallState</param>
        public onSwitchCallMediaTypeResponse pfonSwitchCallMediaTypeResponse;
        /// <summary>
        /// 远端视频分辨率通知
        /// </summary>
        /// <param name="callid">请求的callid</param>
        /// <param name="width">远端摄像头图像宽，当结果为0</param>
        /// <param name="height">远端摄像头图像高，当结果为0</param>
        public onRemoteVideoRatio pfonRemoteVideoRatio;

    }
}
