using System.Net;
using System.Net.Sockets;

namespace Galrarix.B
{
    /// <summary>
    /// 异步 UDP 接收的状态：接收用的 UdpClient 和对方地址（EndReceive 通过 ref 写入）。
    /// </summary>
    public class UdpState
    {
        public UdpClient udpClient;
        public IPEndPoint ipEndPoint;
    }
}
