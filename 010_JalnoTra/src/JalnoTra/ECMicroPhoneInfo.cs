/*
 * Describes one audio input device in a fixed native layout for marshalling.
 */
using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// Pack = 1 leaves no padding, so name starts right after the four-byte index.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct    ECMicroPhoneInfo
    {
        /// <summary>
        /// 序号
        /// </summary>
        public int index;
        /// <summary>
        /// 摄像头等设备名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 129)]
        public byte[] name;
        /// <summary>
        /// guid 仅标识设备，供客户端轮询设置
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public string guid;
    };
}
