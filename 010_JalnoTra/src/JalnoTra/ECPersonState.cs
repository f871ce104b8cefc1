using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// 个人state
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECPersonState
    {
        /// <summary>
        /// 账号
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public string accound; // 账号

        /// <summary>
        /// 昵称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] nickName; // 昵称
        /// <summary>
        /// 时间
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public string timestamp; // 时间
        /// <summary>
        /// 状态
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4097)]
        public string userData; // 状态
        /// <summary>
        /// 网络类型
        /// </summary>
        public int netType; // 网络类型
        /// <summary>
        /// 状态的 在线，离线
        /// </summary>
        public int state;		// 状态的 在线，离线
        /// <summary>
        /// 子状态
        /// </summary>
        public int subState;	// 子状态
        /// <summary>
        /// 设备类型
        /// </summary>
        public int device;		// 设备类型
};

}
