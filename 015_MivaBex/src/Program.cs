/*
 * Checks a Windows service twice, ten seconds apart, after an initial ten-second wait, and starts
 * it when it is neither running nor starting. Each check adds a timestamped header and a status
 * line to a shared in-memory list. Main writes that list to a log file beside the executable only
 * after both checks, replacing any earlier content.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceProcess;
using System.Threading;
using System.Windows.Forms;

namespace MivaBex
{
    static class Program
    {
        /// <summary>
        /// Shared buffer that CheckLicense fills; Main must create it before the first check.
        /// </summary>
        public static List<string> Log { get; set; }
        public static string ServiceName = "ALLALIX NX License Servers Lite";
        public static string LogFile = Application.StartupPath + "\\Log.txt";
        static void Main()
        {
            Log = new List<string>();
            Thread.Sleep(10000);
            CheckLicense();
            Thread.Sleep(10000);
            CheckLicense();
            // Writes in the system ANSI code page and overwrites the previous run's log.
            File.WriteAllLines(LogFile, Log, System.Text.Encoding.Default);
            Log.Clear();
        }

        private static void CheckLicense()
        {
            try
            {
                Log.Add("************************* " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " *****************************");
                var status = GetServiceStatus(ServiceName);
                if (status != "许可证服务正在运行")
                {
                    // This is true for every status except starting, so stopped, paused, stopping
                    // and undetected states all lead to a start attempt.
                    if (status == "许可证服务未运行" || status != "许可证服务正在启动...")
                    {
                        // The status is read again here, so the logged text may differ from the
                        // one that chose this branch.
                        Log.Add("许可证状态：" + GetServiceStatus(ServiceName) + " 执行启动服务");
                        StartService(ServiceName);
                    }
                    else
                    {
                        Log.Add("许可证状态：" + GetServiceStatus(ServiceName) + " 不执行操作");
                    }
                }
                else
                {
                    Log.Add("许可证状态：" + GetServiceStatus(ServiceName) + " 不执行操作");
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// 启动Windows服务
        /// </summary>
        public static bool StartService(string serviceName)
        {
            try
            {
                using (ServiceController myService = new ServiceController(serviceName))
                {
                    // Checked again because the state may have changed since CheckLicense read it.
                    if (myService.Status != ServiceControllerStatus.Running)
                    {
                        myService.Start();
                    }
                }
                // Returns true even when no start was needed.
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 获取windows服务状态（中文描述）
        /// </summary>
        /// <param name="serviceName">服务名称</param>
        public static string GetServiceStatus(string serviceName)
        {
            try
            {
                using (ServiceController control = new ServiceController(serviceName))
                {
                    // Each state maps to one fixed description that CheckLicense compares by exact
                    // text, so changing a string here changes its decisions.
                    switch (control.Status)
                    {
                        case ServiceControllerStatus.Stopped:
                            return "许可证服务未运行";
                        case ServiceControllerStatus.StartPending:
                            return "许可证服务正在启动...";
                        case ServiceControllerStatus.StopPending:
                            return "许可证服务正在停止...";
                        case ServiceControllerStatus.Running:
                            return "许可证服务正在运行";
                        case ServiceControllerStatus.ContinuePending:
                            return "许可证服务即将继续";
                        case ServiceControllerStatus.PausePending:
                            return "许可证服务即将暂停";
                        case ServiceControllerStatus.Paused:
                            return "许可证服务已暂停";
                        default:
                            return "未检测到许可证服务";
                    }
                }
            }
            catch
            {
                // A missing service or a failed query gives the same text as an unknown state.
                return "未检测到许可证服务";
            }
        }
    }
}
