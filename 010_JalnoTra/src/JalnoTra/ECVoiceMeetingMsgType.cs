namespace JalnoTra
{
    /// <summary>
    /// 语音会议推送事件类型
    /// </summary>
    public enum ECVoiceMeetingMsgType
    {
        /// <summary>
        /// The values run from 301 to 306 with no gaps, which differs from the video meeting codes,
        /// where Forbid is 606.
        /// </summary>
        VoiceMeetingMsgType_Join = 301,  //加入成功
        VoiceMeetingMsgType_Exit = 302,  //已退出会议房间
        VoiceMeetingMsgType_Delete = 303,  //删除成功
        VoiceMeetingMsgType_RemoveMember = 304,  //重踢会议成员
        VoiceMeetingMsgType_Forbid = 305,  //禁止加入列表
        VoiceMeetingMsgType_Refuse = 306       //拒绝加入
    }
}
