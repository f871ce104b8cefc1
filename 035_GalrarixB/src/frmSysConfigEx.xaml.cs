/*
 * Lets the user edit per-user client preferences and storage folders: it loads the current values
 * into the controls when the window loads and writes them back on save. Most on/off preferences
 * are stored as integers where 0 means on and 1 means off, so each check box is inverted on both
 * load and save. Saving first copies the check-box values into UserConfig and a UserSysConfigObj
 * on the UI thread. It then moves folders on a background task in a fixed order: plugins, offline
 * data, models, received files. That task reads text boxes and updates progress labels through the
 * Dispatcher, persists the object with UserSysConfig.SaveConfig, and closes the window whatever
 * the outcome.
 */
using Galrarix;
using Galrarix.B;
using Galrarix.B.DB;
using Galrarix.Net.Utility;
using Galrarix.Wpf.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Galrarix.B.Properties;
using System.IO;
using System.Windows.Forms;
using Galrarix.Wpf.Utility;

namespace Galrarix.B
{
    /// <summary>
    /// frmSysConfigEx.xaml 的交互逻辑
    /// </summary>
    public partial class frmSysConfigEx : BaseWindow
    {
        #region 构造
        public frmSysConfigEx()
        {           
            InitializeComponent();           
            this.Tag = "frmSysConfigEx";
            SetMDTHidden();
        }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            LoadPrivateConfig();
            // The auto-login box is greyed out when no user is logged in (ID zero or negative) or
            // when auto-login is currently off. It stays editable only when a user is logged in
            // and auto-login is already on, so from here it can be turned off but never on.
            if (UserConfig.LoginUserID <= 0)
            {
                this.ckAutoLogin.IsEnabled = false;
            }
            else
            {
                if (!SystemConfig.IsAutoLogin())
                {
                    this.ckAutoLogin.IsEnabled = false;
                }                
            }
         
        }

        void SetMDTHidden()
        {
        }

        /// <summary>
        /// 加载个性配置信息
        /// </summary>
        private void LoadPrivateConfig()
        {
            #region 加载基本
          
            // Boxes are only ever set to checked in this method; when a stored value is non-zero
            // or a flag is false, the box keeps the state it already had.
            if (Galrarix.B.DB.SystemConfig.IsAutoLogin())
            {
                this.ckAutoLogin.IsChecked = true;
            }

            // Stored flags are inverted: TopMost = 0 means keep-on-top is enabled, so it ticks
            // ckTopMost, while 1 leaves it alone.
            if (UserConfig.TopMost == 0)
            {
                this.ckTopMost.IsChecked = true;
            }

            if (UserConfig.DeskDock == 0)
            {
                this.ckWeltHidden.IsChecked = true;
            }

            // CloseType 0 selects quitting on close and any other value selects hiding to the task
            // bar, matching what btnSave_Click writes back.
            if (UserConfig.CloseType == 0)
            {
                this.rdQuit.IsChecked = true;
            }
            else
            {
                this.rdHiddenTask.IsChecked = true;
            }
            #endregion

            #region 加载提示
            

            if (UserConfig.Shake == 0)
            {
                this.ckShake.IsChecked = true;
            }


            if (UserConfig.Popup == 0)
            {
                this.ckAutoPop.IsChecked = true;
            }


            if (UserConfig.CloseVoice == 0)
            {
                this.ckAutoSound.IsChecked = true;
            }


            if (UserConfig.CloseBlink == 0)
            {
                this.ckFlashLogo.IsChecked = true;
            }


            if (UserConfig.ChartMerge == 0)
            {
                this.ckMergeChat.IsChecked = true;
            }

            if (UserConfig.PluginDownTip)
            {
                rdoPluginDownTip.IsChecked = true;
            }
            else
            {
                rdoPluginDownTip.IsChecked = false;
            }

            if (UserSysConfig.GetIsNeedTipModelSavePath())
            {
                chkTipSaveModelPath.IsChecked = true;
            }
            else
            {
                chkTipSaveModelPath.IsChecked = false;
            }
            #endregion


            #region 加载个性设置
            // The text boxes show the folders currently in effect; the Move methods compare the
            // edited text with these same stored values to decide whether a folder actually moves.
            txtModelSavePath.Text = UserSysConfig.GetSaveModelPath();
            txtReceivePath.Text = UserConfig.PrivatePath;
            txtPluginSavePath.Text = UserSysConfig.PluginSavePath;
            txtOfflineModelPath.Text = SystemConfig.OfflineModelPath;
            #endregion
        }
        #endregion
        #region 按钮事件
        /// <summary>
        /// Every check box is read here on the UI thread before the task starts. The task reads
        /// text boxes only through Dispatcher.Invoke, because WPF controls may be touched only from
        /// the thread that owns them.
        /// </summary>
        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            //个性配置
            SystemConfig.SaveAutoLogin(ckAutoLogin.IsChecked ==true ? true:false);
            UserSysConfigObj usconfigobj = new UserSysConfigObj();

