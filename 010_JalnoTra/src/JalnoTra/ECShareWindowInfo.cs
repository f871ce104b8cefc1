using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// 分享窗口结构体
    /// </summary>
    public struct ECShareWindowInfo
    {
        /// <summary>
        /// 窗口 id
        /// </summary>
        public long id;
        /// <summary>
        /// 窗口标题
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 513)]
        public byte[] title;
    }
}
