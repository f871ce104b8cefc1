namespace JalnoTra
{
    /// <summary>
    /// 视频会议推送事件类型
    /// </summary>
    public enum ECVideoMeetingMsgType
    {
        /// <summary>
        /// The values are fixed codes in the 600 range. 605 is not defined here, so a code that
        /// matches no member can still arrive.
        /// </summary>
        VideoMeetingMsgType_Join = 601,//加入成功
        VideoMeetingMsgType_Exit = 602,//已退出会议房间
        VideoMeetingMsgType_Delete = 603,//删除成功
        VideoMeetingMsgType_RemoveMember = 604,//重踢会议成员
        VideoMeetingMsgType_Forbid = 606,//禁止加入列表
        VideoMeetingMsgType_Publish = 607,//发布视频
        VideoMeetingMsgType_Unpublish = 608,//停止发布
        VideoMeetingMsgType_Refuse = 609//拒绝加入 
    }
}
