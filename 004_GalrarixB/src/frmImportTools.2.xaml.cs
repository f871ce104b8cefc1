/*
 * Lets the user pick several .mp plug-in packages and lists each one as a ucImportToolItem row. On
 * the import button, the rows are imported one after another on the UI thread. Each import
 * extracts the package to a temporary folder to read plugin.xml, deletes that folder, then
 * extracts again into Plugin\<GUID>\<Version>\. It registers the plug-in locally or on the server
 * and writes progress and errors to the row. DoEvent pumps pending UI messages between steps so
 * row text changes appear during the long synchronous work. Both buttons stay disabled for the
 * whole batch.
 */
using ICSharpCode.SharpZipLib.Zip;
using Galrarix.Wpf.Controls;
using System;

using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Threading;
using System.Diagnostics;
using System.IO;

namespace Galrarix.B
{
    /// <summary>
    /// frmImportTools.xaml 的交互逻辑
    /// </summary>
    public partial class frmImportTools : BaseWindow
    {
        /// <summary>
        /// A static lock shared by every instance serialises ImportPlugin, because every import
        /// uses the same temporary folder.
        /// </summary>
        static object locaobj = new object();
        public frmImportTools()
        {
            InitializeComponent();
            this.Tag = "frmImportTool";
        }


        /// <summary>
        /// 插件存放路径
        /// </summary>
        private static string PluginDir
        {
            get
            {
                string strplugin = MdUtility.StartupPath + @"Plugin\";
                if (!Directory.Exists(strplugin))
                    Directory.CreateDirectory(strplugin);
                return strplugin;
            }
        }

