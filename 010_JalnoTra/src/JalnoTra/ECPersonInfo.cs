using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// The ulong version comes first and is 8 bytes; with Pack = 1, sex follows at offset 8 with no
    /// padding. The nickname and sign are raw byte arrays, so the caller must decode them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECPersonInfo
    {
        /// <summary>
        /// 个人资料版本
        /// </summary>
        public ulong          version;       // 个人资料版本
        /// <summary>
        /// 性别
        /// </summary>
        public int				sex;           // 男0 女1
        /// <summary>
        /// 昵称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[]		    nickName;      // 昵称
        /// <summary>
        /// 生日
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)]
        public string		    birth;         // 生日 格式yyyy-MM-dd
        /// <summary>
        /// 个性
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1025)]
        public byte[]		    sign;          // 个性-签名
};
}
