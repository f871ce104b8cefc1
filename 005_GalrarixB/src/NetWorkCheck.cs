/*
 * Polls the Windows WinInet connection state and records in IsCanNetWork whether the system
 * reports a modem, LAN or proxy route. StartListenNetState runs the poll on the caller's own
 * thread, sleeping a second before each check, for MaxCount+1 passes. It then resets the shared
 * counter so the next call starts again from zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Net.NetworkInformation;
using System.ServiceModel;
using System.Threading;

namespace Galrarix.B
{
    /// <summary>
    /// 检测是否联网
    /// </summary>
    public static class NetWorkCheck
    {
        #region 
        private const int INTERNET_CONNECTION_MODEM = 1;
        private const int INTERNET_CONNECTION_LAN = 2;
        private const int INTERNET_CONNECTION_PROXY = 4;
        private const int INTERNET_CONNECTION_MODEM_BUSY = 8;

        [DllImport("winInet.dll")]
        private static extern bool InternetGetConnectedState(ref int dwFlag, int dwReserved);  
        #endregion

        /// <summary>
        /// The loop runs while count &lt;= MaxCount, so the default of 0 gives exactly one check,
        /// after about one second.
        /// </summary>
        public static int MaxCount = 0;

        private static int count = 0;

        public static bool IsCanNetWork = false;
      
        //监控网络状态的函数
        public static void StartListenNetState()
        {
            ListenNetState();
        }

        /// <summary>
        /// 监控网络状态
        /// </summary>
        private static void ListenNetState()
        {
            try
            {
                while (count <= MaxCount)
                {
                    count++;
                    // The sleep blocks whichever thread called StartListenNetState; on a UI
                    // thread, the window stops responding for a second on every pass.
                    Thread.Sleep(1000);
                    try
                    {
                        ListenNetStateSingle();
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("ListenNet-->" + ex.Message);
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Resetting in finally means count returns to zero even if the loop is left by an
                // exception, so the next call polls the full number of passes again.
                count = 0;
            }
        }

        //监控网络状态的函数
        private static void ListenNetStateSingle()
        {
            //获取本地系统联网方式
            int flags = 0;
            // A false return always means offline. On true, at least one route bit must also be
            // set: flags = 6 (LAN and proxy) counts as online, while flags = 8 (modem busy alone) counts
            // as offline.
            if (InternetGetConnectedState(ref flags,0))//true表示可以联网
            {
                if ((flags & INTERNET_CONNECTION_MODEM) == INTERNET_CONNECTION_MODEM ||
                (flags & INTERNET_CONNECTION_LAN) == INTERNET_CONNECTION_LAN ||
                (flags & INTERNET_CONNECTION_PROXY) == INTERNET_CONNECTION_PROXY)//可以联网
                {
                    IsCanNetWork = true;
                }
                else
                {
                    IsCanNetWork = false;
                }
            }
            else//不可以联网
            {
                IsCanNetWork = false;
            }       
        }       
    }
}
