/*
 * Downloads one plugin archive in the background, shows its progress in a small window, then
 * extracts and registers the plugin. A background task writes the download to a temp file and
 * raises progress events; the last event sets IsComplete. A one-second timer polls that flag and
 * extracts the archive into a per-GUID, per-version folder. It then registers the plugin either
 * locally or on the server, and deletes the temp file. Closing the window asks the user to
 * confirm, then cancels the shared client. The completion path, a download error and a confirmed
 * close can each end the whole process when IsNeedExit is set.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Security;
using System.Threading.Tasks;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using ICSharpCode.SharpZipLib.Zip;
using Galrarix.Net.HttpProc;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// frmDownLoadPlugin.xaml 的交互逻辑
    /// </summary>
    public partial class frmDownLoadPlugin : BaseWindow
    {
        public string Url { get; set; }
        /// <summary>
        /// Each read creates the temp folder if it is missing, so the download, extraction and
        /// deletion can use the path directly; for SoftID "42" it gives StartupPath +
        /// "PluginDownTemp\42.mp".
        /// </summary>
        public string SavePath
        {
            get
            {
                string savePath = MdUtility.StartupPath + "PluginDownTemp\\";
                if (!Directory.Exists(savePath))
                {
                    Directory.CreateDirectory(savePath);
                }

                return MdUtility.StartupPath + "PluginDownTemp\\" + SoftID + ".mp";
            }
        }
        /// <summary>
        /// Assigned only in CheckIsComplete, once plugin info for SoftID has been found.
        /// </summary>
        public string ExtractPath = "";
        /// <summary>
        /// 是否已下载完成，可以导入
        /// </summary>
        bool IsComplete = false;
        bool IsExtract = false;
        /// <summary>
        /// Holds 0 until the first timer tick that sees IsComplete swaps it to 1; timer ticks can
        /// overlap, and this flag keeps the import from running twice.
        /// </summary>
        int checkStarted = 0;
        /// <summary>
        /// When true, Exit ends the whole process after an import, a failed download or a confirmed
        /// cancel.
        /// </summary>
        public bool IsNeedExit = false;
        public string SoftID = "";
        /// <summary>
        /// Shared by the download task and BaseWindow_Closing, which cancels it.
        /// </summary>
        Net.HttpProc.WebClient client = Net.WebAPI.GetClient(15 * 1000, false);
        System.Timers.Timer timer = new System.Timers.Timer();
        public frmDownLoadPlugin(string softid)
        {
            InitializeComponent();

            // Places the window at the bottom-right of the primary screen's working area, 5 pixels
            // past each edge; a 1080-high area and a 200-high window give Top = 885.
            var workingArea = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
            this.Top = workingArea.Height - this.Height + 5;
            this.Left = workingArea.Width - this.Width + 5;

            SoftID = softid;
            // Elapsed runs on a thread-pool thread, so every UI change below goes through
            // Dispatcher.Invoke.
            timer.Interval = 1 * 1000;
            timer.Elapsed += CheckIsComplete;
            timer.Start();

            // The file name ends in SoftID + ".mp", the same name that SavePath uses locally.
            this.Url = AppUtility.DownHttpServer() + "c29mdC9kb3dubG9hZA==_" + this.SoftID + ".mp";
        }

        private void Exit()
        {
            if (IsNeedExit)
            {
                Environment.Exit(0);
            }
        }

        void CheckIsComplete(object sender, ElapsedEventArgs e)
        {
            // Interlocked.Exchange returns the old value, so only the first tick after IsComplete
            // gets 0 and enters this branch.
            if (IsComplete && System.Threading.Interlocked.Exchange(ref checkStarted, 1) == 0)
            {
                KillMD3DToolsDataExe();

                var pinfo = Plugin.GetNewPluginInfo(SoftID);
                // No further ticks are needed once this branch has started, and checkStarted stays
                // 1.
                timer.Dispose();
                if (pinfo != null)
                {
                    if (!IsExtract)
                    {
                        IsExtract = true;
                        // For GUID "abc" and Version "1.0" this is StartupPath +
                        // "Plugin\abc\1.0\".
                        ExtractPath = MdUtility.StartupPath + "Plugin\\" + pinfo.GUID + "\\" + pinfo.Version + "\\";
                        if (!Directory.Exists(ExtractPath))
                        {
                            Directory.CreateDirectory(ExtractPath);
                        }
                        try
                        {
                            FastZip fastzip = new FastZip();
                            fastzip.ExtractZip(SavePath, ExtractPath, "");

                            // Makes PluginPath relative to the startup folder; "main.dll" becomes
                            // "Plugin\abc\1.0\main.dll".
                            pinfo.PluginPath = "Plugin\\" + pinfo.GUID + "\\" + pinfo.Version + "\\" + pinfo.PluginPath;
                            PluginDown.AddDownLog(pinfo);
                            if (UserConfig.LoginUserID < 0)//会员在本地登录，不使用云端功能
                            {
                                // If there is no default group, one is created with
                                // SetDefaultGroup(0) and read back, so group is set before its ID
                                // is used.
                                var group = PluginGroup.IsExistsDefalutGroup();
                                if (group == null)
                                {
                                    PluginGroup.SetDefaultGroup(0);
                                    group = PluginGroup.IsExistsDefalutGroup();//防止删除默认分组后
                                }
                                pinfo.PGroupID = group.ID;
                                pinfo.SortID = Plugin.GetGroupMaxSortID(group.ID);
                                // The UI is told about the new plugin only when StartPlugin
                                // reports success.
                                if (Plugin.StartPlugin(pinfo))
                                {
                                    this.Dispatcher.Invoke((Action)(() =>
                                    {
                                        CmnDelegate.ESetChangePlugin(pinfo, ActionType.Add);
                                    }));
                                }
                            }
                            else
                            {
                                // Adds the plugin only if the server does not already have it
                                // started, and adopts the returned ID only when it is positive.
                                if (!Plugin.IsStartInServer(pinfo.GUID))
                                {
                                    var defGroup = Plugin.GetDefaultGroup(false);
                                    pinfo.PGroupID = defGroup.ID;
                                    pinfo.SortID = Plugin.GetMaxGroupPluginSortID(defGroup.ID);
                                    var newID = Plugin.AddPlugin(pinfo);
                                    if (newID > 0)
                                    {
                                        pinfo.ID = newID;
                                        this.Dispatcher.Invoke((Action)(() =>
                                        {
                                            CmnDelegate.ESetChangePlugin(pinfo, ActionType.Add);
                                        }));
                                    }

                                }
                            }

                            this.Dispatcher.Invoke((Action)(() => {
                                this.txtStatus.Text = "导入插件成功...";

                            }));
                            // Keeps the success text visible for a second before the finally block
                            // hides the window.
                            System.Threading.Thread.Sleep(1000);
                        }
                        catch (Exception)
                        {
                            this.Dispatcher.Invoke((Action)(() =>
                            {
                                MessageBoxEx.Show("导入插件失败，请稍后重试...", "导入插件");
                                this.Hide();
                            }));
                        }
                        finally
                        {
                            // Runs after both success and failure, so the temp archive is removed
                            // and the window hidden either way.
                            DeleteTemp();
                            this.Dispatcher.Invoke((Action)(() =>
                            {
                                this.Hide();
                            }));
                            Exit();
                        }
                    }
                }
                else
                {
                    // No plugin info was found for SoftID, so the archive is discarded without
                    // being extracted.
                    DeleteTemp();
                    this.Dispatcher.Invoke((Action)(() =>
                    {
                        MessageBoxEx.Show("导入插件失败，请检查网络稍后重试...", "导入插件");
                        this.Hide();
                    }));
                    Exit();
                }
            }
        }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Runs the download off the UI thread so the window stays responsive while progress
            // events marshal back through the Dispatcher.
            Task.Factory.StartNew(() =>
            {
                try
                {
                    // Subscribed before the download starts so that the final event, which sets
                    // IsComplete, is not missed.
                    client.DownloadProgressChanged += Client_DownloadProgressChanged;
                    client.DownloadFile(Url, SavePath);
                }
                catch (IOException)
                {
                    //IO异常：可能访问过多，目前属于刷新
                }
                catch (Exception ex)
                {
                    // Removes the partial file; Close then raises BaseWindow_Closing, which asks
                    // for confirmation again.
                    DeleteTemp();
                    this.Dispatcher.Invoke((Action)(() =>
                    {
                        MessageBoxEx.Show(ex.Message);
                        Exit();
                        this.Close();
                    }));
                }
            });
        }

        private void Client_DownloadProgressChanged(object sender, DownloadEventArgs e)
        {
            // Equal counts mark the end of the download; the timer notices IsComplete within about
            // a second, and the status ends on the importing text.
            if (e.bytesReceived == e.totalBytes)
            {
                this.Dispatcher.Invoke((Action)(() =>
                {
                    this.progressbar.Value = 100;
                    this.txtPercent.Text = "100/100";
                    this.txtStatus.Text = "下载已完成";
                    IsComplete = true;
                    this.txtStatus.Text = "正在导入...";
                }));
            }
            else
            {
                this.Dispatcher.Invoke((Action)(() => {
                    // ReceiveProgress is used as a fraction; 0.437 shows about 43.70 % with the
                    // "P" format, and the cast truncates 43.7 to 43 for the bar.
                    this.txtPercent.Text = e.ReceiveProgress.ToString("P");
                    this.progressbar.Value = (int)(e.ReceiveProgress * 100);
                }));
            }
        }

        private void BaseWindow_Closing(object sender, CancelEventArgs e)
        {
            // OK cancels the download, stops the timer, cleans up and may exit; Cancel sets
            // e.Cancel so the window stays open.
            if (MessageBoxEx.Show("是否取消当前的下载?", "下载插件", MessageBoxButton.OKCancel, MessageBoxImage.Question) == MessageBoxResult.OK)
            {
                client.Cancel();
                timer.Dispose();
                try
                {
                    DeleteTemp();//线程取消时还没有结束，所以再处理一次
                }
                catch (Exception) { }
                Exit();
            }
            else
            {
                e.Cancel = true;
            }
        }

        private void KillMD3DToolsDataExe()
        {
            // Every process with this name is killed before extraction and registration begin.
            Process[] pros = Process.GetProcessesByName("MD3DToolsData");
            foreach (var item in pros)
            {
                item.Kill();
            }
        }
        private void DeleteTemp()
        {
            // Reading SavePath here recreates the temp folder if it is missing; delete errors are
            // swallowed so cleanup never throws into the finally blocks or handlers that call it.
            if (File.Exists(this.SavePath))
            {
                try
                {
                    new FileInfo(this.SavePath).Delete();
                }
                catch (Exception)
                { }
            }
        }

    }
}