            #region 个性

            // Ticked maps to 0 and unticked to 1, mirroring LoadPrivateConfig. Each value goes
            // into usconfigobj for saving and straight into UserConfig so it applies in this
            // session.
            if (ckTopMost.IsChecked == true)
            {
                usconfigobj.TopMost = 0;
            }
            else
            {
                usconfigobj.TopMost = 1;
            }
      

            UserConfig.TopMost = usconfigobj.TopMost;


            if (ckWeltHidden.IsChecked == true)
            {
                usconfigobj.DesktopDock = 0;
            }

            else
            {
                usconfigobj.DesktopDock = 1;
            }

    
            UserConfig.DeskDock = usconfigobj.DesktopDock;

            // Hide-to-task-bar stores CloseType 1 and quit stores 0.
            if (rdHiddenTask.IsChecked == true)
            {
                usconfigobj.CloseType = 1;
            }
            else
            {
                usconfigobj.CloseType = 0;
            }


            UserConfig.CloseType = usconfigobj.CloseType;

            #endregion

            #region 提示

            if (ckShake.IsChecked == true)
            {
                usconfigobj.Shake = 0;
            }
            else
            {
                usconfigobj.Shake = 1;
            }

            UserConfig.Shake = usconfigobj.Shake;


            if (ckAutoPop.IsChecked == true)
            {
                usconfigobj.Popup = 0;
            }
            else
            {
                usconfigobj.Popup = 1;
            }
           

            UserConfig.Popup = usconfigobj.Popup;


            if (ckAutoSound.IsChecked == true)
            {
                usconfigobj.Voice = 0;
            }
            else
            {
                usconfigobj.Voice = 1;
            }

            UserConfig.CloseVoice = usconfigobj.Voice;


            if (ckFlashLogo.IsChecked == true)
            {
                usconfigobj.Blink = 0;
            }
            else
            {
                usconfigobj.Blink = 1;
            }
       

            UserConfig.CloseBlink = usconfigobj.Blink;

            if (ckMergeChat.IsChecked == true)
            {
                usconfigobj.ChatMerge = 0;
            }
            else
            {
                usconfigobj.ChatMerge = 1;
            }

            UserConfig.ChartMerge = usconfigobj.ChatMerge;

            if (rdoPluginDownTip.IsChecked == true)
            {
                usconfigobj.PluginDownIsTip = true;
            }
            else
            {
                rdoPluginDownTip.IsChecked = false;
            }

            if (chkTipSaveModelPath.IsChecked == true)
            {
                usconfigobj.TipSaveModelPath = true;
            }
            else
            {
                usconfigobj.TipSaveModelPath = false;
            }
            #endregion


