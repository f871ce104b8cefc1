/*
 * Imports one plug-in package, named by PluginPath, on a worker thread as soon as the window
 * loads, and pushes status text to the UI through the Dispatcher. The package is a zip. It is
 * extracted to a temporary folder only to read plugin.xml, then extracted again into
 * Plugin\<GUID>\<Version>\ under the startup path. It is then registered on the server when logged
 * in, or started locally otherwise, and announced through CommonDeleteEvent. Whatever the result,
 * the temporary folder is deleted, the window hidden and an update check run. The process then
 * ends if IsNeedExit is set.
 */
using System;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using ICSharpCode.SharpZipLib.Zip;
using System.Drawing;
using System.IO;
using System.Diagnostics;
using Galrarix.Wpf.Controls;
using System.Threading.Tasks;
using Galrarix;

namespace Galrarix.B
{
    /// <summary>
    /// frmImportTool.xaml 的交互逻辑
    /// </summary>
    public partial class frmImportTool : BaseWindow
    {
        public string PluginPath { get; set; }
        public frmImportTool()
        {
            InitializeComponent();
            this.Tag = "frmImportTool";

            // Puts the window in the bottom-right corner of the primary screen's working area,
            // pushed 5 pixels past each edge.
            var screen = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea;
            this.Top = screen.Height - this.Height + 5;
            this.Left = screen.Width - this.Width + 5;
        }

        ///// <summary>
        ///// 插件存放路径
        ///// </summary>
        private static string PluginDir
        {
            get
            {

                // Both folder properties create their folder on every access if it is missing, so
                // callers can write to the path directly.
                string strplugin = MdUtility.StartupPath + @"Plugin\";
                if (!Directory.Exists(strplugin))
                    Directory.CreateDirectory(strplugin);
                return strplugin;
            }
        }
        /// <summary>
        /// 临时插件包存放路径
        /// </summary>
        private static string TempPlugin
        {
            get
            {

                string strplugin = MdUtility.StartupPath + @"ImportPlugin" + @"\";
                if (!Directory.Exists(strplugin))
                    Directory.CreateDirectory(strplugin);
                return strplugin;
            }
        }

        private void Exit()
        {
            // Environment.Exit ends the whole process, not just this window, and only when the
            // caller has set IsNeedExit.
            if (IsNeedExit)
            {
                Environment.Exit(0);
            }
        }

        private void KillMD3DToolsDataExe()
        {
            // Kills every running process with this name before the package is extracted.
            Process[] ps = Process.GetProcessesByName("MD3DToolsData");
            foreach (Process p in ps)
            {
                p.Kill();
            }
        }


