namespace Galrarix.B
{
    /// <summary>
    /// 程序启动状态
    /// </summary>
    public enum UpgradeStartState
    {
        /// <summary>
        /// 启动成功
        /// </summary>
        StartSuc,
        /// <summary>
        /// 启动失败
        /// </summary>
        StartFail,
        /// <summary>
        /// 正在执行升级任务
        /// </summary>
        Runing
    }
}