            // The wait overlay stays up while folders move; the progress labels txtType and txtTip
            // are inside it.
            gridWait.Visibility = Visibility.Visible;
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    // The change notice is queued with BeginInvoke, so the task does not wait for
                    // it to run.
                    this.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        CmnDelegate.ESetChangeMsgNotice();
                    }));
                    // Each file name reported by the move code is shown in txtTip through
                    // MoveFileProgress.
                    Galrarix.B.CmnDelegate.MoveFileProgressEvent += new CmnDelegate.MoveFileProgressEventHandler(MoveFileProgress);
                    string pluginsavepath = "";
                    // Each text box is read synchronously just before its folder is moved, so the
                    // value used is the one on screen at that moment.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        pluginsavepath = txtPluginSavePath.Text;
                    }));
                    // Moves run one after another on this worker thread, and each one does nothing
                    // when its folder did not change.
                    MovePluginDir(pluginsavepath);

                    string offlinemodelpath = "";
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        offlinemodelpath = txtOfflineModelPath.Text;
                    }));
                    MoveOfflineDataDir(offlinemodelpath);


                    string modelsavepath = "";
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        modelsavepath = txtModelSavePath.Text;
                    }));
                    MoveModelFileDir(modelsavepath);


                    string receivepath = "";
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        receivepath = txtReceivePath.Text;
                    }));
                    MoveDocumentDir(receivepath);

                    // The model folder reaches storage only through usconfigobj, because
                    // MoveModelFileDir copies files but does not store the new path.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        usconfigobj.ModelSavePath = txtModelSavePath.Text;
                    }));
                   

                    // A false result shows an error, but folders already copied and paths already
                    // stored by the Move methods stay as they are.
                    if (UserSysConfig.SaveConfig(usconfigobj))
                    {
                        UserConfig.InitUserConfig(UserSysConfig.GetConfigInfo()); //初始化个性化信息
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            gridWait.Visibility = Visibility.Hidden;
                            MessageBoxEx.Show("更新配置成功", "更新配置", MessageBoxButton.OK, MessageBoxImage.Information);
                        }));

                        Galrarix.B.CmnDelegate.MoveFileProgressEvent -= new CmnDelegate.MoveFileProgressEventHandler(MoveFileProgress);
                    }
                    else
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            MessageBoxEx.Show("更新配置失败", "更新配置", MessageBoxButton.OK, MessageBoxImage.Error);
                        }));
                    }
                }
                catch (Exception ex)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show(ex.Message.ToString(), "更新配置", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                }
                finally
                {
                    Galrarix.B.CmnDelegate.MoveFileProgressEvent -= new CmnDelegate.MoveFileProgressEventHandler(MoveFileProgress);
                    // The window closes after success, failure or an exception alike.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.Close();
                    }));
                }
            });
        }

        /// <summary>
        /// Runs on whichever thread raises MoveFileProgressEvent, so the label is updated through
        /// the Dispatcher.
        /// </summary>
        private void MoveFileProgress(string filename)
        {
            this.Dispatcher.Invoke(new Action(() =>
            {
                txtTip.Text = "正在移动文件" + filename;
            }));
        }

        private void btnCancle_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void btnEditPath_Click(object sender, RoutedEventArgs e)
        {
            // An empty result means the dialog was cancelled, and the text box keeps its old
            // value. Nothing moves until Save is pressed.
            string selectedpath = GetSelectPath("设置聊天记录或文件默认接收存放目录");

            if (selectedpath != "")
            {
                this.txtReceivePath.Text = selectedpath;               
            }
        }

        private void btnChangeSavePath_Click(object sender, RoutedEventArgs e)
        {         
            string selectedpath = GetSelectPath("设置模型文件存放目录");

            if (selectedpath != "")
            {
                this.txtModelSavePath.Text = selectedpath;
            }
        }

        private void btnChangePluginPath_Click(object sender, RoutedEventArgs e)
        {
            string selectedpath = GetSelectPath("设置工具（或插件）存放目录");

            if (selectedpath != "")
            {
                this.txtPluginSavePath.Text = selectedpath;
            }
        }

        /// <summary>
        /// 更新本地插件
        /// </summary>
        private void UpdateLocalPlugin()
        {
            // Scans the stored PluginSavePath, so MovePluginDir must store the new path before
            // calling this. Each top-level folder is one plugin; its subfolders whose names have
            // three dot-separated parts are versions, and only the greatest version is registered.
            DirectoryInfo dinfo = new DirectoryInfo(UserSysConfig.PluginSavePath);
            List<PluginObj> listplugin = new List<PluginObj>();
            DirectoryInfo[] di = dinfo.GetDirectories();
            for (int i = 0; i < di.Length; i++)
            {
                // This folder is skipped by name and never registered.
                if (di[i].Name == "0501")
                {
                    continue;
                }
                List<DirectoryInfo> subDirs = di[i].GetDirectories().ToList();
                List<DirectoryInfo> versionDirs = new List<DirectoryInfo>();
                for (int ii = 0; ii < subDirs.Count; ii++)
                {
                    if (subDirs[ii].Name.Contains('.'))
                    {
                        if (subDirs[ii].Name.Split('.').Length == 3)
                        {
                            versionDirs.Add(subDirs[ii]);
                        }
                    }
                }
                if (versionDirs.Count > 0)
                {
                    // Ordering is by version number. Given "1.10.0" and "1.9.0", "1.10.0"
                    // comes first and its Plugin.xml is read.
                    versionDirs = versionDirs.OrderByDescending(x => { Version v; return Version.TryParse(x.Name, out v) ? v : new Version(); }).ToList();
                    DirectoryInfo newestDir = versionDirs.FirstOrDefault(); //最新目录
                    string newfilepath = newestDir.FullName + "\\Plugin.xml";
                    if (File.Exists(newfilepath))
                    {
                        PluginObj pobj = Plugin.GetObjByXmlInfo(newfilepath);
                        // Plugins whose XML gives an empty GUID or name are left out. An app.png
                        // beside Plugin.xml becomes the icon; otherwise the built-in default icon
                        // is used.
                        if (!pobj.GUID.Equals("") && !pobj.Name.Equals(""))
                        {
                            if (File.Exists(newestDir.FullName + "\\app.png"))
                            {
                                pobj.Icon = ImageSourceHelper.GetImageByFile(newestDir.FullName + "\\app.png");
                            }
                            else
                            {
                                pobj.Icon = Galrarix.B.Properties.Resources.defaultplugin;
                            }
                            listplugin.Add(pobj);
                        }
                    }
                }
            }
            // When no valid plugin was found, nothing is started and no refresh is raised.
            if (listplugin.Count > 0)
            {
                List<PluginObj> startplugins = Plugin.GetStartPlugin();
                PluginGroupObj defaultgroup = PluginGroup.IsExistsDefalutGroup();
                // With no started plugins, every found plugin is started in the default group.
                // Otherwise only plugins whose GUID is not among the started ones are started, so
                // running this again starts no duplicates. SortID is read from GetGroupMaxSortID
                // again for each plugin.
                if (startplugins == null || startplugins.Count == 0)
                {
                    listplugin.ForEach(plugin =>
                    {
                        plugin.GroupID = defaultgroup.GroupID;
                        plugin.SortID = Plugin.GetGroupMaxSortID(plugin.GroupID);
                        Plugin.StartPlugin(plugin);
                    });
                }
                else
                {
                    foreach (PluginObj pluginobj in listplugin)
                    {
                        PluginObj pobj = startplugins.Find(x => x.GUID == pluginobj.GUID); //判断是否已经开始了
                        if (pobj == null)
                        {
                            pluginobj.GroupID = defaultgroup.GroupID;
                            pluginobj.SortID = Plugin.GetGroupMaxSortID(defaultgroup.GroupID);
                            Plugin.StartPlugin(pluginobj);
                        }
                    }


                }
                // Raised once, after all new plugins have been started.
                CmnDelegate.RefreshPlugs();
            }
           

        }

        private void btnChangeOfflineSavePath_Click(object sender, RoutedEventArgs e)
        {
            string selectedpath = GetSelectPath("设置离线数据存放目录");

            if (selectedpath != "")
            {
                this.txtOfflineModelPath.Text = selectedpath;
            }
        }

        /// <summary>
        /// Returns the chosen folder always ending in a backslash, because callers append names
        /// straight onto it. For example, D:\Plugins becomes D:\Plugins\ and D:\ is kept as it is.
        /// Cancelling returns an empty string.
        /// </summary>
        private string GetSelectPath(string DirName)
        {
            string selectedpath = "";
            System.Windows.Forms.FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            folderBrowserDialog.Description = DirName;
            if (folderBrowserDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                selectedpath = folderBrowserDialog.SelectedPath.EndsWith("\\") ? folderBrowserDialog.SelectedPath : folderBrowserDialog.SelectedPath + "\\";
            

            }
            else
            {
                selectedpath = "";
            }
            return selectedpath;
        }

        private void MovePluginDir(string path)
        {
            // Nothing happens when the text equals the stored path.
            if (UserSysConfig.PluginSavePath != path)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    txtType.Text = "正在移动插件...在此期间请不要操作设计宝...";
                }));

                string oldpath = "";
                // An empty stored path means the plugins still live in the Plugin folder under the
                // startup path.
                if (UserSysConfig.PluginSavePath == "")
                {
                    oldpath = MdUtility.StartupPath + "Plugin\\";
                }
                else
                {
                    oldpath = UserSysConfig.PluginSavePath;
                }

                // Only folders of locally known plugins, named by GUID, are moved. All are
                // copied first and the old folders deleted afterwards; a failed copy of an
                // existing folder stops the move before anything is deleted or stored, while a
                // failed delete is swallowed. Example: with oldpath
                // C:\App\Plugin\ and GUID g, C:\App\Plugin\g\ becomes path + g\.
                List<PluginObj> listlocalplugin = Plugin.GetAllLocalPlugin();
                foreach (PluginObj plugin in listlocalplugin)
                {
                    try
                    {
                        AppUtility.CopyDir(oldpath + plugin.GUID + "\\", path + plugin.GUID + "\\");
                    }
                    catch (Exception)
                    {
                        if (Directory.Exists(oldpath + plugin.GUID + "\\"))
                        {
                            throw;
                        }
                    }
                }
                foreach (PluginObj plugin in listlocalplugin)
                {
                    try
                    {
                        try
                        {
                            System.IO.Directory.Delete(oldpath + plugin.GUID + "\\", true);
                        }
                        catch (Exception)
                        {
                           
                        }
                    }
                    catch (Exception)
                    {    
                    }
                }
                // Stored before UpdateLocalPlugin, which scans PluginSavePath to re-register the
                // plugins in their new place.
                UserSysConfig.PluginSavePath = path;
                this.Dispatcher.Invoke(new Action(() =>
                {
                    txtTip.Text = "移动完成，正在更新本地插件库...";
                }));
                UpdateLocalPlugin();
                this.Dispatcher.Invoke(new Action(() =>
                {
                    txtTip.Text = "插件目录移动完成...";
                }));
            }
        }

        private void MoveOfflineDataDir(string path)
        {
            if (SystemConfig.OfflineModelPath != path)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    txtType.Text = "正在移动离线数据..在此期间请不要操作设计宝...";
                }));
             
                string oldpath = "";
               
                // OfflineModelPath is the folder that holds data\, and an empty value means the
                // startup path. Example: a stored D:\Off\ gives oldpath D:\Off\data\, which is
                // copied to path + data\. The old data folder is not deleted.
                if (SystemConfig.OfflineModelPath == "")
                {
                    oldpath =MdUtility.StartupPath + "data\\";
                }
                else
                {
                    oldpath = SystemConfig.OfflineModelPath + "data\\";
                }

                try
                {
                    AppUtility.CopyDir(oldpath, path + "data\\");
                }
                catch (Exception)
                {                   
                    if (Directory.Exists(oldpath))
                    {
                        throw;
                    }
                }
                {
                    // This block runs only when the copy succeeded or there was no old data
                    // folder, so the new path is stored and the parts library initialised then.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        txtTip.Text = "文件移动完成，正在初始化配件库...";
                    }));
                    System.Threading.Thread.Sleep(100);

                    // mdpartslibrary.db sits beside the old data folder: for D:\Off\data\ the
                    // parent is D:\Off. It is copied over any existing file and then deleted, with
                    // delete failures ignored, and only when the old data folder exists.
                    DirectoryInfo di = new DirectoryInfo(oldpath);
                    if (di.Exists)
                    {
                        DirectoryInfo parentdi=di.Parent;
                        if (File.Exists(parentdi.FullName + "\\mdpartslibrary.db"))
                        {
                            File.Copy(parentdi.FullName + "\\mdpartslibrary.db", path + "mdpartslibrary.db", true);
                            try
                            {
                                File.Delete(parentdi.FullName + "\\mdpartslibrary.db");
                            }
                            catch (Exception)
                            {   
                            }
                        }
                    }
                    // The new path is stored before InitializePartsLibrary runs, and is then
                    // copied into ImportFactory.Port.DataDirectory and AppUtility.StartUpPath.
                    SystemConfig.OfflineModelPath = path;

                    InitializeDatabase.InitializePartsLibrary();
                    ImportFactory.Port.DataDirectory = path;
                    AppUtility.StartUpPath = SystemConfig.OfflineModelPath;


                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        txtTip.Text = "离线数据移动完成...";
                    }));
                }
            }
        }

        private void MoveModelFileDir(string path)
        {

            // Copies the old model folder into the new one. The old files stay; a failed copy of
            // an existing folder stops the save before the new path is stored.
            if (UserSysConfig.GetSaveModelPath() != path)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    txtType.Text = "正在移动模型文件...在此期间请不要操作设计宝...";
                }));

                try
                {
                    AppUtility.CopyDir( UserSysConfig.GetSaveModelPath(), path);
                }
                catch (Exception)
                {
                    if (Directory.Exists(UserSysConfig.GetSaveModelPath()))
                    {
                        throw;
                    }
                }
            }
        }

        private void MoveDocumentDir(string path)
        {

            if (path != UserConfig.PrivatePath)
            {
                // When LoggedUser.SavePrivatePath returns false, nothing is copied and
                // UserConfig.PrivatePath is not changed.
                if (LoggedUser.SavePrivatePath(path))
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        txtType.Text = "正在移动聊天记录以及接收文件...在此期间请不要操作设计宝...";
                    }));
                    try
                    {
                        AppUtility.CopyDir(UserConfig.PrivatePath, path);                        
                    }
                    catch (Exception)
                    {

                        if (Directory.Exists(UserConfig.PrivatePath))
                        {
                            LoggedUser.SavePrivatePath(UserConfig.PrivatePath);
                            throw;
                        }
                    }
                    {
                        // Set once the copy is done, so the new folder takes effect only then.
                        UserConfig.PrivatePath = path;
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            txtTip.Text = "聊天记录以及接收文件移动完成...";
                        }));
                    }
                }
            }
        }
        #endregion

        #region 公共方法

        /// <summary>
        /// 设置当前显示节点
        /// </summary>
        public void SetDirSelected()
        {
            // Selects the folders tab so that tab is the one on show.
            tabPersonDir.IsSelected = true;
        }

        #endregion

        #region 热键处理

        private void SetHotKey(object sender, RoutedEventArgs e)
        {
            // Opened modally with this window as owner, so ShowDialog blocks until the hot-key
            // window closes.
            Window hotKeyWindow = new WinHotKey();
            hotKeyWindow.Owner = this;
            hotKeyWindow.ShowDialog();

        }
        #endregion
    }
}
