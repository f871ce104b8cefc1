namespace JalnoTra
{
    /// <summary>
    /// 发布视频状态枚举类型
    /// </summary>
    public enum ECVideoState
    {
        /// <summary>
        ///发布视频
        /// </summary>
        VideoState_Publish = 1,
        /// <summary>
        ///停止发布视频
        /// </summary>
        VideoState_UnPublish = 2
    }
}
