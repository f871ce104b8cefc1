using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// 消息通知
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECMessageCallBackInterface
    {
        /// <summary>
        /// 发送文本消息状态返回
        /// </summary>
        /// <param name="msg">调用发送文本消息成功返回时，返回该结构体</param>
        public onSendTextMessage pfonSendTextMessage;
        /// <summary>
        /// 新消息（离线、在线消息）
        /// </summary>
        /// <param name="msg">返回消息结构体</param>
        public onReceiveMessage pfonReceiveMessage;
        /// <summary>
        /// 接收离线消息
        /// </summary>
        /// <param name="msg">返回消息结构体</param>
        public onReceiveOfflineMessage pfonReceiveOfflineMessage;
        /// <summary>
        /// 发送附件消息状态返回
        /// </summary>
        /// <param name="msgid">调用发送附件消息成功返回时，返回该消息ID</param>
        public onSendMediaFile pfonSendMediaFile;
        /// <summary>
        /// 下载附件状态返回
        /// </summary>
        /// <param name="msgid">下载附件消息id</param>
        /// <param name="success">下载是否成功 true：成功 false 失败</param>
        public onDownloadFileComplete pfonDownloadFileComplete;
        /// <summary>
        /// 下载或上传附件进度
        /// </summary>
        /// <param name="msgid">进度所属消息id </param>
        /// <param name="rate">进度值</param>
        public onRateOfProgressAttach pfonRateOfProgressAttach;
        /// <summary>
        /// 收到附件消息（收到多媒体消息，语音、图片、视频、文件）
        /// </summary>
        /// <param name="msg">返回消息结构体</param>
        public onReceiveFile pfonReceiveFile;
        /// <summary>
        /// 显示离线消息数量（首次拉取消息，接收服务器离线消息）
        /// </summary>
        /// <param name="number">离线消息数量</param>
        public onOfflineMessageCount pfonOfflineMessageCount;
        /// <summary>
        /// SDK默认调用拉取消息接口后的批量消息返回
        /// </summary>
        /// <param name="number">拉取数量</param>
        public onGetOfflineMessage pfonGetOfflineMessage;
        /// <summary>
        /// 批量离线消息完成通知
        /// </summary>
        public onOfflineMessageComplete pfonOfflineMessageComplete;
        /// <summary>
        /// 录音达到最大时长
        /// </summary>
        public onRecordingTimeOut pfonRecordingTimeOut;
        /// <summary>
        /// 播放结束
        /// </summary>
        public onFinishedPlaying pfonFinishedPlaying;
        /// <summary>
        /// 录音输入音量大小回调
        /// </summary>
        /// <param name="db">音量值</param>
        public onRecordingAmplitude pfonRecordingAmplitude;
        /// <summary>
        /// 接收删除消息通知
        /// </summary>
        /// <param name="msgId">删除的消息id</param>
        public onDeleteMessage pfonDeleteMessage;
        /// <summary>
        /// 通知上层需要更新低版本提示(demo提供的会话消息格式是当前版本支持的，在其他版本的账号收到暂不支持消息类型时提示 如 领取红包，转账等)
        /// </summary>
        /// <param name="message">返回消息结构体</param>
        public onReceiveNoVersionMessage pfonReceiveNoVersionMessage;
        /// <summary>
        /// 接收操作消息通知
        /// </summary>
        /// <param name="notice">操作消息结构体</param>
        public onReceiveOpreateNoticeMessage pfonReceiveOperateNoticeMessage;
        /// <summary>
        /// 设置会话置顶状态返回
        /// </summary>
        /// <param name="resid">null</param>
        /// <param name="state">返回状态 true：设置成功 false: 失败</param>
        public onSetTopContact pfonSetTopContact;
        /// <summary>
        /// 查询会话置顶状态返回
        /// </summary>
        /// <param name="resid">返回错误码</param>
        /// <param name="top">置顶集合json格式，例如["bea61ef9-0c81-4b7f-baa1-d7a7d24e2ade","7ec814f3-c894-4175-9880-0d49f783f559","079c82f5-2f9c-448e-bf70-96590942afff","11341080-8fc6-4e15-9e0b-c52b26e3620b"]</param>
        public onGetTopContact pfonGetTopContact;
        /// <summary>
        /// 撤回消息返回（point-point发送方才有的回调）
        /// </summary>
        /// <param name="msgId">消息Id</param>
        public onWithDrawMessage pfonWithDrawMessage;
        /// <summary>
        /// 创建群组结果
        /// </summary>
        public onCreateGroup pfonCreateGroup;
        /// <summary>
        /// 解散群组结果
        /// </summary>
        public onDismissGroup pfonDismissGroup;
        /// <summary>
        /// 退群结果
        /// </summary>
        public onQuitGroup pfonQuitGroup;
        /// <summary>
        /// 申请入群结果
        /// </summary>
        public onJoinGroup pfonJoinGroup;
        /// <summary>
        /// 处理入群申请结果
        /// </summary>
        public onReplyRequestJoinGroup pfonReplyRequestJoinGroup;
        /// <summary>
        /// 邀请入群结果
        /// </summary>
        public onInviteJoinGroup pfonInviteJoinGroup;
        /// <summary>
        /// 处理邀请入群结果
        /// </summary>
        public onReplyInviteJoinGroup pfonReplyInviteJoinGroup;
        /// <summary>
        /// 查询创建及加入群组列表结果
        /// </summary>
        public onQueryOwnGroup pfonQueryOwnGroup;
        /// <summary>
        /// 查询群详情结果
        /// </summary>
        public onQueryGroupDetail pfonQueryGroupDetail;
        /// <summary>
        /// 修改群组信息结果
        /// </summary>
        public onModifyGroup pfonModifyGroup;
        /// <summary>
        /// 模糊查询公开群组结果
        /// </summary>
        public onSearchPublicGroup pfonSearchPublicGroup;
        /// <summary>
        /// 查询群成员结果
        /// </summary>
        public onQueryGroupMember pfonQueryGroupMember;
        /// <summary>
        /// 踢出群成员结果
        /// </summary>
        public onDeleteGroupMember pfonDeleteGroupMember;
        /// <summary>
        /// 查询群内成员名片结果
        /// </summary>
        public onQueryGroupMemberCard pfonQueryGroupMemberCard;
        /// <summary>
        /// 修改群名片结果
        /// </summary>
        public onModifyGroupMemberCard pfonModifyGroupMemberCard;
        /// <summary>
        /// 设置群成员发言结果
        /// </summary>
        public onForbidMemberSpeakGroup pfonForbidMemberSpeakGroup;
        /// <summary>
        /// 修改群消息提醒结果
        /// </summary>
        public onSetGroupMessageRule pfonSetGroupMessageRule;
        /// <summary>
        /// 接收操作群消息通知
        /// </summary>
        public onReceiveGroupNoticeMessage pfonReceiveGroupNoticeMessage;
        /// <summary>
        /// 角色变更结果
        /// </summary>
        public onSetGroupMemberRole pfonSetGroupMemberRole;
        /// <summary>
        /// 分页搜索公开群
        /// </summary>
        public onSearchPublicGroupPaging pfonSearchPublicGroupPaging;


    }
}
