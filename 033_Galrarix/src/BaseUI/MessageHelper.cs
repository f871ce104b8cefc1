/*
 * Acts as the single listener that the CYDEVEX SDK calls back into for connection, instant-message
 * and group-notice events, and turns those callbacks into .NET events for the UI. Callers first
 * run IntializeCYDEVEX to set the proxy and register this instance, then LoginCYDEVEX. Incoming
 * text messages, send reports and group notices all go out through one NewMsgEvent, with a payload
 * shape that depends on the NewMsgType. Connection callbacks also update the shared
 * GlobalUser.IsOnline flag, the main form's online indicator and the LAN client's presence.
 * PlayVoice fetches a voice file into a local per-user directory when it is not already there,
 * then hands it to the SDK player.
 */
using CYDEVEX;
using JalnoTra;
using Microsoft.CSharp.RuntimeBinder;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace BaseUI
{
    /// <summary>
    /// Implements all three SDK callback interfaces so one object can serve as the SDK's listener.
    /// Most callbacks here have empty bodies and raise nothing.
    /// </summary>
    public class MessageHelper : IInstantMsgInterface, ILoginInterface, IGroupManagerMessageInterface
    {
        /// <summary>
        /// The runtime type of msgModel follows the type argument: MsgModel for NormalMsg,
        /// List&lt;object&gt; for MsgFeedBack, and a JSON string for GroupNotice. gorupNoticeType
        /// stays None except on group notices.
        /// </summary>
        public delegate void MsgEventHandler(NewMsgType type, object msgModel,GroupNoticeType gorupNoticeType = GroupNoticeType.None);

        public static int NoReadMsgCount = 0;

        private static readonly MessageHelper msgHelper = null;

        /// <summary>
        /// Raised synchronously inside the SDK callbacks, so every subscriber runs on the thread
        /// that delivered the callback, before the callback returns.
        /// </summary>
        public event MsgEventHandler NewMsgEvent;

        private MessageHelper()
        {
        }

        /// <summary>
        /// Runs once, before the first use of Instance. Together with the private constructor, this
        /// keeps exactly one MessageHelper per process.
        /// </summary>
        static MessageHelper()
        {
            msgHelper = new MessageHelper();
        }

        public static MessageHelper Instance
        {
            get
            {
                return msgHelper;
            }
        }

        /// <summary>
        /// 设置代理
        /// </summary>
        public void SetProxy() {
            var sys = BaseData.SysConfig.GetSysConfig();
            // The proxy is set only for City clients. Other client types leave the CYDEVEX proxy
            // untouched.
            if (sys.clientType == BaseData.ClientType.City)
            {
                CYDEVEXCall.instance.SetProxy(proxyType: 0, serverAddr: sys.StationAddress.Split(':')[0], serverPort: BaseData.MdConvert.ToInt32(sys.StationAddress.Split(':')[1]), username: "", password: "");

            }
        }

        /// <summary>
        /// 初始化CCP
        /// </summary>
        public void IntializeCYDEVEX()
        {            
            // The proxy and the callback targets must be in place before LoginCYDEVEX, or the connect
            // callbacks would not reach this class.
            Instance.SetProxy();
            // Registers this object as the login and instant-message listener. The group-manager
            // callbacks below only fire if the SDK's group interface is also pointed here.
            CYDEVEXCall.instance.loginInterface = this;
            CYDEVEXCall.instance.instantmsgInterface = this;
        }

        /// <summary>
        /// 登录
        /// </summary>
        public string LoginCYDEVEX(bool IsReConn = false)
        {
            // The current user's ID is the CYDEVEX username, so GlobalUser.UserInfo must be loaded
            // before login.
            CYDEVEXCall.instance.configInfo.username = BaseData.GlobalUser.UserInfo.UserID.ToString();
            // The SDK's return string is not inspected. It is only logged and passed back to the
            // caller.
            var result = CYDEVEXCall.instance.LoginCYDEVEX();
            // IsReConn changes nothing but the log text, so a reconnect goes through the same
            // login path.
            if (IsReConn)
            {
                BaseData.AppUtility.WriteLog("CYDEVEXLogin", "重新连接 " + result);
            }
            else
            {
                BaseData.AppUtility.WriteLog("CYDEVEXLogin", "登录返回 " + result);
            }            
            return result;
        }

        /// <summary>
        /// 播放录音完成
        /// </summary>
        /// <param name="VoipOrGroupid"></param>
        public void onFinishedPlaying(string VoipOrGroupid)
        {
        }

        /// <summary>
        /// 接收到文件消息
        /// </summary>
        /// <param name="message"></param>
        public void onReceiveInstanceAttachMessage(JalnoTra.ECMessage message)
        {
        }

        /// <summary>
        /// 接收到文本消息
        /// </summary>
        /// <param name="message"></param>
        public void onReceiveInstanceTextMessage(JalnoTra.ECMessage message)
        {
            // Copies the SDK message into the app's model. The creation time is reformatted as
            // "yyyy-MM-dd HH:mm:ss" text, and the content and user-data byte arrays are decoded
            // from UTF-8.
            var msg = new MsgModel()
            {
                SendId = message.sender,
                ReceiveId = message.receiver,
                Date = BaseData.AppUtility.ConvertStringToDateTime(message.dateCreated).ToString("yyyy-MM-dd HH:mm:ss"),
                MsgId = message.msgId,
                SessionType = message.sessionType,
                MsgContent = CYDEVEXCall.Utf8ByteToDefaultString(message.msgContent),
                UserData = CYDEVEXCall.Utf8ByteToDefaultString(message.userData)
            };
            // Plain text messages carry no notice type, so subscribers receive the default
            // GroupNoticeType.None.
            NewMsgEvent?.Invoke(NewMsgType.NormalMsg, msg);
        }

        /// <summary>
        /// 录音幅值
        /// </summary>
        /// <param name="amplitude"></param>
        /// <param name="VoipOrGroupid"></param>
        public void onRecordingAmplitude(double amplitude, string VoipOrGroupid)
        {
        }

        /// <summary>
        /// 录音时间太短
        /// </summary>
        /// <param name="ms"></param>
        /// <param name="VoipOrGroupid"></param>
        public void onRecordingTimeOut(int ms, string VoipOrGroupid)
        {
        }

        /// <summary>
        /// 发送文件消息反馈
        /// </summary>
        /// <param name="reason"></param>
        /// <param name="msg"></param>
        public void onSendInstanceAttachMessage(int reason, JalnoTra.ECMessage msg)
        {
        }

        /// <summary>
        /// 消息发送状态反馈
        /// </summary>
        /// <param name="reason"></param>
        /// <param name="message"></param>
        public void onSendInstanceReportMessage(int reason, JalnoTra.ECMessage message)
        {
            // An empty reason means "no feedback to report". It stays empty for status 200, so
            // successful sends raise no event.
            var responseReason = "";
            var data = new List<object>();
            // The message ID goes first, so subscribers can match the report to the sent message.
            data.Add(message.msgId);
            // 580010 用户已被踢出该讨论组
            // 560073 你已经被管理员禁言！
            if (reason == 580010 || reason == 560073)
            {
                // Both codes produce the same muted text, whichever of the two the server sent.
                responseReason = "你已经被管理员禁言！";
            }
            else if (200 != reason)
            {
                // For any other non-200 code, the text comes from the error-code table. If the
                // table returns blank, the generic "send failed, click to resend" text is used
                // instead.
                responseReason = string.IsNullOrWhiteSpace(CCErrorCode.ErrorDesc(reason.ToString()))
                    ? "发送消息失败，点击重发！" : CCErrorCode.ErrorDesc(reason.ToString());
            }
            if (!string.IsNullOrWhiteSpace(responseReason))
            {
                // The feedback list is positional: [0] message ID, [1] reason text, [2] receiver.
                // Subscribers read it by index, so this order must not change.
                data.Add(responseReason);
                data.Add(message.receiver);
                NewMsgEvent?.Invoke(NewMsgType.MsgFeedBack, data);
            }
        }

        public void onWithDrawMessage(int reason)
        {
        }

        /// <summary>
        /// 登录成功回调
        /// </summary>
        public void onConnected()
        {
            // The null-conditional guards the case where the LAN helper's Instance() returns null.
            // In that case the LAN presence update is skipped, but the rest still runs.
            evtafen.LanMessageHelper.Instance()?.ipmClient.Online();
            BaseData.GlobalUser.IsOnline = true;
            var main = BaseData.SingleForm.MainFrom as Main;
            // SwitchOnlineState takes 1 for online here and 0 for offline in onConnectError.
            main.SwitchOnlineState(1);
            BaseData.AppUtility.WriteLog("CYDEVEXLogin", "登录成功");
        }

        /// <summary>
        /// Raised with the error text as the sender argument rather than this object.
        /// </summary>
        public event EventHandler ConnError;

        /// <summary>
        /// 登录错误
        /// </summary>
        /// <param name="reason"></param>
        public void onConnectError(JalnoTra.ECConnectState reason)
        {
            BaseData.GlobalUser.IsOnline = false;
            var main = BaseData.SingleForm.MainFrom as Main;
            main.SwitchOnlineState(0);
            // This default text survives only when the state code is 3. Every other code replaces
            // it with a table lookup.
            var msg = "您的账号在其他地方已登录。";
            evtafen.LanMessageHelper.Instance()?.ipmClient.OffLine();
            // Code 3 shows the KickOffMessage dialog on the main form's thread. Control.Invoke
            // waits for ShowDialog to return, so the log line and ConnError below wait until the
            // user closes the dialog. The dialog is skipped while a debugger is attached.
            if ((int)reason.code != 3)
            {
                // Uses the numeric reason, not the state code, as the error-table key.
                msg = CCErrorCode.ErrorDesc(reason.reason.ToString());
            }
            else
            {
                if (!Debugger.IsAttached)
                {
                    BaseData.SingleForm.MainFrom.Invoke(new Action(() =>
                    {
                        new KickOffMessage().ShowDialog();

                    }));
                }
            }
            BaseData.AppUtility.WriteLog("CYDEVEXLogin", "登录失败:" + reason.reason + " " + msg);
            // Subscribers get the final message text: either the kicked-off default or the
            // looked-up description.
            ConnError?.Invoke(msg, EventArgs.Empty);
        }

        /// <summary>
        /// 播放录音文件
        /// </summary>
        public void PlayVoice(string time, string file, string msgid)
        {
            // The local cache directory depends on the user's Mdt and the message time. The same
            // time value finds the same cached file again.
            var dir = BaseData.DirManage.Instance.ReceiveAmrDir(BaseData.GlobalUser.UserInfo.Mdt, time);
            var fileInfo = new System.IO.FileInfo(file);
            // Plain concatenation, so the directory string must already end with a path separator.
            // Only the file name of the server path is kept.
            var filePath = dir + fileInfo.Name;
            // Downloads only on a cache miss, so a repeat play reuses the local copy. The server
            // path is escaped so that slashes and spaces survive in the query string.
            if (!System.IO.File.Exists(filePath))
            {
                BaseData.WebAPI.GetClient(30000, true).DownloadFile($"http://api.example/api/v1/File/DownLoadFile?filePath={Uri.EscapeDataString(file)}", filePath);
            }
            CYDEVEXCall.instance.playVoiceMsg(filePath, msgid);
        }

        /// <summary>
        /// 入群申请
        /// </summary>
        /// <param name="groupId"></param>
        /// <param name="groupName"></param>
        /// <param name="dateCreated"></param>
        /// <param name="proposer"></param>
        /// <param name="declared"></param>
        public void onEventGroupNoticeApplyJoin(string groupId, string groupName, string dateCreated, string proposer, string declared)
        {
            // Group notices are sent as JSON text. Subscribers must deserialize by these property
            // names and branch on the GroupNoticeType argument.
            NewMsgEvent?.Invoke(NewMsgType.GroupNotice, JsonConvert.SerializeObject(new
            {
                GroupId = groupId,
                GroupName = groupName,
                DateCreated = dateCreated,
                Proposer = proposer,
                Declared = declared
            }),GroupNoticeType.ApplyJoin);
        }

        /// <summary>
        /// Only the IDs and names are published. The confirm argument is not part of the payload.
        /// </summary>
        public void onEventGroupNoticeReplyApplyJoin(string groupId, string groupName, string admin, string member, int confirm)
        {
            NewMsgEvent?.Invoke(NewMsgType.GroupNotice, JsonConvert.SerializeObject(new
            {
                GroupId = groupId,
                GroupName = groupName,
                Admin = admin,
                Member=member
            }), GroupNoticeType.ReplyApplyJoin);
        }

        public void onEventGroupNoticeInviteJoin(string groupId, string groupName, string admin, int confirm, string declared)
        {
            NewMsgEvent?.Invoke(NewMsgType.GroupNotice, JsonConvert.SerializeObject(new
            {
                GroupId = groupId,
                GroupName = groupName,
                Admin = admin,
                Declared = declared
            }), GroupNoticeType.InviteJoin);
        }

        public void onEventGroupNoticeRemoveMember(string groupId, string groupName, string who, string dateCreated)
        {
            NewMsgEvent?.Invoke(NewMsgType.GroupNotice, JsonConvert.SerializeObject(new
            {
                GroupId = groupId,
                GroupName = groupName,
                Who = who,
                DateCreated = dateCreated
            }), GroupNoticeType.RemoveMember);
        }

        public void onEventGroupNoticeQuitGroup(string groupId, string groupName, string member)
        {
            NewMsgEvent?.Invoke(NewMsgType.GroupNotice, JsonConvert.SerializeObject(new
            {
                GroupId = groupId,
                GroupName = groupName,
                Member = member
            }), GroupNoticeType.QuitGroup);

        }

        public void onEventGroupNoticeDismissGroup(string groupId, string groupName)
        {
            NewMsgEvent?.Invoke(NewMsgType.GroupNotice, JsonConvert.SerializeObject(new
            {
                GroupId = groupId,
                GroupName = groupName
            }), GroupNoticeType.DismissGroup);
        }

        /// <summary>
        /// The proposer is published under the Admin property, not under a Proposer property.
        /// </summary>
        public void onEventGroupNoticeJoinedGroup(string groupId, string groupName, string dateCreated, string proposer, string declared)
        {
            NewMsgEvent?.Invoke(NewMsgType.GroupNotice, JsonConvert.SerializeObject(new
            {
                GroupId = groupId,
                GroupName = groupName,
                DateCreated = dateCreated,
                Admin = proposer
            }), GroupNoticeType.JoinGroup);
        }

        /// <summary>
        /// Role is sent as the raw integer from the SDK. The nickname is not included.
        /// </summary>
        public void onEventGroupNoticeChangeMemberRole(string dateCreated, string groupId, string groupName, string member, string nickname, int role, string sender)
        {
            NewMsgEvent?.Invoke(NewMsgType.GroupNotice, JsonConvert.SerializeObject(new
            {
                GroupId = groupId,
                GroupName = groupName,
                DateCreated = dateCreated,
                Admin = sender,
                Member = member,
                Role = role
            }), GroupNoticeType.ChangeMemberRole);
        }

        /// <summary>
        /// The member who made the change is published as Admin. The changeinfo text is not
        /// forwarded.
        /// </summary>
        public void onEventGroupNoticeChangeGroup(string groupId, string groupName, string dateCreated, string member, string changeinfo)
        {
            NewMsgEvent?.Invoke(NewMsgType.GroupNotice, JsonConvert.SerializeObject(new
            {
                GroupId = groupId,
                GroupName = groupName,
                DateCreated = dateCreated,
                Admin = member,
            }), GroupNoticeType.ChangeGroup);
        }

        public void onEventGroupNoticeReplyInvoteJoin(string groupId, string groupName, string dateCreated, string member, string admin, string nickname)
        {
            NewMsgEvent?.Invoke(NewMsgType.GroupNotice, JsonConvert.SerializeObject(new
            {
                GroupId = groupId,
                GroupName = groupName,
                DateCreated = dateCreated,
                Admin = member,
                Member = admin,
            }), GroupNoticeType.ReplyInviteJoin);
        }

        /// <summary>
        /// This and the following group-operation result callbacks have empty bodies, so their
        /// reason codes and data are dropped and raise no event.
        /// </summary>
        public void onCreateGroup(int reason, string groupId, ECGroupDetailInfo groupDetail)
        {
        }

        public void onModifyGroup(int reason, string groupId, ECModifyGroupInfo group)
        {
        }

        public void onDeleteGroup(int reason, string groupId)
        {
        }

        public void onSearchPublicGroups(int reason, List<ECGroupSearchInfo> groups)
        {
        }

        public void onSearchPublicGroupPaging(int reason, int count, int pageNo, List<ECGroupSearchInfo> groups)
        {
        }

        public void onQueryGroupDetail(int reason, ECGroupDetailInfo group)
        {
        }

        public void onJoinGroup(int reason, string groupId)
        {
        }

        public void onInviteJoinGroup(int reason, string groupId, string[] members, int confirm)
        {
        }

        public void onDeleteGroupMember(int reason, string groupId, string member)
        {
        }

        public void onQuitGroup(int reason, string groupId)
        {
        }

        public void onQueryGroupMember(int reason, string groupId, List<ECGroupMember> members)
        {
        }

        public void onQueryOwnGroup(int reason, List<ECGroupSimpleInfo> groups)
        {
        }

        public void onForbidSpeak(int reason, string groupId, string member, int isBan)
        {
        }

        public void onReplyRequestJoinGroup(int reason, string groupId, string member, int confirm)
        {
        }

        public void onReplyInviteJoinGroup(int reason, string groupId, int confirm, string member)
        {
        }

        public void onQueryGroupMemberCard(int reason, ECGroupMemberCard memberCard)
        {
        }

        public void onModifyGroupMemberCard(int reason, string groupId, ECGroupMemberCard memberCard)
        {
        }

        /// <summary>
        /// Also empty, so the outcome of a role change is neither logged nor forwarded.
        /// </summary>
        public void onSetGroupMemberRole(int reasond)
        {
        }
    }
}
