using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// This is filled in by managed code and passed to the native library. The text fields are byte
    /// arrays, so the caller must encode them and keep each one within its SizeConst, for example
    /// at most 512 bytes plus a terminator for declared. ByValArray marshalling requires each array
    /// to be exactly SizeConst long.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECModifyGroupInfo
    {
        /// <summary>
        /// 群组ID
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 34)]
        public string groupId;

        /// <summary>
        /// 群组名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] name;

        /// <summary>
        /// 群组类型
        /// </summary>
        public int type;

        /// <summary>
        /// 群组所在地省
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 65)]
        public byte[] province;

        /// <summary>
        /// 群组所在地市
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 65)]
        public byte[] city;

        /// <summary>
        /// 群组规模
        /// </summary>
        public int scope;

        /// <summary>
        /// 声明
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 513)]
        public byte[] declared;

        /// <summary>
        /// 群验证方式
        /// </summary>
        public int permission;

        /// <summary>
        /// 群域名（用于云方智能匹配时使用）
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 513)]
        public byte[] groupDomain;

        /// <summary>
        /// 是否开启讨论 值1开启讨论，值0不开启（默认是开启（1）） （新版新增属性可选）
        /// </summary>
        public byte discuss;
    };

}
