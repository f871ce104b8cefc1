/*
 * Starts the desktop client. It sets up exception logging and the UI culture, configures the
 * embedded Chromium runtime, checks any command-line arguments, loads the browser libraries from
 * the fx folder under the startup path and registers the assembly's web resources under a local
 * domain. Login then goes one of two ways: an automatic login from protocol parameters, or the
 * Login dialog followed by update checks. Each way ends either by running the Main form or by
 * killing the process. Startup exceptions are logged and shown before the process ends, and later
 * unhandled exceptions are only logged.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BaseData;
using System.Globalization;
using System.Threading;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using BaseControl;
using BaseUI.Forms;
using NetDimension.NanUI;
using Chromium.WebBrowser.Event;
using Chromium;
using evtafen;

namespace BaseUI
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] mainArgs)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
            // This must be set before any window is created. With CatchException, exceptions on
            // the UI thread go to Application_ThreadException and don't end the program.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
            //初始化UI内嵌网页框架
            Bootstrap.BeforeCefInitialize = (args) =>
            {
                args.Settings.AcceptLanguageList = @"zh-CN; en-US";
                args.Settings.LogSeverity = Chromium.CfxLogSeverity.Disable;
            };
            
            Bootstrap.BeforeCefCommandLineProcessing = (args) =>
            {
                args.CommandLine.AppendSwitch("disable-web-security");        //禁用网页安全策略
            };
            AppUtility.SetWebAPIProxy();
            if (mainArgs.Length > 0)
            {
                // Arguments are joined with commas, so "a" and "b" give "a,b". If the check fails,
                // the process is killed and no window appears.
                if (!ProtocolClientHandler.IsCanLogin(string.Join(",", mainArgs)))
                {
                    Process.GetCurrentProcess().Kill();
                    return;
                }
            }
            GlobalUser.WebVer = ApiHelper.GetWebMainVer();
            //加载CEF浏览器到进程环境
            var nanui_load = Bootstrap.Load(PlatformArch.Auto, Path.Combine(Application.StartupPath, "fx"), Path.Combine(Application.StartupPath, "fx\\Resources"), Path.Combine(Application.StartupPath, "fx\\Resources\\locales"));
            // When loading fails, Main returns without showing any form.
            if (nanui_load)
            {
                WebAddress.LocalDomain = "mdbox.web";
                //注册内部网站资源处理
                Bootstrap.RegisterAssemblyResources(Assembly.GetExecutingAssembly(), WebAddress.LocalDomain);

                try
                {
                    // A failure while getting the wait animation is ignored so that startup goes
                    // on.
                    AppUtility.GetWaitGif();
                }
                catch (Exception)
                {
                }
                try
                {
                    if (ProtocolClientHandler.proParam != null && ProtocolClientHandler.proParam.IsAutoLogin)
                    {
                        // The protocol token is set as the API header before the auto-login call
                        // that depends on it.
                        WebAPI.ValidateHead = ProtocolClientHandler.proParam.Token;
                        string error = "";
                        if (LoginHandler.Instance.SetProtocolAutoLogin(ref error))
                        {
                            Application.Run(new Main());
                        }
                        else
                        {
                            MessageBox.Show(string.Format("设计宝登录失败,{0}", error), "迈迪设计宝登录", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            Process.GetCurrentProcess().Kill();
                        }
                    }
                    else
                    {
                        Login login = new Login();
                        DialogResult loginResult = login.ShowDialog();
                        login.Dispose();
                        if (loginResult == DialogResult.OK)
                        {
                            // Update checks run only when NewUpdateInfo is set. A failed
                            // CheckUpdate shows a warning and ends the process, and a failed
                            // CheckMainUpdate ends it without a message.
                            UpdateHelper updateHelper = new UpdateHelper();
                            if (updateHelper.NewUpdateInfo != null && !updateHelper.CheckUpdate())
                            {
                                MessageBox.Show("设计宝检测更新异常,程序无法启动!", "迈迪设计宝登录", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                Process.GetCurrentProcess().Kill();
                                return;
                            }
                            if (updateHelper.NewUpdateInfo != null && !updateHelper.CheckMainUpdate())
                            {
                                Process.GetCurrentProcess().Kill();
                                return;
                            }
                            Application.Run(new Main());
                        }
                        else
                        {
                            Process.GetCurrentProcess().Kill();
                        }
                    }
                }
                catch (Exception ex1)
                {
                    AppUtility.WriteLog("startmdbox", string.Format("程序启动异常,{0}", ex1.ToString()));
                    MessageBox.Show(string.Format("启动异常,{0},程序无法启动!", ex1.Message), "迈迪设计宝启动", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Process.GetCurrentProcess().Kill();
                }
            }
        }

        /// <summary>
        /// Builds a cache folder name under the roaming application data folder: "Temp" plus
        /// GlobalUser.WebVer, or plus a random 32-digit GUID when WebVer is blank, so WebVer "12"
        /// gives "Temp12". Every other subfolder there is deleted and deletion failures are
        /// ignored, which leaves only the current version's cache. The returned folder itself is
        /// not created here.
        /// </summary>
        private static string getCachePath()
        {
            string webVCachePath = @"Temp" + (string.IsNullOrWhiteSpace(GlobalUser.WebVer) ? Guid.NewGuid().ToString("N") : GlobalUser.WebVer);
            DirectoryInfo tempPath = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "MDBOXTEMP"));
            if (tempPath.Exists)
            {
                tempPath.GetDirectories().ToList().ForEach(dir =>
                {
                    if (dir.Name != webVCachePath)
                    {
                        try
                        {
                            Directory.Delete(dir.FullName, true);
                        }
                        catch (Exception)
                        {
                        }
                    }
                });
            }
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "MDBOXTEMP", webVCachePath);
        }
        /// <summary>
        /// Logs UI-thread exceptions; under CatchException mode the application keeps running
        /// afterwards.
        /// </summary>
        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            Exception ex = e.Exception;
            if (ex != null)
            {
                //本地写入日志
                AppUtility.WriteLog("Application_ThreadException", e.Exception.ToString());
            }
        }

        /// <summary>
        /// Logs exceptions that reached the AppDomain from any thread. When ExceptionObject is not
        /// an Exception, nothing is written.
        /// </summary>
        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Exception ex = e.ExceptionObject as Exception;
            if (ex != null)
            {
                //本地写入日志
                AppUtility.WriteLog("CurrentDomain_UnhandledException", ex.ToString());
            }
        }
    }
}
