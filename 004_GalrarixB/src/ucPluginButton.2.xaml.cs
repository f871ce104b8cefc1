/*
 * Takes a plugin tile through download, unpacking and launch. InitilizeDownLoad starts a 500 ms
 * timer and a background download. When the download finishes it sets IsDownFull; the timer
 * handler polls that flag, stops the timer and runs Extract on another task. Extract unpacks and
 * deletes the package, then on the UI thread fixes up the plugin path, resets IsCanUse and
 * IsDownFull and raises runPlugin. Plugin data is read from btnPlugin.Tag through pluginObj.
 */
using ICSharpCode.SharpZipLib.Zip;
using Galrarix.Net;
using Galrarix.Net.HttpProc;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// ucPluginButton.xaml 的交互逻辑
    /// </summary>
    public partial class ucPluginButton : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Matches the routed click signature, so OpenPlugin subscribers receive the inner button's
        /// click unchanged.
        /// </summary>
        public delegate void ExecutePlugin(object sender, RoutedEventArgs e);

        public delegate void RunPlugin(PluginObj obj);

        public event ExecutePlugin OpenPlugin;

        public event RunPlugin runPlugin;

        /// <summary>
        /// Handshake flag between the download and extraction steps: the download task sets it when
        /// the file is complete, the timer polls it, and the end of Extract clears it.
        /// </summary>
        private bool IsDownFull = false;

        public Galrarix.Wpf.Controls.ImageButton PluginButton
        {
            get { return btnPlugin; }
        }

        private bool IsBigIcon
        {
            get
            {
                if(UserSysConfig.GetPluginSize()>0)
                    return true;
                return false;
            }
        }

        private int BigImageButtonWidth = 55;
        private int BigImageButtonHeight = 68;

        private int SmallImageButtonWidth = 43;
        private int SmallImageButtonHeigth = 60;

        /// <summary>
        /// Gives 55 by 68 when IsBigIcon is true, that is when the configured plugin size is
        /// positive, and 43 by 60 otherwise.
        /// </summary>
        private int ImageButtonWidth
        {
            get
            {
                if (IsBigIcon)
                    return BigImageButtonWidth;
                else
                    return SmallImageButtonWidth;
            }
        }
        private int ImageButtonHeight
        {
            get
            {
                if (IsBigIcon)
                    return BigImageButtonHeight;
                else
                    return SmallImageButtonHeigth;
            }
        }



        /// <summary>
        /// Reads btnPlugin.Tag again on every access through Dispatcher.Invoke, so the timer and
        /// worker tasks can use it off the UI thread. It yields null when Tag holds no PluginObj.
        /// </summary>
        public PluginObj pluginObj
        {
            get 
            {

                PluginObj obj = new PluginObj();
                this.Dispatcher.Invoke(new Action(()=>
                    {
                        obj = btnPlugin.Tag as PluginObj;
                    }));
                return obj;
            }
        }

        /// <summary>
        ///   下载地址
        /// </summary>
        private string DownLoadUrl
        {
            // With a positive SoftID the address is built from the download server and the SoftID,
            // with an .mp extension. Otherwise it is looked up by GUID and version, where an empty
            // version counts as 1.
            get {
                if (pluginObj.SoftID > 0)
                    return AppUtility.DownHttpServer() + "c29mdC9kb3dubG9hZA==_" + pluginObj.SoftID + ".mp";
                else
                {
                    string version = MdConvert.ToString(pluginObj.Version, "") == "" ? "1" : pluginObj.Version;
                    return Plugin.GetPluginUrlBySoftKeyAndVer(pluginObj.GUID, version);
                }
            }
        }

        /// <summary>
        /// 下载到本地路径
        /// </summary>
        private string DownLocalPath
        {
            // Builds StartupPath plus Plugin\GUID\version\GUID.mp and creates the folder on every
            // read. An empty version becomes 1, so GUID g with no version gives Plugin\g\1\g.mp.
            get
            {
                string version = MdConvert.ToString(pluginObj.Version, "") == "" ? "1" : pluginObj.Version;
                string downpath = MdUtility.StartupPath + "Plugin\\" + pluginObj.GUID.ToString() + "\\" + version + "\\";
                if (!Directory.Exists(downpath))
                {
                    Directory.CreateDirectory(downpath);
                }
                return downpath + pluginObj.GUID + ".mp";
            }
        }

        /// <summary>
        /// 解压路径
        /// </summary>
        private string ExtractPath
        {
            // Builds StartupPath plus Plugin\GUID\Version\ and creates it if missing. Extract
            // unpacks into this folder and points relative plugin paths at the same layout.
            get
            {
                string Path = MdUtility.StartupPath + "Plugin\\" + pluginObj.GUID.ToString() + "\\" +pluginObj.Version + "\\";
                if (!Directory.Exists(Path))
                {
                    Directory.CreateDirectory(Path);
                }
                return Path;
            }
        }

        private System.Timers.Timer timer = new System.Timers.Timer();

        public bool IsCanUse = true;

        private WebClient client = WebAPI.GetClient(10000,false);

        public ucPluginButton()
        {
            InitializeComponent();
            // The timer is only set up here; polling starts when InitilizeDownLoad calls Start.
            timer.Interval = 500;
            timer.Elapsed += new System.Timers.ElapsedEventHandler(CheckIsCanExtract);
        }

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread. That is why the stop goes
        /// through the dispatcher and extraction runs on its own task instead of inside the
        /// handler.
        /// </summary>
        void CheckIsCanExtract(object sender, System.Timers.ElapsedEventArgs e)
        {
            //当下载完成后，释放压缩包
            if (IsDownFull)
            {
                this.Dispatcher.Invoke(new Action(() =>
                    {
                        timer.Stop();
                    }));
                Task.Factory.StartNew(() =>
                    {
                        Extract();
                    });
               
            }
        }


        /// <summary>
        /// 解压
        /// </summary>
        private void Extract()
        {
            // Every process named MD3DToolsData is killed before any file is written.
            SetTip("正在释放");
            //1.强杀启动
            KillMD3DToolsDataExe();
            // isright becomes true only if ExtractPackage returns without throwing. Any exception
            // leaves it false, which leads to the error message below.
            bool isright = false;
            try
            {
                //4、解压后进行操作记录
                ExtractPackage(DownLocalPath, ExtractPath);
                isright = true;
            }
            catch (IOException ex)
            {

            }
            catch (Exception ex)
            {

            }
            finally
            {
                // The downloaded package is removed whether or not unpacking worked, and a failed
                // delete does not stop the steps that follow.
                try
                {
                    //5,删除下载的包
                    if (File.Exists(DownLocalPath))
                    {
                        File.Delete(DownLocalPath);
                    }
                }
                catch (Exception ec)
                {

                }
            }


            this.Dispatcher.Invoke(new Action(() =>
                {
                    if (isright)
                    {
                        SetTip("设置启用");
                        //6,修改插件路径启动为相对目录
                        if (!pluginObj.PluginPath.ToLower().Contains("plugin\\"))
                        {
                            // Only paths that lack plugin\ in any letter case get the prefix, so
                            // run.exe becomes Plugin\GUID\Version\run.exe.
                            pluginObj.PluginPath = "Plugin\\" + pluginObj.GUID + "\\" + pluginObj.Version + "\\" + pluginObj.PluginPath;
                        }
                        PluginDown.AddDownLog(pluginObj);
                        //当用户未登录时才启动插件，如果登录成功，则登录成功后在进行插件的下载引导
                        if (UserConfig.LoginUserID < 0)
                        {
                            // The plugin is started here only while no user is logged in, that is
                            // while LoginUserID is negative.
                            Plugin.StartPlugin(pluginObj);
                        }
                        SetTip(pluginObj.Name);
                    }
                    else
                    {
                        MessageBoxEx.Show("插件安装出错", "插件安装", MessageBoxButton.OK, MessageBoxImage.Error);
                        SetTip(pluginObj.Name);
                    }
                    // Resetting these fields makes the tile usable again and lets a later download
                    // start with the flag cleared.
                    Pbar.Visibility = Visibility.Hidden;
                    this.IsCanUse = true;
                    this.IsDownFull = false;
                    // runPlugin fires only on success, and only after the state reset above.
                    if (isright && runPlugin!=null)
                    {
                        runPlugin(pluginObj);
                    }
                }));
        }

        /// <summary>
        /// Unpacks each file entry of the zip into targetDir, skipping directory entries and
        /// creating folders from each entry's path. The archive is closed even when an entry fails.
        /// </summary>
        private static void ExtractPackage(string zipPath, string targetDir)
        {
            string root = System.IO.Path.GetFullPath(targetDir);
            // The trailing separator makes the prefix check exact. For root C:\P\1\ a target in
            // C:\P\10\ does not match, whereas without the separator C:\P\1 would.
            if (!root.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
            {
                root += System.IO.Path.DirectorySeparatorChar;
            }
            ZipFile zip = new ZipFile(zipPath);
            try
            {
                foreach (ZipEntry entry in zip)
                {
                    if (!entry.IsFile)
                    {
                        continue;
                    }
                    string target = System.IO.Path.GetFullPath(System.IO.Path.Combine(root, entry.Name));
                    // An entry whose resolved path falls outside root, such as ..\x.dll, throws
                    // IOException. Files written before that entry stay on disk.
                    if (!target.StartsWith(root, StringComparison.OrdinalIgnoreCase))
                    {
                        throw new IOException("Invalid entry path: " + entry.Name);
                    }
                    Directory.CreateDirectory(System.IO.Path.GetDirectoryName(target));
                    using (Stream input = zip.GetInputStream(entry))
                    using (FileStream output = File.Create(target))
                    {
                        input.CopyTo(output);
                    }
                }
            }
            finally
            {
                zip.Close();
            }
        }

        private void SetTip(string Txt)
        {
            this.Dispatcher.Invoke(new Action(() =>
                {
                    btnPlugin.Text = Txt;
                }));
        }


        private void KillMD3DToolsDataExe()
        {
            Process[] processes = Process.GetProcessesByName("MD3DToolsData");
            foreach (Process p in processes)
            {
                p.Kill();
            }
        }

        /// <summary>
        /// Must be called on the UI thread, because it sets Pbar directly. The timer starts before
        /// the download task, so completion is noticed within 500 ms.
        /// </summary>
        public void InitilizeDownLoad()
        {
            Pbar.Visibility = Visibility.Visible;
            this.IsCanUse = false;
            SetTip("正在下载");
            this.Pbar.Value = 1;

            //每0.5秒判断一次是否下载完成
            timer.Start();

            new Task(() =>
            {
                // The value returned by Plugin.GetNewSoftIDBySoftKey is used as the download
                // address.
                string downServer = Plugin.GetNewSoftIDBySoftKey(pluginObj.GUID);

                //1,开始下载文件
                try
                {
                    // Removing the handler before adding it keeps exactly one progress
                    // subscription on the shared client, however many downloads are started.
                    client.DownloadProgressChanged -= Client_DownloadProgressChanged;
                    client.DownloadProgressChanged += Client_DownloadProgressChanged;
                    client.DownloadFile(downServer, DownLocalPath);
                    // This is set only after DownloadFile returns, and the timer picks it up on
                    // its next tick.
                    IsDownFull = true;

                }
                catch (Exception ec)
                {
                    //2,下载发生错误，则取消下载标志
                    SetTip("下载失败");
                    // The failure text stays for about a second before the bar is hidden and the
                    // plugin name is shown again.
                    Thread.Sleep(1000);
                    this.Dispatcher.Invoke(new Action(() =>
                        {
                            Pbar.Visibility = Visibility.Hidden;
                            SetTip(pluginObj.Name);
                        }));
                    this.IsCanUse = true;
                }
            }).Start();

        }
        /// <summary>
        /// When every byte has arrived, the tip shows the download-complete text and the bar is set
        /// to zero. Otherwise the bar is updated from ReceiveProgress.
        /// </summary>
        void Client_DownloadProgressChanged(object sender, DownloadEventArgs e)
        {
            this.Dispatcher.Invoke(new Action(() =>
                {
                    if (e.bytesReceived == e.totalBytes)
                    {
                        SetTip("下载完成");
                        Pbar.Value = 0;
                    }
                    else
                    {
                        Pbar.Value = 1 - e.ReceiveProgress;
                    }
                }));
        }

        /// <summary>
        /// Passes the inner button's click on to OpenPlugin subscribers, with that button as
        /// sender.
        /// </summary>
        private void btnPlugin_Click(object sender  , RoutedEventArgs e)
        {
            if (OpenPlugin != null)
            {
                OpenPlugin(sender, e);
            }
        }
    }
}
