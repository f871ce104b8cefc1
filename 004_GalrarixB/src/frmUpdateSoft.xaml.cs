/*
 * Downloads an update zip into a folder under the startup directory, extracts it over the startup
 * directory, and records the new version. On load, a worker thread runs the blocking download
 * while a one-second timer polls IsDownFull. The first tick that finds it set starts extraction,
 * and only once. Progress and status text reach the UI through Dispatcher.Invoke. Each failure
 * path and the successful end call DeleteTemp, which removes the download folder and closes the
 * window with DialogResult taken from IsRight.
 */
using ICSharpCode.SharpZipLib.Zip;
using Galrarix;
using Galrarix.Net.HttpProc;
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Timers;
using Galrarix.Wpf;
using Galrarix.Wpf.Controls;
using Galrarix.Net;
namespace Galrarix.B
{
    /// <summary>
    /// frmUpdateSoft.xaml 的交互逻辑
    /// </summary>
    public partial class frmUpdateSoft : BaseWindow
    {
        private string DownUrl = "http://www.partshub.example/update/";
        public string GetUrl
        {
            get { return DownUrl + "mdbplus/updatesoft.zip"; }
        }

        public string SavePath
        {
            get
            {
                #region 设置缓存目录

                // Each read creates the cache folder if it is missing, so callers can save into it
                // directly.
                string StaPath = MdUtility.StartupPath + @"UpdateSoft\";
                if (!Directory.Exists(StaPath))
                {
                    Directory.CreateDirectory(StaPath);
                }
                return StaPath + "updatesoft.zip";
                #endregion
            }
        }

        private WebClient client;
        private Timer timer = new Timer();
        /// <summary>
        /// Set by the download thread and polled by the timer; IsStartExtruct keeps extraction from
        /// starting a second time.
        /// </summary>
        private bool IsDownFull = false;
        private bool IsStartExtruct = false;
        public string UpdateVer = "";
        /// <summary>
        /// Becomes false on any failure and becomes the dialog result in DeleteTemp.
        /// </summary>
        private bool IsRight = true;
        public frmUpdateSoft()
        {
            InitializeComponent();
        }

        public frmUpdateSoft(string ver)
        {
            InitializeComponent();
            UpdateVer = ver;
        }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // The timer and the download start together; the timer does nothing until
                // IsDownFull is set.
                client = WebAPI.GetClient(5000, false);
                timer.Interval = 1000;
                timer.Elapsed += CheckIsComplete;
                timer.Start();
                System.Threading.Tasks.Task.Factory.StartNew(() =>
                {
                    StartDown();
                });
            }
            catch (Exception)
            {
                this.SetCloseVisible();
                IsRight = false;
                this.SetLog("下载失败,请重启程序");
                this.DeleteTemp();
            }
        }

        private void StartDown()
        {
            // Waits one second, then subscribes to progress and calls the blocking DownloadFile.
            System.Threading.Thread.Sleep(1000);
            try
            {
                client.DownloadProgressChanged += Client_DownloadProgressChanged;
                client.DownloadFile(this.GetUrl, this.SavePath);
                IsDownFull = true;
            }
            catch (Exception)
            {
                this.SetCloseVisible();
                IsRight = false;
                this.SetLog("下载失败,请重启程序");
                this.DeleteTemp();
            }
        }

        private void Client_DownloadProgressChanged(object sender, DownloadEventArgs e)
        {
            try
            {
                // Only partial progress is reported; the final event, with all bytes received,
                // changes no text.
                if (e.bytesReceived != e.totalBytes)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (e.ReceiveProgress.ToString("P") == "0.00")
                        {
                            this.SetCloseVisible();
                            IsRight = false;
                            this.SetLog("下载失败,请重启程序");
                            this.DeleteTemp();
                        }
                        else
                        {
                            // "P" formats the fraction as a percentage, so 0.375 shows as "37.50
                            // %" in common cultures.
                            this.SetLog("已下载：" + e.ReceiveProgress.ToString("P"));
                        }
                    }));
                }
            }
            catch (Exception)
            {
                this.SetCloseVisible();
                IsRight = false;
                this.SetLog("下载失败,请重启程序");
                this.DeleteTemp();
            }
        }

        private void CheckIsComplete(object sender, ElapsedEventArgs e)
        {
            if (IsDownFull & !IsStartExtruct)
            {
                IsStartExtruct = true;
                // The timer is disposed here so that no further ticks are raised; extraction then
                // runs on its own task.
                timer.Dispose();
                this.SetLog("下载完成");
                this.SetLog("正在释放文件...");
                ExctractFile();
            }
        }

        private void ExctractFile()
        {
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    new FastZip().ExtractZip(this.SavePath, MdUtility.StartupPath, "");
                    this.SetLog("释放完成...");
                    this.SetLog("更新程序初始化完成...");
                    // The version is stored only after extraction succeeds.
                    SystemConfig.UpdateUpdateVer(UpdateVer);
                }
                catch (Exception)
                {
                    this.SetCloseVisible();
                    IsRight = false;
                    this.SetLog("释放文件失败,请重启程序");
                }
                finally
                {
                    // DeleteTemp runs on success too, so a clean run also closes the window, with
                    // IsRight still true.
                    this.DeleteTemp();
                }
            });
        }

        private void DeleteTemp()
        {
            try
            {
                if (File.Exists(this.SavePath))
                {
                    // Deletes the whole cache folder, not just the zip.
                    new FileInfo(this.SavePath).Directory.Delete(true);
                }
                client.Cancel();
            }
            catch (Exception)
            {
            }
            // Closing is marshalled to the UI thread because DeleteTemp is called from worker
            // threads as well as from the exit button.
            this.Dispatcher.Invoke(new Action(() =>
            {
                timer.Stop();
                this.DialogResult = IsRight;
                this.Close();
            }));
        }

        private void SetCloseVisible()
        {
            this.Dispatcher.Invoke(new Action(() =>
            {
                this.btnExit.Visibility = System.Windows.Visibility.Visible;
            }));
        }

        private void SetLog(string log)
        {
            this.Dispatcher.Invoke(new Action(() =>
            {
                this.txtProgress.Text = log;
            }));
        }

        private void btnExit_Click(object sender, RoutedEventArgs e)
        {
            // Exit goes through DeleteTemp, so the dialog result reflects IsRight.
            this.DeleteTemp();
        }
    }
}
