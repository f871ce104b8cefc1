namespace JalnoTra
{
    public enum ECStateType
    {
        /// <summary>
        /// State_Unknown is 0, so an uninitialized state reads as unknown. State_End is 3.
        /// </summary>
        State_Unknown, // 未知
        State_Online, // 在线
        State_Offline, // 离线
        State_End // 终点（错误网络）
    };
}
