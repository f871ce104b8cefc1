/*
 * Polls the WinINet connection state once per second on the calling thread and stores the result
 * in the static IsCanNetWork flag. StartListenNetState blocks until the poll loop ends. Each poll
 * asks InternetGetConnectedState for its flags and counts the machine as online when the modem,
 * LAN or proxy bit is set. An error in one poll is written to the console and the loop goes on.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Threading;
using System.Net.Sockets;


namespace Galrarix.B
{
    /// <summary>
    /// 专门用于检测系统网络是否连接的问题
    /// </summary>
    public static class NetWorkCheck
    {
        private const int INTERNET_CONNECTION_MODEM = 0x1;
        private const int INTERNET_CONNECTION_LAN = 0x2;
        private const int INTERNET_CONNECTION_PROXY = 0x4;
        private const int INTERNET_CONNECTION_MODEM_BUSY = 0x8;

        [DllImport("winInet.dll")]
        private static extern bool InternetGetConnectedState(ref int dwFlag, int dwReserved);

        /// <summary>
        /// 专门用于监测网络的状态的
        /// 用于监听最大次数
        /// </summary>
        public static int MaxCount;
        /// <summary>
        /// Number of polls done in the current run. It is shared by all callers and reset to 0 when
        /// a run ends, so the next call starts a full run again.
        /// </summary>
        private static int count = 0;
        public static bool IsCanNetWork=false;

        /// <summary>
        /// 开始监听网络状态
        /// </summary>
        public static void StartListenNetState()
        {
            ListenNetState();
        }

        /// <summary>
        /// 每隔1秒查询一下网络状态
        /// </summary>
        private static void ListenNetState()
        {
            try
            {
                // Runs MaxCount + 1 times because count starts at 0 and the test is <=. With
                // MaxCount 3, the thread sleeps and polls four times, about four seconds in all.
                while (count <= MaxCount)
                {
                    count++;
                    Thread.Sleep(1000);
                    try
                    {
                        ListenNetStateSingle();
                    }
                    catch(Exception ex) 
                    { 
                        Console.WriteLine("ListenNet-->"+ex.Message); 
                    }
                }
            }
            catch (Exception)
            {
                return;
            }
            finally 
            { 
                count = 0; 
            }
        }

        /// <summary>
        /// 查询一次网络状态
        /// </summary>
        private static void ListenNetStateSingle()
        {
            int Description = 0;
            if (InternetGetConnectedState(ref Description, 0))
            {
                // Only the modem, LAN and proxy bits count. A result with just the busy bit 0x8
                // leaves the flag false.
                if ((Description & INTERNET_CONNECTION_MODEM) == INTERNET_CONNECTION_MODEM ||
                    (Description & INTERNET_CONNECTION_LAN) == INTERNET_CONNECTION_LAN ||
                    (Description & INTERNET_CONNECTION_PROXY) == INTERNET_CONNECTION_PROXY)
                {
                    IsCanNetWork = true;
                }
                else
                {
                    IsCanNetWork = false;
                }
            }
            else
            {
                IsCanNetWork = false;
            }
        }


    }
}
