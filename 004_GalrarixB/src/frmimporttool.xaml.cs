/*
 * Imports one plugin package in the background as soon as the window loads, showing progress in
 * txtStatus. ImportPlugin extracts the package to a scratch folder only to read plugin.xml, places
 * the plugin in the default group, then extracts the package again into PluginDir\GUID\Version\.
 * It records the plugin's icon, relative path and size, starts it and announces it on the UI
 * thread. Worker-thread code reaches the window only through Dispatcher.Invoke. Whatever happens,
 * the scratch folder is removed, the window hides, an update check runs and, when IsNeedExit is
 * set, the process ends.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.IO;
using System.Windows.Threading;
using System.Threading;
using System.Diagnostics;
using ICSharpCode.SharpZipLib;
using ICSharpCode.SharpZipLib.Zip;
using Galrarix.Drawing;
using System.Threading.Tasks;
namespace Galrarix.B
{
    /// <summary>
    /// Interaction logic for frmImportTool.xaml
    /// </summary>
    public partial class frmImportTool
    {
        /// <summary>
        /// 是否需要退出
        /// </summary>
        public bool IsNeedExit = false;

        /// <summary>
        /// The package to import. It must be set before the window loads, because Loaded passes it
        /// to ImportPlugin, which both extracts from it and measures its size.
        /// </summary>
        public string PluginPath { get; set; }


        /// <summary>
        /// 插件保存目录
        /// </summary>
        private static string PluginDir
        {
            get
            {
                // Creates the folder on every access if it is missing, so callers never need to
                // check for it.
                var dir = UserSysConfig.PluginSavePath;
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }
                return dir;
            }
        }

        /// <summary>
        /// 临时目录
        /// </summary>
        private static string TempPlugin
        {
            get
            {
                // Recreated on access when missing. The finally block relies on this: reading the
                // property there makes the folder exist before Delete runs, even when extraction
                // failed first.
                var dir = SystemConfig.OfflineModelPath + "ImportPlugin\\";
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }
                return dir;
            }
        }

        public frmImportTool()
        {
            InitializeComponent();
            this.Tag = "frmImportTool";
            // Places the window 5 px past the bottom-right corner of the primary screen's working
            // area. With a 1920x1040 working area and the 300x120 size, Left is 1625 and Top is
            // 925.
            System.Drawing.Rectangle rect = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
            this.Top = rect.Height - this.Height + 5;
            this.Left = rect.Width - this.Width + 5;
        }

        private void Exit()
        {
            if (IsNeedExit)
            {
                // Ends the whole process with exit code 0, not just this window.
                System.Environment.Exit(0);
            }
        }

        private void KillMD3DToolsDataExe()
        {
            foreach (var process in Process.GetProcessesByName("MD3DToolsData"))
            {
                process.Kill();
            }
        }

        private void ImportPlugin(string importPath)
        {
            KillMD3DToolsDataExe();
            try
            {
                //解压zip
                FastZip fz = new FastZip();
                // This first pass only supplies plugin.xml; the second extraction below writes the
                // real files once GUID and Version are known.
                fz.ExtractZip(PluginPath, TempPlugin, "");

                var xmlInfoFile = TempPlugin + "plugin.xml";
                if (!File.Exists(xmlInfoFile))
                {
                    throw new Exception("插件包格式有误,请重新下载导入...");
                }

                var pluginObj = Plugin.GetObjByXmlInfo(xmlInfoFile);
                RecordTxt(string.Format("正在导入{0}...", pluginObj.Name));

                //获取默认分组
                PluginGroupObj pluginGroupObj = PluginGroup.IsExistsDefalutGroup();
                // If no default group exists, one is created and looked up again. A second null
                // makes the GroupID access throw, which the general catch reports in txtStatus.
                if (pluginGroupObj == null)
                {
                    PluginGroup.SetDefaultGroup(0);
                    pluginGroupObj = PluginGroup.IsExistsDefalutGroup();
                }

                pluginObj.GroupID = pluginGroupObj.GroupID;
                pluginObj.SortID = Plugin.GetGroupMaxSortID(pluginGroupObj.GroupID);

                //修改路径重新导入
                var defaultpath = PluginDir + pluginObj.GUID + "\\" + pluginObj.Version + "\\";
                // Rejects GUID or Version values that would put the target folder anywhere other
                // than exactly two levels below PluginDir.
                if (!IsPluginVersionPath(defaultpath))
                {
                    throw new Exception("插件包格式有误,请重新下载导入...");
                }
                if (!Directory.Exists(defaultpath))
                {
                    Directory.CreateDirectory(defaultpath);
                }
                fz.ExtractZip(PluginPath, defaultpath, "");


                pluginObj.Icon = ImageHelper.GetImageByFile(defaultpath + "app.png");

                //记录插件存储相对位置
                pluginObj.PluginPath = "plugin\\" + pluginObj.GUID + "\\" + pluginObj.Version + "\\" + pluginObj.PluginPath;

                // Removes loose files and every other version folder beside the one just filled,
                // so only this version stays installed.
                DeleteFiles(defaultpath, pluginObj.Version);
                //记录文件大小
                var fi = new FileInfo(importPath);
                // Converts bytes to megabytes with at most one decimal: 3,500,000 bytes is about
                // 3.34 and formats as "3.3".
                pluginObj.Size = ((double)fi.Length / (1024 * 1024)).ToString("0.#");
                Plugin.StartPlugin(pluginObj);
                // The change event is raised on the UI thread; Invoke blocks the worker until its
                // handlers finish, so the success text is written after them.
                this.Dispatcher.Invoke(new Action(() =>
                {
                    CmnDelegate.ESetChangePlugin(pluginObj, ActionType.Add); //添加插件
                }));

                RecordTxt(string.Format("导入{0}成功！", pluginObj.Name));
            }
            catch (System.IO.IOException)
            {
                // IOException is caught before the general handler and treated as the plugin's
                // files being in use. The one-second pause keeps the message readable before the
                // window hides.
                RecordTxt("请停止该插件的使用再进行导入...");
                Thread.Sleep(1000);
            }
            catch (Exception ex)
            {
                RecordTxt(ex.Message);
                Thread.Sleep(1000);
            }
            finally
            {

                DirectoryInfo tempdir = new DirectoryInfo(TempPlugin);
                try
                {
                    tempdir.Delete(true);
                }
                catch (System.IO.IOException)
                {
                }
                catch (UnauthorizedAccessException)
                {
                }

                this.Dispatcher.Invoke(new Action(() =>
                {
                    this.Hide();
                }));

                Plugin.CheckPluginUpdate(); //检查插件升级
                // Exit comes last, so the update check still runs before the process may end.
                Exit();

            }
        }

        /// <summary>
        /// 清除插件zip文件,和其他版本的插件以及解压缩的文件
        /// </summary>
        /// <param name="ExtractPath"></param>
        /// <param name="version"></param>
        private void DeleteFiles(string ExtractPath, string version)
        {
            // Works on the parent of ExtractPath. It deletes every file directly in it and every
            // subfolder whose name differs, case-sensitively, from version. Single failures are
            // ignored so one locked item does not stop the rest. For example, with folders 1.0,
            // 1.1 and 1.2 and version 1.2, only 1.2 remains.
            DirectoryInfo di = new DirectoryInfo(ExtractPath);
            di = di.Parent;
            FileInfo[] fis = di.GetFiles();
            if (fis.Length > 0)
            {
                for (int i = 0; i < fis.Length; i++)
                {
                    try
                    {
                        fis[i].Delete();
                    }
                    catch (Exception) { }
                }
            }
            var dis = di.GetDirectories();
            for (int j = 0; j < dis.Length; j++)
            {
                if (dis[j].Name != version)
                {
                    try
                    {
                        dis[j].Delete(true);
                    }
                    catch (Exception) { }
                }
            }
        }

        /// <summary>
        /// 版本目录须位于插件保存目录下的 GUID\版本 一级
        /// </summary>
        private static bool IsPluginVersionPath(string path)
        {
            // Both paths go through GetFullPath, which resolves '..' segments, and lose their
            // trailing separators before the comparison. The version folder's grandparent must
            // equal PluginDir, ignoring case. With PluginDir C:\P\, "C:\P\abc\1.2\" passes, while
            // a Version of "1\2" gives grandparent C:\P\abc and fails.
            var seps = new[] { System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar };
            var baseDir = System.IO.Path.GetFullPath(PluginDir).TrimEnd(seps);
            var versionDir = new DirectoryInfo(System.IO.Path.GetFullPath(path).TrimEnd(seps));
            var guidDir = versionDir.Parent;
            return guidDir != null && guidDir.Parent != null
                && string.Equals(guidDir.Parent.FullName.TrimEnd(seps), baseDir, StringComparison.OrdinalIgnoreCase);
        }

        private void RecordTxt(string msg)
        {
            // ImportPlugin runs on a worker thread, so txtStatus is set through the Dispatcher;
            // Invoke waits until the text is applied.
            this.Dispatcher.Invoke(new Action(() =>
            {
                txtStatus.Text = msg;
            }));
        }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            Task.Factory.StartNew(() =>
            {
                // Runs on a thread-pool thread so the window can render while the import proceeds.
                ImportPlugin(PluginPath);
            });
        }
    }
}
