namespace JalnoTra
{
    /// <summary>
    /// Values 0 through 4 are explicit. Changing any of them breaks the agreement with the native
    /// side.
    /// </summary>
    public enum ECVideo_Conference_State
    {
        /// <summary>
        /// 当前状态
        /// </summary>
        Video_Conference_State_Nomal = 0,

        /// <summary>
        /// 索取过程中
        /// </summary>
        Video_Conference_State_Requesting = 1,

        /// <summary>
        /// 请求失败
        /// </summary>
        Video_Conference_State_RequestFailed = 2,

        /// <summary>
        /// 正在推流中
        /// </summary>
        Video_Conference_State_Streaming = 3,

        /// <summary>
        /// 取消索取共享中
        /// </summary>
        Video_Conference_State_Canceling = 4,
    }
}
