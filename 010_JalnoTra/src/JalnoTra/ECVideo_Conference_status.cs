namespace JalnoTra
{
    /// <summary>
    /// RequestTimeout is -1, so the underlying type must stay signed. 0 means OK.
    /// </summary>
    public enum ECVideo_Conference_status
    {
        /// <summary>
        /// 获取窗口列表超时 
        ///</summary>
        Video_Conference_status_RequestTimeout = -1,

        /// <summary>
        /// 该会议顺利进行中
        /// </summary>
        Video_Conference_status_OK = 0,

        /// <summary>
        /// 该会议不存在
        /// </summary>
        Video_Conference_status_NotExist = 1,

        /// <summary>
        /// 该用户独占共享中
        /// </summary>
        Video_Conference_status_UserExclusive = 2,

        /// <summary>
        /// 被申请独占的用户独占此会议
        ///</summary>
        Video_Conference_status_RequestedUserExclusive = 3,

        /// <summary>
        /// 该应用不支持该功能
        /// </summary>
        Video_Conference_status_RequestedUserNoVideo = 4
    }
}
