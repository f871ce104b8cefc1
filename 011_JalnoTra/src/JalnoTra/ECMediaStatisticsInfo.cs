/*
 * Holds the packed call media statistics that the SDK fills: a 2-byte fractionLost followed by
 * eight 4-byte counters, 34 bytes with no padding.
 */
using System.Runtime.InteropServices;

namespace JalnoTra
{
    /// <summary>
    /// 去电话统计 延时和码率结构定义
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ECMediaStatisticsInfo
    {
        public ushort fractionLost;
        public uint cumulativeLost;
        public uint extendedMax;
        public uint jitterSamples;
        public int rttMs;
        public uint bytesSent;
        public uint packetsSent;
        public uint bytesReceived;
        public uint packetsReceived;
    }
}
