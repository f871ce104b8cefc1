/*
 * Lets the user pick several .mp packages, lists each one as a ucImportToolItem, and imports them
 * one after another on the UI thread when Import is pressed. Each import extracts the package to a
 * scratch folder to read plugin.xml, deletes that folder, then extracts again into
 * PluginDir\GUID\Version\. It then fills in the path, icon and size, removes other versions, puts
 * the plugin in the default group and starts it. Progress and errors go to the item's status text
 * and tooltip, and DoEvent lets the list repaint between the blocking steps.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;
using System.IO;
using Microsoft.Win32;
using System.Windows.Threading;
using ICSharpCode.SharpZipLib;
using ICSharpCode.SharpZipLib.Zip;
using System.Diagnostics;
using Galrarix.Drawing;
namespace Galrarix.B
{
    /// <summary>
    /// Interaction logic for frmImportTools.xaml
    /// </summary>
    public partial class frmImportTools
    {
        /// <summary>
        /// Static, so imports are serialised across all instances of this window. Monitor locks are
        /// re-entrant, so the lock never blocks further calls made on the same UI thread.
        /// </summary>
        private static object importLock = new object();

        public frmImportTools()
        {
            InitializeComponent();
            this.Tag = "frmImportTool";
        }

        /// <summary>
        /// 插件保存目录
        /// </summary>
        private static string PluginDir
        {
            get
            {
                var dir = UserSysConfig.PluginSavePath;
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }
                return dir;
            }
        }

        /// <summary>
        /// 临时目录:用来解析
        /// </summary>
        private static string TempPluginPath
        {
            get
            {
                var dir = SystemConfig.OfflineModelPath + "PluginTemp\\";
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }
                return dir;
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.DefaultExt = ".mp";//设置默认格式
            ofd.Multiselect = true;
            ofd.Filter = "mp文件(*.mp)|*.mp";//设置文件类型
            // Several files can be chosen at once; each one becomes its own list item unless
            // IsExistPlugIn finds a match.
            if (ofd.ShowDialog() == true)
            {
                foreach (var plugPath in ofd.FileNames)
                {
                    string plugInName = System.IO.Path.GetFileNameWithoutExtension(plugPath); //获取插件名称

                    if (!IsExistPlugIn(plugInName))
                    {
                        ucImportToolItem item = new ucImportToolItem();
                        item.SetPlugInPath(plugPath);
                        lstView.Items.Add(item);
                    }
                }
            }

        }

        /// <summary>
        /// Does a linear scan of the list. Lower-casing both sides makes the match
        /// case-insensitive, and entries that are not ucImportToolItem are ignored.
        /// </summary>
        private bool IsExistPlugIn(string strPlugInName)
        {
            foreach (var item in lstView.Items)
            {
                ucImportToolItem ucItem = item as ucImportToolItem;
                if (ucItem != null && ucItem.PlugInName.ToLower() == strPlugInName.ToLower())
                {
                    return true;
                }
            }
            return false;

        }

        private void KillMD3DToolsDataExe()
        {
            foreach (var process in Process.GetProcessesByName("MD3DToolsData"))
            {
                process.Kill();
            }
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            // Processes are killed once here and again inside each import. The loop runs
            // synchronously, so the buttons stay disabled until every listed item has been tried.
            KillMD3DToolsDataExe();
            SetBtnEnable(false);
            foreach (var item in lstView.Items)
            {
                ucImportToolItem ucItem = item as ucImportToolItem;
                if (ucItem != null)
                {
                    ucItem.SetPlugInfo("正在导入……");
                    // Pumps the dispatcher so the importing text paints before the blocking import
                    // starts.
                    DoEvent();
                    ImportPlugin(ucItem.PlugInPath, ucItem);
                }
            }
            SetBtnEnable(true);
        }

        /// <summary>
        /// 多线程刷新UI
        /// </summary>
        public void DoEvent()
        {
            // Pushes a nested message loop and queues ExitFrame at Background priority. Work of
            // higher priority, such as layout, rendering and input, runs first; then ExitFrame
            // clears Continue and PushFrame returns.
            DispatcherFrame f = new DispatcherFrame();
            Dispatcher.CurrentDispatcher.BeginInvoke(
                DispatcherPriority.Background, new DispatcherOperationCallback(ExitFrame), f);
            Dispatcher.PushFrame(f);
        }
        public object ExitFrame(object f)
        {
            ((DispatcherFrame)f).Continue = false;
            return null;
        }

        private void SetBtnEnable(bool flg)
        {
            btnImport.IsEnabled = flg;
            btnFileSelected.IsEnabled = flg;
        }

        private void ImportPlugin(string importPath, ucImportToolItem item)
        {
            lock (importLock)
            {
                try
                {
                    KillMD3DToolsDataExe();
                    //解压zip
                    FastZip fz = new FastZip();
                    // Extracted only to read plugin.xml; the scratch folder is deleted right
                    // after, before the real extraction.
                    fz.ExtractZip(importPath, TempPluginPath, "");

                    //获取PluginObj对象
                    PluginObj pluginObj = Plugin.GetObjByXmlInfo(TempPluginPath + "\\plugin.xml");

                    DirectoryInfo tempdir = new DirectoryInfo(TempPluginPath);
                    tempdir.Delete(true);

                    //修改路径重新导入
                    var defaultpath = PluginDir + pluginObj.GUID + "\\" + pluginObj.Version + "\\";
                    // Rejects GUID or Version values that would place the folder anywhere other
                    // than two levels below PluginDir.
                    if (!IsPluginVersionPath(defaultpath))
                    {
                        throw new Exception("插件包格式有误,请重新下载导入...");
                    }
                    if (!Directory.Exists(defaultpath))
                    {
                        Directory.CreateDirectory(defaultpath);
                    }
                    try
                    {
                        // An IOException here is reported as the plugin being in use. Any
                        // extraction error marks the item failed and returns, which also releases
                        // the lock.
                        fz.ExtractZip(importPath, defaultpath, "");
                    }
                    catch (System.IO.IOException)
                    {
                        item.SetInfoToolTips("插件正在使用中, 请关闭插件");
                        item.SetPlugInfo("导入失败");
                        return;
                    }
                    catch (System.Exception ex)
                    {
                        item.SetInfoToolTips(ex.Message);
                        item.SetPlugInfo("导入失败");
                        return;
                    }



                    try
                    {
                        item.SetPlugInfo("导入完成,正在设置启用……");
                        DoEvent();
                        //重新设置items
                        pluginObj.PluginPath = "plugin\\" + pluginObj.GUID + "\\" + pluginObj.Version + "\\" + pluginObj.PluginPath;
                        pluginObj.Icon = ImageHelper.GetImageByFile(defaultpath + "app.png");
                        //记录文件大小
                        var fi = new FileInfo(importPath);
                        // Converts bytes to megabytes with one optional decimal: 3,500,000 bytes
                        // gives "3.3".
                        pluginObj.Size = ((double)fi.Length / (1024 * 1024)).ToString("0.#");

                        // Keeps only the version folder just filled; all other files and version
                        // folders under the GUID folder are removed.
                        DeleteFiles(defaultpath, pluginObj.Version);
                        //获取默认分组
                        PluginGroupObj pluginGroupObj = PluginGroup.IsExistsDefalutGroup();
                        if (pluginGroupObj == null)
                        {
                            PluginGroup.SetDefaultGroup(0);
                            pluginGroupObj = PluginGroup.IsExistsDefalutGroup();
                        }

                        pluginObj.GroupID = pluginGroupObj.GroupID;
                        pluginObj.SortID = Plugin.GetGroupMaxSortID(pluginGroupObj.GroupID);
                        // The change event is raised only when StartPlugin returns true.
                        if (Plugin.StartPlugin(pluginObj)) //启动  关键步骤
                        {
                            CmnDelegate.ESetChangePlugin(pluginObj, ActionType.Add); //添加插件
                        }

                        item.SetPlugInfo("成功");
                    }
                    catch (Exception)
                    {
                        // Errors in the setup steps mark the item failed without setting a
                        // tooltip.
                        item.SetPlugInfo("导入失败");
                    }


                }
                catch (System.IO.IOException)
                {
                    // Catches an IOException from the steps before the final extraction, such as
                    // the first extraction, the scratch-folder delete or the folder creation, and
                    // reports it as the plugin being in use.
                    item.SetInfoToolTips("插件正在使用中, 请关闭插件");
                    item.SetPlugInfo("导入失败");
                }
                catch (Exception ex)
                {
                    item.SetInfoToolTips(ex.Message);
                    item.SetPlugInfo("导入失败");
                }

            }
        }

        /// <summary>
        /// 清除插件zip文件,和其他版本的插件以及解压缩的文件
        /// </summary>
        /// <param name="ExtractPath"></param>
        /// <param name="version"></param>
        private void DeleteFiles(string ExtractPath, string version)
        {
            // Deletes the files directly in the parent of ExtractPath and every subfolder not
            // named version, ignoring individual failures.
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
            // Resolves both paths, trims their trailing separators, and requires the version
            // folder's grandparent to equal PluginDir, ignoring case.
            var seps = new[] { System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar };
            var baseDir = System.IO.Path.GetFullPath(PluginDir).TrimEnd(seps);
            var versionDir = new DirectoryInfo(System.IO.Path.GetFullPath(path).TrimEnd(seps));
            var guidDir = versionDir.Parent;
            return guidDir != null && guidDir.Parent != null
                && string.Equals(guidDir.Parent.FullName.TrimEnd(seps), baseDir, StringComparison.OrdinalIgnoreCase);
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