        /// <summary>
        /// The package is read from PluginPath, while importPath is used only to measure the file
        /// size. BaseWindow_Loaded passes PluginPath as importPath, so both name the same file.
        /// </summary>
        private void ImportPlugin(string importPath)
        {
            KillMD3DToolsDataExe();
            try
            {
                FastZip fastZip = new FastZip();
                // This first extraction exists only to get at plugin.xml. Without that file, the
                // archive is rejected as a malformed package.
                fastZip.ExtractZip(this.PluginPath, TempPlugin, "");
                string pluginXmlFile = TempPlugin + "plugin.xml";
                if (!File.Exists(pluginXmlFile))
                {
                    throw new Exception("插件包格式有误,请重新下载导入...");
                }
                PluginObj pluginObj = Plugin.GetObjByXmlInfo(pluginXmlFile);


                RecordTxt(string.Format("正在导入{0}...", pluginObj.Name));
                // When logged in, the server must know this GUID and version; otherwise the
                // import fails here.
                if (UserConfig.LoginUserID > 0)
                {
                    PluginObj child = Plugin.GetNewPluginInfoBySoftKeyVer(pluginObj.GUID, pluginObj.Version);
                    if (child != null && child.SoftID != 0)
                    {
                        // The group, sort order and SoftID are copied only when the server returns
                        // a default group. Otherwise the object keeps the values read from
                        // plugin.xml.
                        PluginGroupObj defaultGroup = Plugin.GetDefaultGroup(false);
                        if (defaultGroup != null)
                        {
                            pluginObj.PGroupID = defaultGroup.GroupID;
                            pluginObj.SortID = Plugin.GetMaxGroupPluginSortID(defaultGroup.GroupID);
                            pluginObj.SoftID = child.SoftID;
                        }
                    }
                    else
                    {
                        pluginObj = null;
                        throw new Exception("导入失败...");
                    }
                }
                else
                {
                    // Offline, a local default group must exist. If none does, it is created with
                    // SetDefaultGroup(0) and then fetched again.
                    PluginGroupObj defaultGroup = PluginGroup.IsExistsDefalutGroup();
                    if (defaultGroup == null)
                    {
                        PluginGroup.SetDefaultGroup(0);
                        defaultGroup = PluginGroup.IsExistsDefalutGroup();
                    }
                    pluginObj.PGroupID = defaultGroup.ID;
                    pluginObj.SortID = Plugin.GetGroupMaxSortID(defaultGroup.ID);
                }
                // GUID and Version come from the package's own plugin.xml, so the target folder is
                // checked to resolve strictly inside PluginDir before anything is written.
                string newDir = PluginDir + pluginObj.GUID + @"\" + pluginObj.Version + @"\";
                if (!IsUnderDirectory(PluginDir, newDir))
                {
                    throw new Exception("插件包格式有误,请重新下载导入...");
                }

                if (!Directory.Exists(newDir))
                    Directory.CreateDirectory(newDir);

                fastZip.ExtractZip(this.PluginPath, newDir, "");
                pluginObj.Icon = Drawing.ImageHelper.GetImageByFile(newDir + "app.png");

                // The stored path is relative to the startup folder. For example, GUID "abc",
                // version "1.0" and entry "x.exe" give plugin\abc\1.0\x.exe.
                pluginObj.PluginPath = @"plugin\" + pluginObj.GUID + @"\" + pluginObj.Version + @"\" + pluginObj.PluginPath;
                FileInfo finfo = new FileInfo(importPath);
                // The size is shown in megabytes with at most one decimal: 1,572,864 bytes gives
                // "1.5", and 3,145,728 bytes gives "3".
                pluginObj.Size = (finfo.Length / 1024.0 / 1024.0).ToString("0.#");
                PluginDown.AddDownLog(pluginObj);
                bool flag = false;
                // Offline, the plug-in is started directly and counts as a success. Logged in, it
                // is added on the server only if not already started there. If it is already
                // started, flag stays false and no change event fires.
                if (UserConfig.LoginUserID <= 0)
                {
                    Plugin.StartPlugin(pluginObj);
                    flag = true;
                }
                else
                {
                    if (pluginObj != null)
                    {
                        if (!Plugin.IsStartInServer(pluginObj.GUID))
                        {
                            var id = Plugin.AddPlugin(pluginObj);
                            if (id > 0)
                            {
                                // The server plug-in list is refreshed in the background and not
                                // awaited.
                                System.Threading.Tasks.Task.Factory.StartNew(() =>
                                {
                                    Plugin.GetServerAllPlugin(true);
                                });
                                pluginObj.ID = id;
                                flag = true;
                            }
                        }

                    }
                    else
                    {

                        throw new Exception("导入失败...");
                    }
                }
                if (flag == true)
                {
                    // The change event is raised through Dispatcher.Invoke so its handlers run on
                    // the UI thread.
                    this.Dispatcher.Invoke(
new Action(() =>
{
    CommonDeleteEvent.ESetChangePlugin(pluginObj, ActionType.Add);
})
);
                }
                RecordTxt(string.Format("导入{0}成功！", pluginObj.Name));
            }
            catch (System.IO.IOException)
            {
                // An IOException is reported as the plug-in being in use. Each failure message is
                // left on screen for one second before the window hides.
                RecordTxt("请停止该插件的使用再进行导入...");
                System.Threading.Thread.Sleep(1000);
            }
            catch (Exception ex)
            {
                RecordTxt(ex.Message);
                System.Threading.Thread.Sleep(1000);
            }
            finally
            {
                // Errors while deleting the temporary folder are swallowed, so hiding, the update
                // check and the exit always run.
                DirectoryInfo info = new DirectoryInfo(TempPlugin);
                try
                {
                    info.Delete(true);
                }
                catch (System.IO.IOException)
                {
                }
                catch (UnauthorizedAccessException)
                {
                }
                this.Dispatcher.Invoke(new Action(() => { this.Hide(); }));
                Plugin.CheckPluginUpdate();
                Exit();
            }

        }

        /// <summary>
        /// Both paths are made absolute, and a separator is added to the base. The target must then
        /// be strictly longer than the base and start with it, ignoring case. So C:\App\Plugin\g\1\
        /// passes, while C:\App\Plugin\ itself and C:\App\PluginX\ fail.
        /// </summary>
        private static bool IsUnderDirectory(string baseDir, string path)
        {
            string root = System.IO.Path.GetFullPath(baseDir);
            if (!root.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
                root += System.IO.Path.DirectorySeparatorChar;
            string full = System.IO.Path.GetFullPath(path);
            return full.Length > root.Length && full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        private void RecordTxt(string msg)
        {
            // Invoke blocks the worker until the status text is set. This keeps messages in order
            // and lets the one-second pause show the latest one.
            this.Dispatcher.Invoke(
new Action(() =>
{
    this.txtStatus.Text = msg;
})
);
        }
        /// <summary>
        /// Set by the caller before the window is shown.
        /// </summary>
        public bool IsNeedExit;

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // The import runs off the UI thread so that the window can render and show status
            // while it works.
            Task.Factory.StartNew(() =>
            {
                ImportPlugin(this.PluginPath);
            });
        }
    }
}
