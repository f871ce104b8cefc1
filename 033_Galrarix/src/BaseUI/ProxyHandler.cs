using BaseData;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace BaseUI
{
    public static class ProxyHandler
    {
        #region from dll proxy-sdk.dll
        [DllImport("proxy-sdk.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Start(IntPtr guid, IntPtr b);
        [DllImport("proxy-sdk.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Stop(IntPtr guid);
        [DllImport("proxy-sdk.dll")]
        public static extern IntPtr Version();
        public static IntPtr softKeyOne = Marshal.StringToHGlobalAnsi("proxy1");
        public static IntPtr softKeyTwo = Marshal.StringToHGlobalAnsi("proxy2");
        #endregion

        public static event EventHandler StopProxyEvent;
        public static string BlockedPath = Path.Combine(Path.GetDirectoryName(AppUtility.StartupPath), "blocked.txt");
        public static string DirectPath = Path.Combine(Path.GetDirectoryName(AppUtility.StartupPath), "direct.txt");
        public static string LoggPath = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "proxy.log");

        static List<string> listDirectDomain = null;

        static bool isRunning = false;
        static bool isWatching = false;
        public static string StartProxy()
        {
            try
            {
                //正式启动，将日志文件清空
                if (File.Exists(LoggPath))
                {
                    File.Delete(LoggPath);
                }
            }
            catch (Exception ex) { }

            //给局域网不要走代理的域名添加至过滤表
            LoadDirectDoamin();

            //监控日志文件内容，当访问站点不通时，检测动态变化
            WatcherProxyLog();

            //正式启动，监听本地端口，收到的请求
            string result = Start($"socks -p :{SysConfig.GetSysConfig().LocalServerAddress.Split(':')[1]}" +
                $" -T tcp" +
                $" -P 1.1.1.1:808" +
                $" -b {"blocked.txt"}" +
                $" -d {"direct.txt"}");
            if (string.IsNullOrEmpty(result))
            {
                isRunning = true;
            }
            return result;
        }

        /// <summary>
        /// 加载局域网不要走代理的域名添加至过滤表
        /// </summary>
        public static void LoadDirectDoamin()
        {
            //局域网不要走代理的域名
            if (listDirectDomain == null)
            {
                listDirectDomain = new List<string>();
                listDirectDomain.Add("vendor-cloud.example");
                listDirectDomain.Add("yuntongxun.com");
                listDirectDomain.Add("cloopen.net");

            }
          

            if (File.Exists(DirectPath))
            {
                var lines = File.ReadAllLines(DirectPath).ToList();
                foreach (var item in listDirectDomain)
                {
                    //如果已存在，则跳过
                    if (lines.Find(x => x == item) == null)
                    {
                        lines.Add(item);
                        File.AppendAllText(DirectPath,item + Environment.NewLine);
                    }
                }
            }
            else
            {
                foreach (var item in listDirectDomain)
                {
                    File.AppendAllText(DirectPath, item + Environment.NewLine);
                }
            }
        }

        #region 监控日志文件，分析访问日志，找出访问不通的域名添加至代理表

        static void WatcherProxyLog()
        {
            if (isWatching) return;
            isWatching = true;
            var logPath = LoggPath;
            List<string> listLog = new List<string>();
            Task.Factory.StartNew(new Action(() => 
            {
                while (true)
                {
                    if (isRunning && File.Exists(logPath))
                    {
                        List<string> listNewLog = new List<string>();
                        try
                        {
                            using (FileStream fs = new FileStream(logPath, FileMode.Open, System.IO.FileAccess.Read, FileShare.ReadWrite))
                            {
                                StreamReader sr = new StreamReader(fs);
                                var line = sr.ReadLine();
                                while (line != null)
                                {
                                    listNewLog.Add(line);
                                    line = sr.ReadLine();
                                }
                            }
                            if (listLog.Count == 0)
                            {
                                listNewLog.ForEach((string logtxt) =>
                                {
                                    //记录访问的域名
                                    MatchBlockDomain(logtxt);
                                });
                            }
                            else
                            {
                                //如果相等则跳过（指向同一内存地址）
                                if (listLog != listNewLog)
                                {
                                    if (listNewLog.Count > listLog.Count)
                                    {
                                        for (int i = listLog.Count; i < listNewLog.Count; i++)
                                        {
                                            //记录访问的域名
                                            MatchBlockDomain(listNewLog[i]);
                                        }
                                    }
                                }
                            }
                            listLog = listNewLog;

                        }
                        catch (Exception ex)
                        {
                        }
                    }
                    System.Threading.Thread.Sleep(300);
                }
            }));
        }
        #region 比对日志文件，找出访问报错的域名
        static void MatchBlockDomain(string txt)
        {
            var domain = "";
            if (txt.Contains("use proxy :") && txt.Contains(',') && !txt.Contains("localhost:"))
            {
                var unblock = txt.Split(',')[1];
                domain = unblock;
                if (unblock.Contains(":"))
                {
                    domain = unblock.Split(':')[0].Trim();
                    if (domain.Contains('.'))
                    {
                        var asuffix = domain.Substring(domain.LastIndexOf('.'));
                        domain = domain.Substring(0, domain.LastIndexOf('.'));
                        domain = domain.Substring(domain.LastIndexOf('.') + 1);
                        domain += asuffix;
                    }
                    if ((listDirectDomain.Find(x => x == domain)) != null)
                    {
                        domain = "";
                    }
                }
            }
            if (!string.IsNullOrWhiteSpace(domain))
            {
                if (File.Exists(BlockedPath))
                {
                    var lines = File.ReadAllLines(BlockedPath).ToList();
                    string findline = lines.Find(x => x == domain);

                    //如果已存在，则跳过
                    if (findline==null)
                    {
                        File.AppendAllText(BlockedPath, domain + Environment.NewLine);
                        StartProxy();
                    }
                }
                else
                {
                    File.AppendAllText(BlockedPath, domain + Environment.NewLine);
                    StartProxy();
                }

            }
        }

        #endregion
        #endregion

        #region tool func

        /// <summary>
        /// intptr to string
        /// </summary>
        /// <param name="intPtr"></param>
        /// <returns></returns>
        public static string ToString(this IntPtr intPtr)
        {
            return Marshal.PtrToStringAnsi(intPtr);
        }

        /// <summary>
        /// string to intprt
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static IntPtr ToIntPtr(this string str)
        {
            return Marshal.StringToHGlobalAnsi(str);
        }
        #endregion
        #region func

        /// <summary>
        /// start
        /// </summary>
        /// <param name="cmdArg"></param>
        /// <returns></returns>
        public static string Start(string cmdArg, bool isSecond = false)
        {
            IntPtr result = IntPtr.Zero;
            IntPtr args = $"{cmdArg} --log proxy.log".ToIntPtr();
            if (!isSecond)
            {
                result = Start(softKeyOne, args);
            }
            else
            {
                result = Start(softKeyTwo, args);
            }
            Marshal.FreeHGlobal(args);
            return ToString(result);
        }

        /// <summary>
        /// stop
        /// </summary>
        /// <returns></returns>
        public static string Stop(bool isSecond = false)
        {
            IntPtr result = IntPtr.Zero;
            if (!isSecond)
            {
                result = Stop(softKeyOne);
            }
            else
            {
                result = Stop(softKeyTwo);
            }
            return ToString(result);
        }
        #endregion
    }
}
