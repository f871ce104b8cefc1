namespace BaseUI
{
    /// <summary>
    /// Kinds of incoming messages.
    /// </summary>
    public enum NewMsgType
    {
        NormalMsg,
        MsgFeedBack,
        GroupMsgCallBack,
        GroupNotice,
    }
    /// <summary>
    /// 群消息类型
    /// </summary>
    public enum GroupCallBackMsgType
    {
        /// <summary>
        /// Each comment gives what FormJID and MsgContent carry for that callback type.
        /// </summary>
        CreateGroup, //创建群  CallBackMsg.FormJID 群jid  MsgContent 群名称
        DeleteGroup, //删除或解散群  CallBackMsg.FormJID 群jid
        JoinGroup, //加入群  CallBackMsg.FormJID 群jid MsgContent为昵称
        InviteGroup, //邀请进群  CallBackMsg.FormJID 群jid
        DeleteMember, //踢出被管理群  CallBackMsg.FormJID 群jid MsgContent被踢出人昵称
        QuitGroup, //退出群  CallBackMsg.FormJID 群jid
        ForbidSpeak, //禁言群成员  CallBackMsg.FormJID 群jid MsgContent 禁言人uid
        SetRole, //设置群成员角色  CallBackMsg.FormJID 群jid MsgContent 为nuid:role，设置某人的角色
        ReplyRequestJoin, //回复入群申请结果  CallBackMsg.FormJID 群jid  MsgContent 1同意2拒绝
        ReplyInviteJoin, //回复入群邀请 CallBackMsg.FormJID 群jid  MsgContent 1同意2拒绝
    }
    /// <summary>
    /// None is -1, so the other members keep their implicit values starting at 0.
    /// </summary>
    public enum GroupNoticeType
    {
        None = -1,
        ApplyJoin,//申请入群
        InviteJoin,//邀请入群
        JoinGroup,//加入群聊
        DismissGroup, //解散群
        QuitGroup,//退出群聊
        RemoveMember, //移除成员
        ReplyApplyJoin,//回复入群申请
        ReplyInviteJoin,//回复入群邀请
        ChangeGroup,//修改群属性
        ChangeMemberInfo,//修改群成员信息
        ChangeMemberRole,//修改群成员角色


    }
}
