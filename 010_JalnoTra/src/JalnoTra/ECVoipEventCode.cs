namespace JalnoTra
{
    /// <summary>
    /// voip呼叫的过程事件码
    /// </summary>
    public enum ECVoipEventCode
    {
        /// <summary>
        /// VEUnknown is pinned to -1, so VECallProceeding is 0 and VECallEnd is 5.
        /// </summary>
        VEUnknown = -1, // 未知
        VECallProceeding, // 100 TRYING: 正在连接
        VECallAlerting, // 180 RINGING 对方己衔铃
        VECallFailed, // 对方不可达或拒绝通话
        VECallAnswered, // 对方己经应答
        VECallReleased, // 结束通话
        VECallEnd // 通话结束
    }
}
