namespace JalnoTra
{
    public enum ECSubStateType
    {
        /// <summary>
        /// The values run from 0 to 5 implicitly. SubState_End marks the upper bound.
        /// </summary>
        SubState_Unknown,  // 未知
        SubState_NotDisturb,  // 请勿打扰
        SubState_Away,  // 离开
        SubState_Busy,  // 忙碌
        SubState_Hide,  // 隐身
        SubState_End  // 终点（错误的子类型）
    };
}
