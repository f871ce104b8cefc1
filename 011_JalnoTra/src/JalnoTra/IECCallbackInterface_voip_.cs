/*
 * Declares two callback tables for the SDK. One covers VoIP call events such as dialing, incoming
 * calls, recording, playback, volume, video and statistics; the other reports audio and video
 * setup results. Both are sequential and packed, so each delegate field becomes a function pointer
 * whose position alone tells the native side which callback it is.
 */
using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    ///  VoIP回调结构定义；
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct ECVoIPCallCallbackInterface
    {
        /// <summary>
        /// The call table has thirty-one slots, and position matters rather than field name:
        /// pfonSetLocalvideoRotation, for example, holds an onImageRotateAngle delegate. A slot
        /// added out of place misaligns every pointer after it.
        /// </summary>
        public onMakeCall pfonMakeCall;  //拨打/回拔结果回调；
        public onCancel pfonCancel;  //取消拨打；
        public onMakeCallFailed pfonMakeCallFailed;  //拨打失败回调；
        public onAccept pfonAccept;  //同意来电回调；
        public onIncomingCallReceived pfonIncomingCallReceived;  //报文收到来电回调；
        public onVoiceRecordStart pfonVoiceRecordStart;  //录制VoIP语音开始回调；
        public onVoiceRecordStop pfonVoiceRecordStop;  //录制VoIP语音停止回调；
        public onSendVoipFile pfonSendVoipFile;  //VoIP Call发送文件；
        public onPlayVoiceFile pfonPlayVoiceFile;  //播放VoIP Call语音回调；
        public onStopPlayFile pfonStopPlayFile;  //停止播放VoIP Call语音回调；
        public onDTMF pfonDTMF;  //发送DTMF通知；
        public onTransferCall pfonTransferCall;  //将语音流转移
        public onRelease pfonRelease;  //释放语音资源；
        public onInputVolume pfonInputVolume;  //设置录音增益
        public onOutputVolume pfonOutputVolume;  //设置播放增益
        public onVoIPCallStatus pfonVoIPCallStatus;  //VoIP呼叫状态通知返回处理通知回调方法指针；
        public onSendBusyCallback pfonSendBusyCallback;  //接收方回复忙回调;
        public onVideoRatio pfonVideoRatio;  //视频中远程窗口宽高变化
        public onSetVideoRate pfonSetVideoRate;  //设置视频质量
        public onSetCallMediaKeyParam pfonSetCallMediaKeyParam;  //设置通话媒体和关键参数
        public onSetEcEnable pfonSetEcEnable;  //设置回声抑制属性；
        public onSetUserAECparam pfonSetUserAECparam;  //设置回声抑制属性；
        public onSetAudioNSDown pfonSetAudioNSDown;  //设置抑噪属性
        public onLocalVideoStats pfonLocalVideoStats;  //设置视频质量
        public onImageRotateAngle pfonSetLocalvideoRotation;  //设置远程视频图像
        public onStartVideoPreview pfonStartVideoPreview;  //设置视频回显画面
        public onMediaStatistics pfonMediaStatistics;  //视频统计
        public onCallBack pfonCallBack;  //自动回拨
        public onRemoveCallParam pfonRemoveCallParam; //根据callid清除呼叫参数
        public onVoIPNetLevel pfonVoIPNetLevel;  //VoIP的质量改变通知
        public onVoIPRecvAudioData pfonVoIPRecvAudioData; //VoIP电话接收音频数
    } 

    /// <summary>
    ///AV 设置结构定义；
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    internal struct ECVoIPSetupCallbackInterface
    {
        /// <summary>
        /// The setup table holds thirteen slots, ending with the audio encryption mode. As with the
        /// call table, every delegate assigned here must stay alive while the SDK can still call
        /// it.
        /// </summary>
        public onSelectAudioCodec pfonSelectAudioCodec;  //配置VoIP音频制式；
        public onSelectVideoccodec pfonSelectVideoccodec;  //配置视频的视频制式；
        public onSelectVideoResolution pfonSelectVideoResolution;  //配置VoIP视频照片格式；
        public onSetLocalVideoFrame pfonSetLocalVideoFrame;  //选择本地的视频帧率；
        public onSetRemoteVideoFrame pfonSetRemoteVideoFrame;  //选择远端的视频帧率；
        public onSetPlayMode pfonSetPlayMode;  //选择播放模式；
        public onSetDefaultRecordMode pfonSetDefaultRecordMode;  //选择设置语音默认录音；
        public onEnableUseRecord pfonEnableUseRecord;  //启用或者关闭本地录制功能；
        public onEnableAecm pfonEnableAecm;  //开关AEC的开发；
        public onEnableVQM pfonEnableVQM;  //开关QoS的开发；
        public onEnableAGC pfonEnableAGC;  //开关AEC的开发；
        public onEnableNTP pfonEnableNTP;  //开关NTP的开发；
        public onCryMode pfonCryMode;  //配置音频加密的格式；
    }

}
