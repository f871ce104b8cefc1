namespace JalnoTra
{
    /// <summary>
    /// The values run from 0 to 6 implicitly. kNsUnchanged is 0 and means "keep the current mode",
    /// so it is also what a default value gives.
    /// </summary>
    public enum ECNsMode
    {
        kNsUnchanged,	//不修改NsMode
        kNsDefault,     //NS默认模式
        kNsConference,  //NS会议模式
        kNsLowSuppression,   //最小噪声抑制
        kNsModerateSuppression, //适中噪声抑制
        kNsHighSuppression,  //增加噪声抑制
        kNsVeryHighSuppression //更高的噪声抑制
    }
}
