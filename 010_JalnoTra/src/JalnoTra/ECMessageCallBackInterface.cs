using System.Runtime.InteropServices;

namespace JalnoTra
{    
    /// <summary>
    /// 消息相关回调
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECMessageCallBackInterface
    {
        /// <summary>
        /// 发送文本消息回调，@param message 被改变状态的消息
        /// </summary>
        public onSendTextMessage pfonSendTextMessage;

        /// <summary>
        /// 接收消息回调，@param message 接收到的消息
        /// </summary>
        public onReceiveMessage pfonReceiveMessage;

        /// <summary>
        /// 离线消息接收完成回调，@param message 离线消息集合
        /// </summary>
        public onReceiveOfflineMessage pfonReceiveOfflineMessage;

        /// <summary>
        /// 发送文件回调，@param message 状态改变后的消息
        /// </summary>
        public onSendMediaFile pfonSendMediaFile;

        /// <summary>
        /// 文件下载回调，@param message 状态改变后的消息
        /// </summary>
        public onDownloadFileComplete pfonDownloadFileComplete;

        /// <summary>
        /// 文件下载/发送进度回调，@param progress 文件大小 @param totalSize 文件所下载的大小
        /// </summary>
        public onRateOfProgressAttach pfonRateOfProgressAttach;

        /// <summary>
        /// 接收文件回调，@param message 接收到的消息
        /// </summary>
        public onReceiveFile pfonReceiveFile;

        /// <summary>
        /// 获取离线消息个数回调，@param count 个数
        /// </summary>
        public onOfflineMessageCount pfonOfflineMessageCount;

        /// <summary>
        /// 接收离线消息回调，@param message 接收到的消息
        /// </summary>
        public onGetOfflineMessage pfonGetOfflineMessage;

        /// <summary>
        /// 离线消息接收完成回调
        /// </summary>
        public onOfflineMessageComplete pfonOfflineMessageComplete;

        /// <summary>
        /// 录音超时自动发送回调，@param message 消息
        /// </summary>
        public onRecordingTimeOut pfonRecordingTimeOut;

        /// <summary>
        /// 播放完成回调
        /// </summary>
        public onFinishedPlaying pfonFinishedPlaying;

        /// <summary>
        /// 录音音量回调，音量大小返回值 1 ～ 26；若小于 1，则会显示无声音界面；
        /// </summary>
        public onRecordingAmplitude pfonRecordingAmplitude;

        /// <summary>
        /// 消息删除回调。非 null 表示有消息通知
        /// </summary>
        public onDeleteMessage pfonDeleteMessage;

        /// <summary>
        /// 设置接收新消息回执回调（测试用）
        /// </summary>
        public onReceiveNoVersionMessage pfonReceiveNoVersionMessage;

        /// <summary>
        /// 消息操作通知回调（删除 or robby）
        /// </summary>
        public onReceiveOpreateNoticeMessage pfonReceiveOperateNoticeMessage;

        /// <summary>
        /// 设置联系人置顶
        /// </summary>
        public onSetTopContact pfonSetTopContact;

        /// <summary>
        /// 获取联系人置顶
        /// </summary>
        public onGetTopContact pfonGetTopContact;    
	
        /// <summary>
        /// 消息撤回回调
        /// </summary>
        public onWithDrawMessage pfonWithDrawMessage;

        /// <summary>
        /// 好友邀请确认通知回调
        /// </summary>
        public onFriendsNoticeMessage pfonFriendsNoticeMessage;
        /// <summary>
        /// 消息已读回调
        /// </summary>
        public onReadMessage pfonReadMessage;
        /// <summary>
        /// 消息操作通知回调（创建群组）
        /// </summary>
        public onCreateGroup pfonCreateGroup;
        /// <summary>
        /// 消息操作通知回调（解散群组）
        /// </summary>
        public onDismissGroup pfonDismissGroup;
        /// <summary>
        /// 消息操作通知回调（退出群组）
        /// </summary>
        public onQuitGroup pfonQuitGroup;
        /// <summary>
        /// 消息操作通知回调（加入群组）
        /// </summary>
        public onJoinGroup pfonJoinGroup;
        /// <summary>
        /// 消息操作通知回调（回复群组申请）
        /// </summary>
        public onReplyRequestJoinGroup pfonReplyRequestJoinGroup;
        /// <summary>
        /// 消息操作通知回调（邀请进群）
        /// </summary>
        public onInviteJoinGroup pfonInviteJoinGroup;
        /// <summary>
        /// 消息操作通知回调（回复邀请进群）
        /// </summary>
        public onReplyInviteJoinGroup pfonReplyInviteJoinGroup;
        /// <summary>
        /// 群组列表查询
        /// </summary>
        public onQueryOwnGroup pfonQueryOwnGroup;
        /// <summary>
        /// 查询群组详情
        /// </summary>
        public onQueryGroupDetail pfonQueryGroupDetail;
        /// <summary>
        /// 修改群组资料
        /// </summary>
        public onModifyGroup pfonModifyGroup;	
        /// <summary>
        /// 搜索公开群组
        /// </summary>
        public onSearchPublicGroup pfonSearchPublicGroup;
        /// <summary>
        /// 获取群成员列表
        /// </summary>
        public onQueryGroupMember pfonQueryGroupMember;
        /// <summary>
        /// 删除群成员
        /// </summary>
        public onDeleteGroupMember pfonDeleteGroupMember;
        /// <summary>
        /// 获取群成员名片
        /// </summary>
        public onQueryGroupMemberCard pfonQueryGroupMemberCard;
        /// <summary>
        /// 修改群成员名片
        /// </summary>
        public onModifyGroupMemberCard pfonModifyGroupMemberCard;
        /// <summary>
        /// 禁止群成员在群中发言
        /// </summary>
        public onForbidMemberSpeakGroup pfonForbidMemberSpeakGroup;
        /// <summary>
        /// 设置群组消息接收规则
        /// </summary>
        public onSetGroupMessageRule pfonSetGroupMessageRule;
        /// <summary>
        /// 群公告通知
        /// </summary>
        public onReceiveGroupNoticeMessage pfonReceiveGroupNoticeMessage;
        /// <summary>
        /// 修改群组管理员角色
        /// </summary>
        public onSetGroupMemberRole pfonSetGroupMemberRole;
        /// <summary>
        /// 搜索公开群组 分页
        /// </summary>
        public onSearchPublicGroupPaging pfonSearchPublicGroupPaging;
    }
}
