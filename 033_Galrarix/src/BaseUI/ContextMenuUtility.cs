/*
 * Builds the tray context menu for the main window and launches external tools and plugins.
 * LoadMenu fetches tool groups and recent logins on a background task, then marshals to the main
 * form's thread to create the items through MenuEx. MenuEx's click event funnels into
 * MenuItemClickMethod, which dispatches on the MenuType stored in each item's Tag. Started tool
 * processes are tracked in the static dicTools map keyed by soft key, and every method that reads
 * or changes it locks that dictionary. Opening a plugin compares server, local and legacy-install
 * versions to choose between opening and downloading, and SwitchUser records the chosen login
 * before it can restart the executable.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BaseControl;
using BaseData;
using BaseData.Model;
using BaseUI.Forms;
using static evtafen.BallForm.Themes.ContextMenuHelper;
using evtafen.Properties;
using Newtonsoft.Json;
using System.Data;
using NetDimension.NanUI;
using System.Threading.Tasks;

namespace BaseUI
{
    /// <summary>
    /// Each instance owns one menu. The static members (dicTools, Run, OpenOrDownload,
    /// GetOldVerPlugin, LocalPluginExists) are shared by all instances and work without any menu
    /// being built.
    /// </summary>
    public class ContextMenuUtility
    {
        public enum PluginOperaType
        {
            /// <summary>
            /// 详情
            /// </summary>
            Detail,
            /// <summary>
            /// 升级
            /// </summary>
            Upadate,
            /// <summary>
            ///  打开
            /// </summary>
            OpenPlugin
        }
        /// <summary>
        /// Recent logins loaded by LoadMenu, at most six, with the current user taken out.
        /// SwitchUser looks the chosen account up here. It stays null until the first LoadMenu
        /// background task reaches its UI callback.
        /// </summary>
        private List<LoginUserModel> loginList;

        /// <summary>
        /// Replaced on every LoadMenu, which disposes the previous strip and its font, so no caller
        /// should keep a reference to an old strip.
        /// </summary>
        public ContextMenuStrip contextMenu;
        /// <summary>
        /// 主菜单
        /// </summary>
        public MenuStrip menuStrip;
        /// <summary>
        /// 用户信息菜单项
        /// </summary>
        public UserInfoMenu menuItemUserInfo;
        /// <summary>
        /// Win32 SW_SHOWNORMAL: activates the window and restores it if it is minimized or
        /// maximized.
        /// </summary>
        private const int SW_SHOWNOMAL = 1;

        /// <summary>
        /// The {0} placeholder takes a database file path. GetOldVerPlugin uses it for the
        /// installation database and for each user's data.db.
        /// </summary>
        private const string OldDbConnectionTemplate = "Data Source={0};Initial Catalog=sqlite;Integrated Security=True;Max Pool Size=100;Password=YOUR_DB_PASSWORD";

        /// <summary>
        /// 目标窗口变为前台窗口
        /// </summary>
        /// <param name="hwnd">目标窗口句柄</param>
        [DllImport("user32.dll")]
        public static extern IntPtr SetForegroundWindow(IntPtr hwnd);

        /// <summary>
        /// 激活正在运行的进程
        /// </summary>
        /// <param name="hWnd"> 主进程中主窗体句柄</param>
        /// <param name="cmdShow">显示方式</param>
        /// <returns></returns> 
        [DllImport("User32.dll")]
        private static extern bool ShowWindowAsync(System.IntPtr hWnd, int cmdShow);

        /// <summary>
        /// Cached by GetPluginImg the first time it is needed.
        /// </summary>
        private Assembly assembly;

        #region helper method
        /// <summary>
        /// Resource names are assembly name + path + fileName. With assembly name "X", the default
        /// path and "gbj2.png", it reads "X.BallForm.Images.PluginImg.gbj2.png". A missing resource
        /// returns null, so a menu item built from it has no icon.
        /// </summary>
        private Bitmap GetPluginImg(string fileName,string path = ".BallForm.Images.PluginImg.")
        {
            if (assembly == null)
            {
                assembly = Assembly.GetExecutingAssembly();
            }
            using (Stream resFilestream = assembly.GetManifestResourceStream(assembly.GetName().Name + path + fileName))
            {
                if (resFilestream == null)
                {
                    return null;
                }
                using (System.Drawing.Image img = System.Drawing.Image.FromStream(resFilestream))
                {
                    // The image is copied into a new Bitmap because an Image created by FromStream
                    // needs its stream open for its whole lifetime, and both are disposed when the
                    // using blocks end.
                    return new Bitmap(img);
                }
            }
        }

        /// <summary>
        /// 获取最新版本
        /// </summary>
        /// <returns></returns>
        public static string GetNewVersion(string softKey)
        {
            // Stays "0" unless the response's State field equals "1". Only then is the string form
            // of the Data entry returned.
            string version = "0";
            var data = WebAPI.Get(string.Format("http://api.vendor.example/api/v1/Tools/ToolVersion?softKey={0}", softKey),true);
            if(data.Get("State")== "1")
            {
                var valueDic = data.GetList();
                version = valueDic["Data"].ToString();
            }
            return version;
        }

        /// <summary>
        /// 把窗体调到前台，激活状态
        /// </summary>
        /// <param name="pro"></param>
        public static void MakePluginTop(Process pro,ref bool IsNeedReOpen)
        {
            try
            {
                IntPtr hWnd = pro.MainWindowHandle;
                // A handle that is not greater than zero means the process has no main window to
                // surface, so the reopen path is taken.
                if (MdConvert.ToInt32(hWnd) > 0)
                {
                    // When ShowWindowAsync reports failure, the tracked process counts as broken.
                    // It is removed from dicTools and killed, and IsNeedReOpen tells Run to start
                    // a new one.
                    if (ShowWindowAsync(hWnd, SW_SHOWNOMAL))//如果窗口是最小现实状态 则恢复（还原）状态
                    {
                        SetForegroundWindow(hWnd);
                    }
                    else
                    {
                        IsNeedReOpen = true;
                        RemoveExceptionPlugin(pro, true);
                    }
                }
                else
                {
                    IsNeedReOpen = true;
                    RemoveExceptionPlugin(pro, true);
                }
            }
            catch (Exception)
            {
                // Any exception, such as reading MainWindowHandle of a process that has exited,
                // also forces a restart.
                IsNeedReOpen = true;
                RemoveExceptionPlugin(pro, true);
            }

        }

        /// <summary>
        /// Looks the process up by reference. The entry is removed inside the foreach, which works
        /// only because the loop breaks right after; continuing would throw on the next MoveNext.
        /// Kill failures are swallowed. When called from Run's locked section this lock is
        /// re-entered, which Monitor allows on the same thread.
        /// </summary>
        private static void RemoveExceptionPlugin(Process pro, bool isNeedKill)
        {
            try
            {
                lock (dicTools)
                {
                    foreach (var obj in dicTools)
                    {
                        if (obj.Value == pro)
                        {
                            dicTools.Remove(obj.Key);
                            if (isNeedKill)
                            {
                                obj.Value.Kill();
                            }
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 打开软件
        /// </summary>
        /// <param name="fileName">文件执行路径</param>
        /// <param name="softKey">标识，用作已打开的软件再打开时，只是前置文件</param>
        /// <returns></returns>
        public static bool Run(string fileName, string softKey)
        {
            // The check and the start run under one lock, so two calls with the same softKey
            // cannot both start a process. Returns true when a process is started and also when an
            // existing one is brought forward. Returns false only on an exception, such as
            // Process.Start failing for a missing file.
            string dirPath = fileName;
            try
            {
                lock (dicTools)
                {
                    bool IsNeedReOpen = false;
                    if (!dicTools.ContainsKey(softKey))
                    {
                        // An unknown key has nothing to bring forward, so a process is started.
                        IsNeedReOpen = true;
                    }
                    else
                    {
                        // For a known key, MakePluginTop either surfaces the window or sets
                        // IsNeedReOpen and removes the stale entry. That removal is what keeps the
                        // Add below from hitting a duplicate key.
                        MakePluginTop(dicTools[softKey], ref IsNeedReOpen);
                    }
                    if (IsNeedReOpen)
                    {
                        Process p = Process.Start(dirPath);
                        // Without this the Exited event never fires and the entry would stay after
                        // the process ends.
                        p.EnableRaisingEvents = true;
                        // On exit the entry is removed without killing, so the dictionary only holds
                        // live processes. The handler runs on a thread-pool thread and takes the same
                        // lock on dicTools.
                        p.Exited += proc_Exited;
                        dicTools.Add(softKey, p);
                    }
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 关闭已打开的所有插件
        /// </summary>
        public static void CloseRunningPlugin()
        {
            // Kills each tracked process but leaves its entry. proc_Exited removes the entries
            // later, and it blocks on this lock until the loop is done. A Kill that throws, for
            // example on a process that has already exited, moves on to the next entry.
            lock (dicTools)
            {
                foreach (var dic in dicTools)
                {
                    try
                    {
                        dic.Value.Kill();
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                }
            }
        }

        /// <summary>
        /// sender is the Process that raised Exited. Its entry is removed without a second kill.
        /// </summary>
        static void proc_Exited(object sender, EventArgs e)
        {
            RemoveExceptionPlugin(sender as Process, false);
        }

        /// <summary>
        /// Maps softKey to running process. It is shared by all instances and serves as its own
        /// lock object.
        /// </summary>
        public static Dictionary<string, Process> dicTools = new Dictionary<string, Process>();

        #endregion
        #region properties
        /// <summary>
        /// Width of the user info item. The strip is 10 pixels narrower and the separator under the
        /// user info is 150 wide.
        /// </summary>
        public int MenuItemWidth = 170;
        /// <summary>
        /// Cleared by ContextMenu_Closing whenever the menu closes for a reason other than an
        /// application click.
        /// </summary>
        public bool IsCheck { get; set; }
        public bool IsMove { get; set; }
        #endregion

        /// <summary>
        /// 
        /// </summary>
        /// <param name="IsLoadToolsMenu">为 true 时不加载菜单，也不订阅用户信息和插件刷新事件</param>
        public ContextMenuUtility(bool IsLoadToolsMenu = false)
        {
            // Events are subscribed only on this path and never unsubscribed here. The global
            // delegate therefore keeps such an instance reachable and keeps calling it.
            if (!IsLoadToolsMenu)
            {
                LoadMenu();
                GlobalDelegate.Instance.UpdateUserInfoEvent += UpdateUserInfo;
                GlobalDelegate.Instance.RefreshPluginEvent += RefreshPluginEvent;
            }
        }

        private void RefreshPluginEvent()
        {
            // Closes the visible strip before LoadMenu disposes it and builds a replacement.
            contextMenu.Close();
            LoadMenu(IsReload: true);
        }

        private void UpdateUserInfo()
        {
            // Only the two labels change. Before LoadMenu's UI callback has run, menuItemUserInfo
            // is null and the update is skipped.
            if (menuItemUserInfo != null)
            {
                menuItemUserInfo.UserName = GlobalUser.UserInfo.ViewName;
                menuItemUserInfo.Resume = GlobalUser.UserInfo.Signature;
            }
        }

        /// <summary>
        /// One MenuEx per instance, reused across reloads. This is why its click handler is removed
        /// before it is added again.
        /// </summary>
        private MenuEx menuEx = new MenuEx();

        public void LoadMenu(bool IsReload = false)
        {
            if (contextMenu != null)
            {
                // The strip is disposed first and then its font. LoadMenu creates a new font for
                // every strip, so this frees only the old menu's font.
                System.Drawing.Font oldFont = contextMenu.Font;
                contextMenu.Dispose();
                oldFont.Dispose();
            }
            // The strip is created synchronously, so contextMenu is non-null as soon as LoadMenu
            // returns. Its items appear only after the background task below completes.
            contextMenu = new ContextMenuStrip
            {
                AutoSize = false,
                Width = MenuItemWidth - 10,
                RenderMode = ToolStripRenderMode.Professional,
                Renderer = new ToolStripMenuItemColors(),
                BackColor = Color.White,
                TabStop = false,
                Font = new System.Drawing.Font(new FontFamily("Microsoft Yahei"), 14, FontStyle.Regular, GraphicsUnit.Pixel, 134)
            };
            // On a fresh strip there is nothing to remove. The pair ensures exactly one Closing
            // handler.
            contextMenu.Closing -= ContextMenu_Closing;
            contextMenu.Closing += ContextMenu_Closing;
            // API and database calls run off the UI thread. All item creation happens inside the
            // Invoke below, on the main form's thread, while the task thread waits.
            Task.Factory.StartNew(() =>
            {
                var listToolGroup = ApiHelper.ToolGroupListWithTools();

                // The API may return null. Then only the fixed entries are built and no tool-group
                // block appears.
                if (listToolGroup != null)
                {
                    listToolGroup.ForEach(group =>
                    {
                        if (group.Child != null)
                        {
                            group.Child.ForEach(child =>
                            {
                                // Every tool in every group gets the same shared icon, replacing
                                // whatever the API supplied.
                                child.Icon = Resources.CommonTools;
                            });
                        }
                    });
                }

                // Up to six recent logins, which may include the current user.
                loginList = LoginUser.GetLoggUserListLimit(6);
                SingleForm.MainFrom.Invoke(new Action(() =>
                {
                    #region userinfo menu

                    menuItemUserInfo = new UserInfoMenu
                    {
                        AutoSize = false,
                        Width = MenuItemWidth,
                        Height = 60,
                        UserName = GlobalUser.UserInfo.ViewName,
                        Enabled = true,
                        Resume = GlobalUser.UserInfo.Signature
                    };
                    menuItemUserInfo.ItemClick -= MenuItemUserInfo_ItemClick;
                    menuItemUserInfo.ItemClick += MenuItemUserInfo_ItemClick;
                    ToolStripSeparator toolStripSeparator1 = new ToolStripSeparator
                    {
                        BackColor = Color.White,
                        AutoSize = false,
                        Width = 150,
                        Height = 1
                    };
                    #endregion
                    contextMenu.Items.AddRange(new ToolStripItem[] { menuItemUserInfo, toolStripSeparator1 });
                    #region 切换账号菜单

                    // Keeps at most five other accounts. The current user is removed if present;
                    // otherwise, with six entries, the last is dropped. For example, six stored
                    // logins without the current user become five, and adding the current user
                    // first below gives six names.
                    if (loginList.Exists(x => x.UserID == GlobalUser.logUserModel.UserID))
                    {
                        loginList.Remove(loginList.Find(x => x.UserID == GlobalUser.logUserModel.UserID));
                    }
                    else if (loginList.Count == 6)
                    {
                        loginList.RemoveAt(5);
                    }
                    // The switch-account submenu lists the current user first with the checked
                    // icon, then the others, a separator, and the other-account entry, which sets
                    // no UserId.
                    List<MenuItemModel> childList = new List<MenuItemModel>();
                    childList.Add(new MenuItemModel
                    {
                        Name = GlobalUser.UserInfo.RealName,
                        Icon = GetPluginImg("userChecked.png"),
                        menuType = MenuType.SwitchUser,
                        UserId = GlobalUser.UserInfo.UserID,
                        Mdt = GlobalUser.UserInfo.Mdt,
                        UserType = GlobalUser.UserInfo.UserType,
                        CompName = GlobalUser.UserInfo.CompName
                    });
                    foreach (LoginUserModel item in loginList)
                    {
                        childList.Add(new MenuItemModel { Name = item.RealName, Icon = GetPluginImg("switchuser.png"), menuType =MenuType.SwitchUser, UserId = item.UserID, Mdt = item.Mdt, UserType = item.UserType,CompName=item.CompName});
                    }
                    //切换账号下方添加间隔线
                    childList.Add(new MenuItemModel { menuType = MenuType.Separator });
                    childList.Add(new MenuItemModel { Name = "其他账号", menuType = MenuType.OtherUser, Icon = GetPluginImg("switchuser.png") });
                    #endregion
                    #region 添加标准件、外购件、在线模型菜单
                    // Children of the online library entry. MenuItemClickMethod handles each of
                    // these types.
                    List<MenuItemModel> standardList = new List<MenuItemModel>()
                    {
                        new MenuItemModel { Name = "标准件", Icon = GetPluginImg("gbj2.png"), menuType = MenuType.StandardParts},
                        new MenuItemModel { Name = "外购件", Icon = GetPluginImg("OnlineLib2.png"), menuType = MenuType.PurchasedParts},
                        new MenuItemModel { Name = "资源库", Icon = Resources.Resource, menuType = MenuType.Resources},
                        new MenuItemModel { Name = "设计圈", Icon = Resources.XiaoDi, menuType = MenuType.QuestionCircle},
                       new MenuItemModel { Name = "工具管家", Icon =GetPluginImg("toolshop.png"), menuType = MenuType.ToolKeeper},
                    };

                    List<MenuItemModel> _menuList = new List<MenuItemModel>();

                    _menuList.Add(new MenuItemModel { Name = "在线库", Icon = GetPluginImg("gbj2.png"), menuType = MenuType.OnlinerLibrary, Child = standardList });

                    _menuList.Add(new MenuItemModel { menuType = MenuType.Separator });
                    // Each tool group becomes a submenu whose children are its tools, added
                    // through AssembleMenu's recursion. The closing separator is added only when
                    // at least one group exists.
                    if (listToolGroup!=null && listToolGroup.Count>0)
                    {
                       listToolGroup.ForEach(toolGroup =>
                        {
                            _menuList.Add(new MenuItemModel { Name = toolGroup.Name, menuType = MenuType.SubLocalTools, Icon = Resources.Folder, Child = toolGroup.Child });
                        });
                        _menuList.Add(new MenuItemModel { menuType = MenuType.Separator });
                    }

                    _menuList.Add(new MenuItemModel { menuType = MenuType.DownLoadLogCenter, Name = "下载日志", Icon = Resources.DownLoadReport });

                    _menuList.Add(new MenuItemModel { menuType = MenuType.Separator });
                    _menuList.Add(new MenuItemModel { menuType = MenuType.ChangePassword, Name = "修改密码" });                    
                    _menuList.Add(new MenuItemModel { menuType = MenuType.SwitchUser, Name = "切换账号", Child = childList });
                    _menuList.Add(new MenuItemModel { menuType = MenuType.ExitSys, Name = "退出账号" });
                    // Top-level order after the user info: online library, separator, tool groups,
                    // download log, separator, change password, switch account, exit.
                    AssembleMenu(contextMenu, _menuList);
                    #endregion
                    #region 事件订阅
                    // Same remove-then-add pattern as Closing, because menuEx outlives each reload
                    // and would otherwise collect duplicate handlers.
                    menuEx.DropDownItemClickEvent -= MenuEx_DropDownItemClickEvent;
                    menuEx.DropDownItemClickEvent += MenuEx_DropDownItemClickEvent;
                    #endregion
                }));
            });
        }

        /// <summary>
        /// Adds models recursively to the container passed in: the context menu strip at the top,
        /// or the object MenuEx returned for a parent entry. A container matching none of the three
        /// checked types gets nothing. The whole model is passed along, and MenuItemClickMethod
        /// expects to find it in the clicked item's Tag.
        /// </summary>
        private void AssembleMenu(object contextMenu, List<MenuItemModel> menuModelList)
        {
            foreach (MenuItemModel item in menuModelList)
            {
                if (item != null)
                {
                    object dropDownItem = null;
                    if (contextMenu is ToolStripMenuItem)
                    {
                        dropDownItem = menuEx.AddMenu(contextMenu as ToolStripMenuItem, item.Name, item.Icon, item.menuType == MenuType.Separator, item);
                    }
                    else if (contextMenu is ContextMenuStrip)
                    {
                        dropDownItem = menuEx.AddMenu(contextMenu as ContextMenuStrip, item.Name, item.Icon, item.menuType == MenuType.Separator, item);
                    }
                    else if (contextMenu is MenuStrip)
                    {
                        dropDownItem = menuEx.AddMenuStrip((MenuStrip)contextMenu, item.Name, item.Icon, item.menuType == MenuType.Separator, item);
                    }

                    //增加子类
                    if (item.Child != null && item.Child.Count > 0)
                    {
                        // The children go under the item just created for their parent.
                        AssembleMenu(dropDownItem, item.Child);
                    }
                }
            }
        }

        private void MenuItemUserInfo_ItemClick(object sender, EventArgs e)
        {
            var mainform = SingleForm.MainFrom as Main;
            mainform.OpenMyInfo();
        }

        private void ContextMenu_Closing(object sender, ToolStripDropDownClosingEventArgs e)
        {
            // Closing after an application click keeps IsCheck. Any other reason, such as an item
            // click, the keyboard, lost focus or a Close call, clears it.
            if (e.CloseReason != ToolStripDropDownCloseReason.AppClicked)
            {
                IsCheck = false;
            }
        }

        private void MenuEx_DropDownItemClickEvent(object sender, EventArgs e)
        {
            MenuItemClickMethod(sender, e);
        }

        private void MenuItemClickMethod(object sender, EventArgs e)
        {
            // Clicks from anything other than a ToolStripMenuItem, or items without a
            // MenuItemModel tag, are ignored. Types with no branch, such as group headers, do
            // nothing. Most branches ask the main form to open a named view.
            ToolStripMenuItem item = sender is ToolStripMenuItem ? (ToolStripMenuItem)sender : null;
            if (item != null && item.Tag is MenuItemModel)
            {
                MenuItemModel menuModel = item.Tag as MenuItemModel;
                if (menuModel.menuType == MenuType.Plugin)
                {
                    OpenPlugin(menuModel);
                }
                else if (menuModel.menuType == MenuType.ExitSys)
                {
                    GlobalDelegate.Instance.ExitSys(true);
                }
                else if (menuModel.menuType == MenuType.SwitchUser)
                {
                    // Choosing the account that is already logged in does nothing.
                    if (menuModel.UserId != GlobalUser.UserInfo.UserID)
                    {
                        SwitchUser(menuModel.UserId, menuModel.Mdt, true);
                    }
                }
                else if (menuModel.menuType == MenuType.OtherUser)
                {
                    // The other-account entry has no recorded user, so SwitchUser runs with
                    // isRecordDb false and only restarts the program.
                    SwitchUser(menuModel.UserId, menuModel.Mdt, false);
                }
                else if (menuModel.menuType == MenuType.ChangePassword)
                {
                    // The argument is a two-character string made of a pair of double quotes, not
                    // an empty string.
                    BaseFuncHandler.ExecuteFunc("ChangePassword", "\"\"", null);
                    SingleForm.ShowMainFrm();
                }
                else if (menuModel.menuType == MenuType.PurchasedParts)
                {
                    var mainform = SingleForm.MainFrom as Main;
                    mainform.OpenMainType("Part");
                }
                else if (menuModel.menuType == MenuType.QuestionCircle)
                {
                    var mainform = SingleForm.MainFrom as Main;
                    mainform.OpenMainType("QuestionFrame");
                }
                else if (menuModel.menuType == MenuType.DownLoadLogCenter)
                {
                    var mainform = SingleForm.MainFrom as Main;
                    mainform.OpenMainType("DownLog");
                }
                else if (menuModel.menuType == MenuType.StandardParts)
                {
                    var mainform = SingleForm.MainFrom as Main;
                    mainform.OpenMainType("StandardParts");
                }
                else if (menuModel.menuType == MenuType.GlobalSet)
                {
                    // This branch goes through the Formium script call rather than
                    // Main.OpenMainType.
                    Formium mainform = SingleForm.MainFrom as BaseNanUI;
                    mainform.ExecuteJavascript("onOpenGlobalSet()");
                }
                else if (menuModel.menuType == MenuType.OnlineLib)
                {
                    var mainform = SingleForm.MainFrom as Main;
                    mainform.OpenMainType("UniqueLib");

                }
                else if(menuModel.menuType == MenuType.ToolKeeper)
                {
                    var mainform = SingleForm.MainFrom as Main;
                    mainform.OpenMainType("ToolMallDefault");
                }
                else if(menuModel.menuType == MenuType.Resources)
                {
                    var mainform = SingleForm.MainFrom as Main;
                    mainform.OpenMainType("Resources");
                }
            }

        }

        /// <summary>
        /// 本地打开插件
        /// </summary>
        private void OpenPlugin(MenuItemModel menuModel)
        {
            // SoftType 2 entries are local executables started directly. Any other value goes
            // through the version check and download path in OpenOrDownload.
            if (menuModel.SoftType == 2)
            {
                //localPath  双开插件地址 使用 | 分分割地址
                if (menuModel.LocalPath.Contains('|'))
                {
                    // LocalPath may hold "exe|directory". For example, "D:\t\a.exe|D:\t" gives
                    // resultdir "D:\t\a.exe" and useDir "D:\t". Only the first part's existence is
                    // checked before both go to AppUtility.OpenExe.
                    string resultdir = menuModel.LocalPath.Split('|')[0];//存储的第一个地址 的目录
                    string useDir = menuModel.LocalPath.Split('|')[1];

                    if (File.Exists(resultdir))
                    {
                        AppUtility.OpenExe(resultdir, useDir);
                    }
                    else
                    {
                        MessageBox.Show("该工具已被移动或删除", "本地工具", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    if (File.Exists(menuModel.LocalPath))
                    {
                        AppUtility.OpenExe(menuModel.LocalPath, "");
                    }
                    else
                    {
                        MessageBox.Show("该工具已被移动或删除", "本地工具", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

                // Local tools never reach OpenOrDownload.
                return;
            }
            OpenOrDownload(menuModel.SoftKey, menuModel.Version);
        }

        /// <summary>
        /// 插件打开逻辑
        /// </summary>
        /// <param name="SoftKey"></param>
        /// <param name="Version"></param>
        public static void OpenOrDownload(string SoftKey, string Version)
        {
            // Runs on a background task, and each outcome is raised on the main form's thread
            // through Invoke. Version strings must parse with System.Version, such as "1.2.0"; a
            // null or malformed value throws inside the task.
            Task.Factory.StartNew(() =>
            {
                SysPluginModel pluginModel = new SysPluginModel();
                SysPluginModel newPluginModel = ApiHelper.GetPluginInfo(SoftKey);
                // A newer server version means download, without looking at local files. For
                // example, server "1.2.0" against Version "1.0.5" downloads.
                if (new Version(newPluginModel.Version) > new Version(Version))
                {
                    SingleForm.MainFrom.Invoke(new Action(() =>
                    {
                        GlobalDelegate.Instance.DownloadPlugin(newPluginModel);
                    }));
                    return;
                }
                //判断本地是否有插件
                string localExistPlugins = PluginHandler.GetLocalExistPlugins();
                // No local plugin list at all also leads to download.
                if (string.IsNullOrEmpty(localExistPlugins))
                {
                    SingleForm.MainFrom.Invoke(new Action(() =>
                    {
                        GlobalDelegate.Instance.DownloadPlugin(newPluginModel);
                    }));
                    return;
                }
                var existList = JsonObj.ParseArray(localExistPlugins);
                bool isExistPlugin = false;
                foreach (var item in existList)
                {
                    Dictionary<string, object> d = item as Dictionary<string, object>;
                    // Both key and version need an exact string match, so the same version written
                    // in another format does not count as installed.
                    if (MdConvert.ToString(d["softKey"], "").Equals(SoftKey) && MdConvert.ToString(d["softVer"], "").Equals(Version))
                    {
                        isExistPlugin = true;
                        // The open request combines the server's base file name with the locally
                        // stored save path.
                        pluginModel.BaseFile = newPluginModel.BaseFile;
                        pluginModel.SavePath = MdConvert.ToString(d["softPath"], "");
                        pluginModel.SoftKey = SoftKey;
                        SingleForm.MainFrom.Invoke(new Action(() =>
                        {
                            GlobalDelegate.Instance.OpenPlugin(pluginModel);
                        }));
                        break;
                    }
                }
                // A plugin installed only at a different version is downloaded.
                if (!isExistPlugin)
                {
                    SingleForm.MainFrom.Invoke(new Action(() =>
                    {
                        GlobalDelegate.Instance.DownloadPlugin(newPluginModel);
                    }));
                }
            });
        }

        /// <summary>
        /// 查询本地存在旧版插件
        /// </summary>
        /// <param name="softKey"></param>
        /// <returns></returns>
        public static SysPluginModel GetOldVerPlugin(string softKey, ref string fileName, string version = "")
        {
            // Searches the per-user data of the installation found by IsInstallSjb2017 and returns
            // the highest installed version, or null. Any exception, including from the SQLite
            // queries, is swallowed, and the method returns whatever pluginModel holds at that
            // point.
            SysPluginModel pluginModel = null;
            //查询系统盘安装目录下的插件
            try
            {
                string sjbDbPath = string.Empty;
                // Without that installation nothing is searched. sjbDbPath receives its database
                // path, which also sets the default plugin folder below.
                bool isedition2017 = OldPluginHandler.IsInstallSjb2017(ref sjbDbPath);   //是否存在2017
                if (!isedition2017)
                {
                    return null;
                }
                // Each row of md_loginduser is a user whose data.db may list the plugin. With no
                // rows the result stays null.
                DataTable dtUser = SQLiteHelper.Query(string.Format(OldDbConnectionTemplate, sjbDbPath), $@"select * from md_loginduser").Tables[0];
                Dictionary<string, string> uidic = new Dictionary<string, string>();
                if (dtUser.Rows.Count > 0)
                {
                    for (int i = 0; i < dtUser.Rows.Count; i++)
                    {
                        string dataPath = $@"{dtUser.Rows[i]["DataPath"]}";
                        if (string.IsNullOrWhiteSpace(dataPath))
                        {
                            // When the row has no data path, the default is the user's Personal
                            // folder plus mdata\<Mdt>\.
                            dataPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + $@"\mdata\{dtUser.Rows[i]["Mdt"]}\";
                        }
                        dataPath = Path.Combine(dataPath, $@"data.db");
                        if (File.Exists(dataPath))
                        {
                            // Single quotes in softKey are doubled, so a quote cannot end the SQL
                            // literal.
                            var result = SQLiteHelper.Query(string.Format(OldDbConnectionTemplate, dataPath), $@"select * from md_plugin where GUID='{softKey.Replace("'", "''")}'").Tables[0];

                            if (result.Rows.Count > 0)
                            {

                                DataTable dtConfig = SQLiteHelper.Query(string.Format(OldDbConnectionTemplate, dataPath), $@"select * from md_userconfig").Tables[0];

                                string pluginPath = "";
                                // The plugin root comes from the user's config, otherwise from a
                                // Plugin folder beside the installation database.
                                if (dtConfig.Rows.Count > 0 && !string.IsNullOrWhiteSpace(dtConfig.Rows[0][$@"pluginpath"].ToString()))
                                {
                                    pluginPath = $@"{dtConfig.Rows[0][$@"pluginpath"]}";
                                }
                                else
                                {
                                    pluginPath = Path.Combine(Path.GetDirectoryName(sjbDbPath), "Plugin");
                                }

                                // The layout is root\softKey\version\file. Four-character keys
                                // always use pgrun.exe; other keys take the file name from the
                                // row's PluginPath.
                                if (softKey.Length == 4)
                                {
                                    pluginPath = Path.Combine(pluginPath, softKey, Convert.ToString(result.Rows[0]["Version"]), "pgrun.exe");
                                }
                                else
                                {
                                    pluginPath = Path.Combine(pluginPath, softKey, Convert.ToString(result.Rows[0]["Version"]), Path.GetFileName(Convert.ToString(result.Rows[0]["PluginPath"])));  
                                }

                                if (File.Exists(pluginPath))
                                {
                                    // uidic holds at most one entry, the highest version seen so
                                    // far. For example, "1.2" then "1.10" compares 1.10 > 1.2
                                    // numerically, so it replaces. An equal version is not added,
                                    // so Add never meets a duplicate key.
                                    if (uidic.Count > 0)  //存在多个版本  优先取最高版本
                                    {
                                        if (new Version(Convert.ToString(result.Rows[0]["Version"])) > new Version(uidic.First().Key))
                                        {
                                            uidic.Clear();
                                            uidic.Add(Convert.ToString(result.Rows[0]["Version"]), pluginPath);
                                        }
                                    }
                                    else
                                    {
                                        uidic.Add(Convert.ToString(result.Rows[0]["Version"]), pluginPath);
                                    }
                                    
                                }
                            }
                        }
                    }

                    if (uidic.Count > 0)
                    {
                        // With no requested version, the best installed one is returned.
                        if (string.IsNullOrWhiteSpace(version))
                        {
                            pluginModel = new SysPluginModel
                            {
                                SoftKey = softKey,
                                Version = uidic.First().Key,
                                BaseFile = Path.GetFileName(uidic.First().Value),
                                IsOld = true
                            };
                            // fileName receives the full path of the executable that was found.
                            fileName = uidic.First().Value;
                        }
                        else if (!string.IsNullOrWhiteSpace(version))
                        {
                            // With a requested version, a model is returned only if the installed
                            // one is strictly newer. Otherwise the result is null and fileName is
                            // left unchanged.
                            if (new Version(version) < new Version(uidic.First().Key))
                            {
                                pluginModel = new SysPluginModel
                                {
                                    SoftKey = softKey,
                                    Version = uidic.First().Key,
                                    BaseFile = Path.GetFileName(uidic.First().Value),
                                    IsOld = true
                                };
                                fileName = uidic.First().Value;
                            }
                        }
                    }




                }
            }
            catch (Exception)
            {

            }
            return pluginModel;
        }

        /// <summary>
        /// 判断本地存在已安装的插件
        /// </summary>
        /// <param name="softKey"></param>
        /// <param name="model"></param>
        /// <returns></returns>
        public static bool LocalPluginExists(string softKey, ref SysPluginModel model)
        {
            // Checks the plugin table first and then the installation searched by GetOldVerPlugin.
            // A table record whose file is missing is deleted, so the caller falls through to the
            // other lookups.
            var isExists = false;
            //去插件表获取插件信息
            var plugin = Plugin.QueryPlugin(softKey);
            //存在插件记录
            if (plugin != null)
            {
                //查询该版本是否存在于本地，不存在则清除该记录并重新询问插件服务器(防止本地记录数据不匹配)
                if (File.Exists(PluginOperatorMethod.SavePluginBasePath + plugin.SavePath + softKey + "\\" + plugin.Version + "\\" + plugin.BaseFile))
                {
                    model = plugin;
                    isExists = true;
                }
                else
                {
                    Plugin.DeletePlugin(plugin.SoftKey);
                }
            }
            if (!isExists)
            {
                string fileName = "";
                var plu = GetOldVerPlugin(softKey, ref fileName, "");
                // model is overwritten even when this lookup returns null, so on failure the
                // caller's earlier value is not kept.
                model = plu;
                if (plu != null)
                {
                    isExists = true;
                }
            }            

            return isExists;
        }

        /// <summary>
        /// 切换账号
        /// </summary>
        /// <param name="userId">切换后的用户标识</param>
        /// <param name="mdt">切换后的用户数据标识</param>
        /// <param name="isRecordDb">是否在本地记录切换后的用户</param>
        public void SwitchUser(int userId, string mdt, bool isRecordDb = true)
        {            
            // Any answer other than DialogResult.OK returns with nothing changed. isRecordDb picks
            // between the switch and exit titles.
            if (MsgQuestion.ShowQuestion("是否退出当前账号?", isRecordDb ? "切换账号" : "退出账号", "取消", "确定", showCloseImg: true) != DialogResult.OK)
            {
                return;
            }
            if (isRecordDb)
            {
                // Reuses the stored login record when one exists, otherwise builds a minimal
                // record with only the id and Mdt.
                LoginUserModel logUserModel = LoginUser.GetLoggUser(userId);
                if (logUserModel == null)
                {
                    logUserModel = new LoginUserModel { UserID = userId, Mdt = mdt };
                }
                GlobalUser.logUserModel = logUserModel;
                //切换用户到本地数据库里头写入记录
                if (loginList != null)
                {
                    LoginUserModel curuser = loginList.FirstOrDefault(x => x.UserID == userId);
                    if (curuser != null)
                    {
                        // The remember-password flag comes from the stored record. A user missing
                        // from loginList is not written again.
                        LoginUser.AddLogUser(curuser, mdt, logUserModel != null && logUserModel.RememberPassword);
                    }
                    var sysModel = SysConfig.GetSysConfig();
                    // Auto login is saved as off before a new copy of the executable starts and
                    // this one exits.
                    sysModel.AutoLogin = false;
                    SysConfig.SaveSysConfig(sysModel);
                    Process.Start(Application.ExecutablePath);
                    GlobalDelegate.Instance.ExitSys(true);
                }
            }
            else
            {
                // The other-account path records nothing and only restarts and exits.
                Process.Start(Application.ExecutablePath);
                GlobalDelegate.Instance.ExitSys(true);
            }
        }

    }


}
