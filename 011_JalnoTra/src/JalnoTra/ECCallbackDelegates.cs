/*
 * The callback types of 011's instance and VoIP tables (ECInstanceCallBackInterface,
 * ECVoIPCallCallbackInterface, ECVoIPSetupCallbackInterface) that ECEnumsAndDelegates.cs does not declare.
 * They follow that file's convention: Cdecl, ANSI strings, IntPtr for a struct the SDK owns. The
 * parameters mirror the managed interfaces where one exists (IInstantMsgInterface,
 * IVoIPCallInterface); a setup call reports only its result code.
 */
using System;
using System.Runtime.InteropServices;

namespace JalnoTra
{
    #region 呼叫控制
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onMakeCall(int reason, string callid);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onCancel(int reason, string callid);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onMakeCallFailed(string callid, int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onAccept(int reason, string callid);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onIncomingCallReceived(int callType, string callid, string caller, string nickName);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onDTMF(int reason, string callid, char dtmf);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onTransferCall(int reason, string callid, string destination);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onRelease(int reason, string callid);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSendBusyCallback(int reason, string callid);

    /// <summary>pInfo points to an ECCallBackInfo.</summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onCallBack(int reason, IntPtr pInfo);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onRemoveCallParam(int reason, string callid);
    #endregion

    #region 录音、放音、文件
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onVoiceRecordStart(int reason, string callid);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onVoiceRecordStop(int reason, string callid);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSendVoipFile(int reason, string callid, string fileName);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onPlayVoiceFile(int reason, string callid);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onStopPlayFile(int reason, string callid);
    #endregion

    #region 音频设置结果
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onInputVolume(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onOutputVolume(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSetEcEnable(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSetUserAECparam(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSetAudioNSDown(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSetPlayMode(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSetDefaultRecordMode(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onEnableUseRecord(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onEnableAecm(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onEnableVQM(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onEnableAGC(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onEnableNTP(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onCryMode(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSelectAudioCodec(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSetCallMediaKeyParam(int reason);
    #endregion

    #region 视频设置结果
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onVideoRatio(string callid, int width, int height);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSetVideoRate(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onLocalVideoStats(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onImageRotateAngle(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onStartVideoPreview(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSelectVideoccodec(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSelectVideoResolution(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSetLocalVideoFrame(int reason);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSetRemoteVideoFrame(int reason);
    #endregion

    #region 状态与统计
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onVoIPCallStatus(ECVoipEventCode status, string callid);

    /// <summary>pInfo points to an ECMediaStatisticsInfo.</summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onMediaStatistics(string callid, IntPtr pInfo);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onVoIPNetLevel(string callid, int level);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onVoIPRecvAudioData(string callid, IntPtr data, int length);
    #endregion

    #region 即时消息（pMsg 指向 SDK 的消息结构）
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onReceiveInstanceTextMessage(IntPtr pMsg);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onReceiveInstanceAttachMessage(IntPtr pMsg);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSendInstanceAttachMessage(int reason, IntPtr pMsg);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onSendInstanceReportMessage(int reason, IntPtr pMsg);
    #endregion

    #region 群组通知
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onEventGroupNoticeApplyJoin(string groupId, string dateCreated, string proposer, string declared);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onEventGroupNoticeReplyJoin(string groupId, string admin, int confirm);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onEventGroupNoticeInviteJoin(string groupId, string admin, int confirm, string declared);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onEventGroupNoticeRemoveMember(string groupId, string who);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onEventGroupNoticeQuitGroup(string groupId, string member);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onEventGroupNoticeDismissGroup(string groupId);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    public delegate void onEventGroupNoticeJoinedGroup(string groupId, string dateCreated, string proposer, string declared);
    #endregion
}