        /// <summary>
        /// 临时插件路径
        /// </summary>
        private static string TempPluginPath
        {
            get
            {
                // This window's temporary folder is PluginTemp, separate from the ImportPlugin
                // folder used by the single-package import window.
                string strpath = MdUtility.StartupPath + @"PluginTemp" + @"\";
                if (!Directory.Exists(strpath))
                    Directory.CreateDirectory(strpath);
                return strpath;
            }
        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {

            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();
            dlg.DefaultExt = ".mp";
            dlg.Multiselect = true;
            dlg.Filter = "mp文件(*.mp)|*.mp";
            bool? result = dlg.ShowDialog();

            if (result == true)
            {
                foreach (string fileName in dlg.FileNames)
                {
                    // The file name without its extension is what gets compared with each listed
                    // row's PlugInName.
                    string extStr = System.IO.Path.GetFileNameWithoutExtension(fileName);

                    // Skips files already in the list, comparing plug-in names without regard
                    // to case.
                    if (IsExistPlugIn(extStr))
                        continue;
                    ucImportToolItem item = new ucImportToolItem();
                    item.SetPlugInPath(fileName);
                    this.lstView.Items.Add(item);
                }
            }
        }

        private bool IsExistPlugIn(string strPlugInName)
        {
            // List entries that are not ucImportToolItem rows are skipped.
            foreach (var item in this.lstView.Items)
            {
                var plugin = item as ucImportToolItem;
                if (plugin != null && plugin.PlugInName.ToLower() == strPlugInName.ToLower())
                {
                    return true;
                }
            }
            return false;
        }

        private void KillMD3DToolsDataExe()
        {
            Process[] ps = Process.GetProcessesByName("MD3DToolsData");
            foreach (Process p in ps)
            {
                p.Kill();
            }
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            // Processes are killed once before the batch, and again by ImportPlugin for each
            // package.
            KillMD3DToolsDataExe();
            SetBtnEnable(false);
            // Every row is processed on each click, in list order.
            foreach (var item in this.lstView.Items)
            {
                var plugin = item as ucImportToolItem;
                if (plugin != null)
                {
                    plugin.SetPlugInfo("正在导入……");
                    // Pumps messages so "importing" shows on the row before the blocking import
                    // begins.
                    this.DoEvent();
                    this.ImportPlugin(plugin.PlugInPath, plugin);
                }
            }
            SetBtnEnable(true);
        }


        /// <summary>
        /// 处理当前消息队列中的所有UI消息
        ///  如果没有消息则立即返回,否则处理完所有消息再返回
        ///  处理过程中产生的消息同样会被处理
        ///  
        /// 网上的方案是使用了Application.Current.Dispatcher
        /// 经实验该方案在此不可用,应当用Dispatcher.CurrentDispatcher
        /// </summary>
        public void DoEvent()
        {
            // Queues ExitFrame at Background priority, which is below input and render, then runs
            // a nested message loop with PushFrame. Higher-priority pending work, such as layout
            // and rendering, runs first. When ExitFrame sets Continue to false, the loop ends and
            // PushFrame returns.
            DispatcherFrame frame = new DispatcherFrame();
            Dispatcher.CurrentDispatcher.BeginInvoke(DispatcherPriority.Background, new DispatcherOperationCallback(ExitFrame), frame);
            Dispatcher.PushFrame(frame);
        }

        /// <summary>
        /// The callback delegate requires a return value, so null is returned after stopping the
        /// nested frame.
        /// </summary>
        public object ExitFrame(object f)
        {
            ((DispatcherFrame)f).Continue = false;
            return null;
        }

        private void SetBtnEnable(bool flg)
        {
            this.btnImport.IsEnabled = flg;
            this.btnFileSelected.IsEnabled = flg;
        }

        /// <summary>
        /// Any exception before the final extraction lands in the outer handlers. These put the
        /// message in the row's tooltip and mark the row failed.
        /// </summary>
        private void ImportPlugin(string importPath, ucImportToolItem item)
        {
            lock (locaobj)
            {
                try
                {
                    KillMD3DToolsDataExe();
                    FastZip fastZip = new FastZip();
                    fastZip.ExtractZip(importPath, TempPluginPath, "");
                    string pluginXmlFile = TempPluginPath + @"\plugin.xml";
                    PluginObj pluginObj = Plugin.GetObjByXmlInfo(pluginXmlFile);

                    DirectoryInfo info = new DirectoryInfo(TempPluginPath);
                    // The temporary folder is removed right after plugin.xml is read, before the
                    // second extraction.
                    info.Delete(true);

                    string newDir = PluginDir + pluginObj.GUID + @"\" + pluginObj.Version + @"\";
                    if (!IsUnderDirectory(PluginDir, newDir))
                    {
                        throw new Exception("插件包格式有误,请重新下载导入...");
                    }
                    if (!Directory.Exists(newDir))
                        Directory.CreateDirectory(newDir);
                    try
                    {
                        // An IOException is rethrown so the outer handler reports the plug-in as
                        // in use. Any other extraction error is written to the row and ends this
                        // import.
                        fastZip.ExtractZip(importPath, newDir, "");
                    }
                    catch (System.IO.IOException)
                    {
                        throw;
                    }
                    catch (Exception ex)
                    {
                        item.SetInfoToolTips(ex.Message);
                        item.SetPlugInfo("导入失败");
                        return;
                    }

                    try
                    {
                        item.SetPlugInfo("导入完成,正在设置启用……");
                        this.DoEvent();
                        // The stored path is relative, following the same plugin\<GUID>\<Version>\
                        // scheme as the target folder.
                        pluginObj.PluginPath = @"plugin\" + pluginObj.GUID + @"\" + pluginObj.Version + @"\" + pluginObj.PluginPath;
                        pluginObj.Icon = Drawing.ImageHelper.GetImageByFile(newDir + "app.png");
                        FileInfo finfo = new FileInfo(importPath);
                        pluginObj.Size = (finfo.Length / 1024.0 / 1024.0).ToString("0.#");
                        PluginDown.AddDownLog(pluginObj);
                        // Only a negative login ID counts as offline here, so an ID of 0 takes the
                        // server branch.
                        if (UserConfig.LoginUserID < 0)
                        {
                            PluginGroupObj defaultGroup = PluginGroup.IsExistsDefalutGroup();
                            if (defaultGroup == null)
                            {
                                PluginGroup.SetDefaultGroup(0);
                                defaultGroup = PluginGroup.IsExistsDefalutGroup();
                            }
                            pluginObj.PGroupID = defaultGroup.ID;
                            pluginObj.SortID = Plugin.GetGroupMaxSortID(defaultGroup.ID);
                        }
                        else
                        {
                            PluginObj child = Plugin.GetNewPluginInfoBySoftKeyVer(pluginObj.GUID, pluginObj.Version);
                            if (child != null && child.SoftID != 0)
                            {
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
                                // With no server record for this GUID and version, pluginObj
                                // becomes null. That leaves flag false and writes the failure text
                                // to the row.
                                pluginObj = null;
                            }
                        }
                        string msgInfo = "导入失败";
                        bool flag = false;
                        if (UserConfig.LoginUserID < 0)
                        {
                            // Offline, the change event fires only if StartPlugin returns true,
                            // but the row is marked successful either way.
                            if (Plugin.StartPlugin(pluginObj))
                            {
                                CommonDeleteEvent.ESetChangePlugin(pluginObj, ActionType.Add);
                            }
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
                                        System.Threading.Tasks.Task.Factory.StartNew(() =>
                                        {
                                            Plugin.GetServerAllPlugin(true);
                                        });
                                        pluginObj.ID = id;
                                        CommonDeleteEvent.ESetChangePlugin(pluginObj, ActionType.Add);
                                        flag = true;
                                    }
                                }
                                else
                                {
                                    // A plug-in already started on the server counts as a success,
                                    // without being added again or raising the change event.
                                    flag = true;
                                }
                            }
                            else
                            {
                                flag = false;
                            }
                        }
                        if (flag)
                        {
                            item.SetPlugInfo("成功");
                        }
                        else
                        {
                            item.SetPlugInfo(msgInfo);
                        }

                    }
                    catch (Exception)
                    {
                        // An error during registration marks the row failed but sets no tooltip.
                        item.SetPlugInfo("导入失败");
                    }
                }
                catch (System.IO.IOException)
                {
                    // An IOException from the first extraction or the temp cleanup is reported as
                    // the plug-in being open.
                    item.SetInfoToolTips("插件正在使用中, 请关闭插件");
                    item.SetPlugInfo("导入失败");
                    return;
                }
                catch (Exception ex)
                {
                    item.SetInfoToolTips(ex.Message);
                    item.SetPlugInfo("导入失败");
                    return;
                }
            }
        }

        /// <summary>
        /// Same containment test as the single-package import. For example, a base of
        /// C:\App\Plugin\ with GUID ".." and version "x" resolves to C:\App\x\, which is rejected.
        /// </summary>
        private static bool IsUnderDirectory(string baseDir, string path)
        {
            string root = System.IO.Path.GetFullPath(baseDir);
            if (!root.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
                root += System.IO.Path.DirectorySeparatorChar;
            string full = System.IO.Path.GetFullPath(path);
            return full.Length > root.Length && full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
