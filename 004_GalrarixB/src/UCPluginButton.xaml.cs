/*
 * Drives a plugin button through downloading, unpacking and starting a plugin package.
 * InitilizeDownLoad shows the progress bar, starts a 500 ms timer and downloads the package on a
 * background task. When the download sets IsDownFull, the next timer tick stops the timer and runs
 * Extract on another task. Extract reads Plugin.xml from the package and may move the package into
 * a folder named after the version found there, replacing the button's Tag; it then unpacks,
 * prunes other version folders and starts the plugin. The PluginObj held in btnPlugin.Tag is the
 * shared state, and every path property is recomputed from it on each read.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Threading.Tasks;
using ICSharpCode.SharpZipLib.Zip;
using System.IO;
using System.Threading;
using Galrarix.Wpf.Controls;
using System.Timers;
using Galrarix;
using Galrarix.Net;
using System.Diagnostics;
using Galrarix.Net.HttpProc;

namespace Galrarix.B
{
    public partial class ucPluginButton : UserControl
    {

        #region 字段
        public delegate void ExecutePlugin(object sender, RoutedEventArgs e);

        /// <summary>
        /// Raised by btnPlugin_Click with the click's own sender and arguments.
        /// </summary>
        public event ExecutePlugin OpenPlugin;
        public delegate void RunPlugin(PluginObj obj);
        /// <summary>
        /// Raised on the UI thread after a successful extraction and Plugin.StartPlugin, with the
        /// button's current PluginObj.
        /// </summary>
        public event RunPlugin runPlugin;
        public ImageButton PluginButton
        {
            get
            {
                return this.btnPlugin;
            }
        }


        //是否大按钮
        private bool IsBigIcon
        {
            get
            {
                // True when the configured plugin icon size is larger than Small; ImageButtonWidth
                // and ImageButtonHeight pick their sizes from this.
                return UserSysConfig.GetPluginSize() > PluginIconSize.Small;
            }
        }
        //按钮宽度
        private int ImageButtonWidth
        {
            get
            {
                return IsBigIcon ? BigImageButtonWidth : SmallImageButtonWidth;
            }
        }
        //按钮高度
        private int ImageButtonHeight
        {
            get
            {
                return IsBigIcon ? BigImageButtonHeight : SmallImageButtonHeigth;
            }
        }
        /// <summary>
        /// Pixel sizes chosen by IsBigIcon: 55×68 for big icons and 43×60 for small ones.
        /// </summary>
        int BigImageButtonWidth = 55;
        int BigImageButtonHeight = 68;
        int SmallImageButtonWidth = 43;
        int SmallImageButtonHeigth = 60;


        public PluginObj pluginObj
        {
            // Reads Tag through Dispatcher.Invoke so the download and extraction tasks can call
            // this off the UI thread; on the UI thread Invoke runs the delegate directly. The
            // as-cast overwrites the new PluginObj, so the result is null when Tag holds no
            // PluginObj.
            get
            {
                 PluginObj obj=new PluginObj ();
                 this.Dispatcher.Invoke(new Action(() =>
                 {
                     obj = this.btnPlugin.Tag as PluginObj;
                 }));
                 return obj;
            }
        }

        /// <summary>
        /// Set to false by InitilizeDownLoad, and set back to true when extraction ends or the
        /// download fails.
        /// </summary>
        public bool IsCanUse = true;

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread. Once InitilizeDownLoad
        /// starts it, it checks IsDownFull every 500 ms.
        /// </summary>
        System.Timers.Timer timer = new System.Timers.Timer();
        /// <summary>
        /// Set by the download task after DownloadFile returns, read by the timer, and cleared by
        /// Extract on the UI thread.
        /// </summary>
        bool IsDownFull;

        #endregion

        #region 构造
        public ucPluginButton()
        {
            InitializeComponent ();

            timer.Interval = 500;
            timer.Elapsed += new System.Timers.ElapsedEventHandler(CheckIsCanExtract);
        }

        /// <summary>
        /// 计时器  用来判断是否可以释放
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void CheckIsCanExtract(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Ticks before the download finishes do nothing; the first tick after it stops the
            // timer so extraction is started from here.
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


        //验证再版本号
        void GetNewPluginVer(string zippath)
        {
            // Extracts only Plugin.xml into {GUID}\temp\ and reads the plugin description from it.
            // The package is then placed in the folder for the version that description names. Any
            // error is swallowed, so Extract goes on with the Tag and paths it already had.
            try
            {
                FastZip FZipOperater = new FastZip();
                string path = UserSysConfig.PluginSavePath+pluginObj.GUID.ToString()+"\\"+"temp\\";
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
                // The regex matches only an entry named exactly Plugin.xml at the archive root.
                FZipOperater.ExtractZip(zippath, path, @"^Plugin\.xml$");
                string filePath = path + "Plugin.xml";
                if (File.Exists(filePath))
                {
                    var obj = Plugin.GetObjByXmlInfo(filePath);
                    // The target folders are built from Plugin.xml's GUID and version. The
                    // IsDirectChildFolder checks require the GUID folder directly under
                    // PluginSavePath and the version folder directly under it, so a version such
                    // as ..\x moves nothing.
                    string pluginDir = UserSysConfig.PluginSavePath + obj.GUID.ToString() + "\\";
                    string Extractpath = pluginDir + obj.Version + "\\";
                    if (IsDirectChildFolder(UserSysConfig.PluginSavePath, pluginDir) && IsDirectChildFolder(pluginDir, Extractpath))
                    {
                        if (!Directory.Exists(Extractpath)) Directory.CreateDirectory(Extractpath);
                        // When Plugin.xml's version equals the one the package was saved under,
                        // the target is the downloaded file itself, and both the copy and the
                        // folder delete are skipped. Example: a package saved in {GUID}\1.0\ whose
                        // Plugin.xml says 2.0 is copied to {GUID}\2.0\{GUID}.mp, and the 1.0
                        // folder is deleted.
                        if (!File.Exists(Extractpath + obj.GUID + ".mp"))
                        {
                            File.Copy(zippath, Extractpath + obj.GUID + ".mp", true);
                            new FileInfo(zippath).Directory.Delete(true);
                        }
                        // Replacing Tag changes what pluginObj returns, so DownLocalPath and
                        // ExtractPath in Extract then point at the new version folder that now
                        // holds the package.
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            btnPlugin.Tag = obj;
                        }));
                    }
                }
                Directory.Delete(path, true);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Null or empty resolves to the current directory, and trailing separators are trimmed so
        /// that D:\P\ and D:\P compare equal.
        /// </summary>
        private static string FullDirPath(string dir)
        {
            return Path.GetFullPath(string.IsNullOrEmpty(dir) ? "." : dir).TrimEnd('\\', '/');
        }

        /// <summary>
        /// True only when the child's immediate parent equals parent after normalising, ignoring
        /// case. Example: parent D:\P with child D:\P\abc gives true; D:\P\abc\def or D:\P\..\x
        /// gives false.
        /// </summary>
        private static bool IsDirectChildFolder(string parent, string child)
        {
            DirectoryInfo childDir = new DirectoryInfo(FullDirPath(child));
            return childDir.Parent != null
                && string.Equals(childDir.Parent.FullName.TrimEnd('\\', '/'), FullDirPath(parent), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Writes each file entry under targetDir and overwrites existing files through
        /// File.Create. Directory entries are skipped, because folders are created from the file
        /// paths.
        /// </summary>
        private static void ExtractArchive(string zipPath, string targetDir)
        {
            string root = Path.GetFullPath(string.IsNullOrEmpty(targetDir) ? "." : targetDir);
            // The trailing separator stops the prefix test from accepting a sibling, for example
            // D:\P\1.0x when the root is D:\P\1.0.
            if (!root.EndsWith("\\")) root += "\\";
            using (ZipFile zip = new ZipFile(zipPath))
            {
                foreach (ZipEntry entry in zip)
                {
                    if (!entry.IsFile) continue;
                    string target = Path.GetFullPath(Path.Combine(root, entry.Name));
                    // An entry that resolves outside root throws IOException, which ends the
                    // extraction; files written before it stay on disk.
                    if (!target.StartsWith(root, StringComparison.OrdinalIgnoreCase))
                        throw new IOException("Zip entry path is outside the target folder: " + entry.Name);
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    using (Stream input = zip.GetInputStream(entry))
                    using (FileStream output = File.Create(target))
                    {
                        input.CopyTo(output);
                    }
                }
            }
        }

        //释放并删除文件
        void Extract()
        {
            // Runs on a background task; SetTip and the other UI changes go through the
            // dispatcher.
            SetTip("正在释放");
            // Ends each running process named MD3DToolsData before package files are written.
            KillMD3DToolsDataExe();
            bool isright = false;
            try
            {

                // GetNewPluginVer swallows its own errors, so only ExtractArchive decides isright.
                // After GetNewPluginVer, DownLocalPath and ExtractPath use the version from
                // Plugin.xml.
                GetNewPluginVer(DownLocalPath);
                ExtractArchive(DownLocalPath, ExtractPath);

                isright = true;
            }
            catch (IOException )
            {
            }
            catch (Exception)
            {
            }
            finally
            {

                // The package file is deleted whether or not extraction succeeded, while version
                // folders are pruned only after success.
                try
                {
                    if (File.Exists(DownLocalPath)) File.Delete(DownLocalPath);
                }
                catch (Exception)
                {

                }
                if (isright)
                {
                    DeleteFiles();
                }
            }
            // Success starts the plugin and shows its name; failure shows an error box. Both paths
            // hide the bar and reset IsCanUse and IsDownFull, so the button can start a new
            // download.
            this.Dispatcher.Invoke(new Action(() =>
            {

                if (isright)
                {
                    SetTip("设置启用");
                    Plugin.StartPlugin(pluginObj);
                    SetTip(pluginObj.Name);
                }
                else
                {
                    MessageBoxEx.Show("插件安装出错", "插件安装", MessageBoxButton.OK, MessageBoxImage.Error);
                    SetTip(pluginObj.Name);
                }
                this.Pbar.Visibility = Visibility.Collapsed;
                this.IsCanUse = true;
                IsDownFull = false;
                if (isright)
                {
                    if (runPlugin != null) runPlugin(pluginObj);
                }

            }));
        }

        //删除无用文件和文件夹
        void DeleteFiles()
        {
            // Works in the GUID folder, the parent of ExtractPath. It tries to delete each loose
            // file there and each subfolder not named after the current version, such as a
            // leftover temp folder. Example: with 1.0, 2.0 and temp present and version 2.0, only
            // 2.0 is kept. Each failure is ignored, so one locked item does not stop the rest.
            DirectoryInfo dir =new DirectoryInfo( ExtractPath);
            dir = dir.Parent;
            var files = dir.GetFiles();
            if (files.Length > 0)
            {
                for (int i = 0; i < files.Length; i++)
                {
                    try
                    {
                        files[i].Delete();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            var _dirs = dir.GetDirectories();
            for (int i = 0; i < _dirs.Length; i++)
            {
                if (_dirs[i].Name != pluginObj.Version)
                {
                    try
                    {
                        _dirs[i].Delete(true);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        void SetTip(string Txt)
        {
            // Marshals the text to the UI thread, so callers on any thread can use it.
            this.Dispatcher.Invoke(new Action(() =>
            {
                btnPlugin.Text = Txt;
            }));
        }

        void KillMD3DToolsDataExe()
        {
            foreach (Process process in Process.GetProcessesByName("MD3DToolsData"))
            {
                process.Kill();
            }
        }

        #endregion




        #region 下载

        /// <summary>
        /// 下载文件的网络地址
        /// </summary>
        string DownLoadUrl
        {
            get
            {
                // A positive SoftID gives the download server plus a fixed segment, the ID and
                // .mp. Otherwise Plugin builds the URL from the GUID and version, with an empty
                // version treated as "1".
                if (pluginObj.SoftID > 0)
                {
                    return AppUtility.DownHttpServer() + "c29mdC9kb3dubG9hZA==_" + pluginObj.SoftID + ".mp";
                }
                else
                {
                    string ver = Galrarix.MdConvert.ToString(pluginObj.Version, "") == "" ? "1" : pluginObj.Version;
                    return Plugin.GetPluginUrlBySoftKeyAndVer(pluginObj.GUID, ver);                    
                }
            }
        }

        /// <summary>
        /// 下载本地保存地址
        /// </summary>
        string DownLocalPath
        {
            get
            {
                // An empty version becomes "1.0.0", giving {PluginSavePath}{GUID}\1.0.0\{GUID}.mp.
                // Each read creates the folder if it is missing.
                string ver = Galrarix.MdConvert.ToString(pluginObj.Version, "") == "" ? "1.0.0" : pluginObj.Version;
                string dir = UserSysConfig.PluginSavePath  + pluginObj.GUID.ToString() + "\\" + ver + "\\";
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }
                return dir + this.pluginObj.GUID + ".mp";
            }
        }

        /// <summary>
        /// 解压地址
        /// </summary>
        string ExtractPath
        {
            get
            {
                // The version is used as it is, with no default, and the folder is created on
                // read.
                string dir = UserSysConfig.PluginSavePath + pluginObj.GUID.ToString() + "\\" + pluginObj.Version + "\\";
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }
                return dir;
            }
        }



        public void InitilizeDownLoad()
        {
            // Must be called on the UI thread, because it sets Pbar directly before the background
            // task starts.
            this.Pbar.Visibility = Visibility.Visible;
            IsCanUse = false;
            SetTip("正在下载");
            Pbar.Value = 1;
            // The timer starts before the download so that its ticks can pick up IsDownFull once
            // the file is complete.
            timer.Start();
            Task.Factory.StartNew(() =>
            {
                // The download URL comes from Plugin.GetNewSoftIDBySoftKey, not from DownLoadUrl.
                string saveurl = Plugin.GetNewSoftIDBySoftKey(pluginObj.GUID);
                try
                {
                    // The handler is removed before it is added, so repeated downloads through the
                    // shared client do not register it twice.
                    client.DownloadProgressChanged -= new WebClientDownloadEvent(client_DownloadProgressChanged);
                    client.DownloadProgressChanged += new WebClientDownloadEvent(client_DownloadProgressChanged);
                    // DownloadFile blocks this task, and IsDownFull is set only if it returns
                    // without an exception.
                    client.DownloadFile(saveurl, DownLocalPath);
                    IsDownFull = true;
                }
                catch (Exception)
                {
                    // On failure the message stays for one second, then the bar is hidden, the
                    // plugin name is restored and IsCanUse is reset.
                    SetTip("下载失败");
                    Thread.Sleep(1000);
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.Pbar.Visibility = Visibility.Collapsed;
                        SetTip(pluginObj.Name);
                    }));

                    IsCanUse = true;
                }

            });
        }

        /// <summary>
        /// One client per button, reused by every download it starts.
        /// </summary>
        WebClient client = WebAPI.GetClient(10000, false);

        void client_DownloadProgressChanged(object sender, DownloadEventArgs e)
        {
            this.Dispatcher.Invoke(new Action(() =>
            {
                // When every byte has arrived, the tip reads done and the bar is set to 0.
                // Otherwise the bar shows 1 minus ReceiveProgress.
                if (e.bytesReceived == e.totalBytes)
                    {
                        SetTip("下载完成");
                        Pbar.Value = 0;
                    }
                    else
                    {
                        Pbar.Value=1-e.ReceiveProgress;

                    }
            }));

        }
        #endregion

        private void btnPlugin_Click(object sender, RoutedEventArgs e)
        {
            // Forwards the click only when OpenPlugin has subscribers.
            if (OpenPlugin != null)
            {
                OpenPlugin(sender, e);
            }
        }
    }
}
