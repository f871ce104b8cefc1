namespace JalnoTra
{
    /// <summary>
    /// The values run from 0 to 6 by implicit increment. NetWork_End is pinned to 7, so a new
    /// member inserted before it would collide with that value.
    /// </summary>
    public enum ECNetWorkType
    {
        NetWork_None = 0,	// 没有网络
        NetWork_Wifi,		// Wifi
        NetWork_4G,			// 4G
        NetWork_3G,			// 3G
        NetWork_2G,			// 2G
        NetWork_Internet,	// 有线网络
        NetWork_Other,		// 其它类型网络
        NetWork_End = 7	// 终点(错误网络)
    };
}
