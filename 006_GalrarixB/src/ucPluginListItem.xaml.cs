/*
 * Drives one row in a plugin list: it shows a set of action buttons chosen by the row's button
 * style, and runs install, upgrade, local download, start, stop and uninstall for the plugin
 * behind it. Every row subscribes to the static CmnDelegate.SetChangePluginOpertion broadcast.
 * When a row raises it with an action, each row showing the same plugin GUID disables its current
 * button and shows a busy label. A null action makes those rows redraw from the sender's data.
 * PluginOper.listBusy records rows with an operation in progress, so rows built later pick up the
 * busy state in SetBusyBtnType. Install, upgrade and download go through a download item added to
 * the main plugin window, while start, stop and uninstall call the Plugin store directly, on a
 * local path when LoginUserID is negative and a server path otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Galrarix.Wpf;
using Galrarix.Wpf.Controls;
using System.Windows.Media;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using System.Windows.Threading;
using System.Threading.Tasks;
namespace Galrarix.B
{
    /// <summary>
    /// ucPluginListItem.xaml 的交互逻辑
    /// </summary>
    public partial class ucPluginListItem : UserControl
    {
        /// <summary>
        /// Host window, looked up with Window.GetWindow the first time a local download, install or
        /// upgrade starts, and kept for later calls.
        /// </summary>
        frmPluginMain PluginMain;
        /// <summary>
        /// Main action button currently shown. Only SetBtnType assigns it, for the Install, Update,
        /// Start and Stop styles, and the busy handlers change its label and enabled state.
        /// </summary>
        public SplitButton btnTemp;
        public ItemDataSource DataSource { get; set; }
        public ucSoftPanel PanelParent { get; set; }
        /// <summary>
        /// Last operation this row started. Other rows read it from the busy list in SetBusyBtnType
        /// to choose their busy label.
        /// </summary>
        public PluginActionType Actiontype { get; set; }
        /// <summary>
        /// With a data source the row is drawn at once and IsLoadFirst is set, so Loaded does not
        /// draw it again. Without one, DataSource must be assigned before the control loads,
        /// because Loaded then draws from it.
        /// </summary>
        public ucPluginListItem(ItemDataSource datasouce = null)
        {
            InitializeComponent();
            CmnDelegate.SetChangePluginOpertion += new CmnDelegate.PluginOpertion(CommonDeleteEvent_SetChangePluginOpertion);
            if (datasouce != null)
            {
                IsLoadFirst = true;
                this.DataSource = datasouce;
                this.UpdateSource(datasouce);
                this.SetBusyBtnType();
            }
        }
        /// <summary>
        /// Rows are matched by plugin GUID, so every row for the same plugin reacts, including the
        /// sender itself. A non-null action disables btnTemp and sets a label; FullUpdate disables
        /// it but keeps the label, and Update shows the install label here.
        /// </summary>
        private void CommonDeleteEvent_SetChangePluginOpertion(object plugin, object Op)
        {
            // Every raise in this file passes the raising row itself as the sender.
            ucPluginListItem item = plugin as ucPluginListItem;
            if (item.DataSource.Plugin.GUID == this.DataSource.Plugin.GUID)
            {
                if (Op == null)
                {
                    // When the sender is this row, this redraws from its own data source.
                    this.UpdateSource(item.DataSource);
                }
                else
                {
                    this.btnTemp.IsEnabled = false;
                    switch ((PluginActionType)Op)
                    {
                        case PluginActionType.FullUpdate:

                            break;
                        case PluginActionType.Install:
                        case PluginActionType.Update:
                            this.btnTemp.Content = "安装中...";
                            break;
                        case PluginActionType.DownLoad:
                            this.btnTemp.Content = "下载中...";
                            break;
                        case PluginActionType.Uninstall:
                            this.btnTemp.Content = "卸载中...";
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// True only when the constructor received a data source. WPF can raise Loaded more than
        /// once, and while this is false each Loaded event redraws the row and reapplies the busy
        /// state.
        /// </summary>
        bool IsLoadFirst;
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (!IsLoadFirst)
            {
                this.UpdateSource(this.DataSource);
                this.SetBusyBtnType();
            }
        }
        /// <summary>
        /// Order matters: DataSource is assigned before SetBtnType, which reads it for the Update
        /// style. Then the matching local button is shown or hidden. For example, style Update with
        /// IsExistsOnServer false shows btnUpdate and collapses btnLocalOnlineUpdate.
        /// </summary>
        public void UpdateSource(ItemDataSource data)
        {
            if (this.DataSource != data)
            {
                this.DataSource = data;
            }
            this.SetBtnType(data.PluginBtnStyle);
            if (data.IsExistsOnServer == false)
            {
                this.SetLocalDownVisible(data.PluginBtnStyle, System.Windows.Visibility.Collapsed);
            }
            else
            {
                this.SetLocalDownVisible(data.PluginBtnStyle, System.Windows.Visibility.Visible);
            }
            this.txtName.ToolTip = data.PluginName;
            // The click handlers read the plugin back from Tag, so Tag must be set before any of
            // them can run.
            this.Tag = data.Plugin;
            this.gridItem.DataContext = data;
        }
        /// <summary>
        /// For Install, Update, Start and Stop, one main button is shown, enabled and labelled,
        /// becomes btnTemp, and the other three are collapsed. SuccessUnstall instead replaces the
        /// whole right panel with a text block, and btnTemp keeps pointing at the button it held
        /// before.
        /// </summary>
        private void SetBtnType(BtnViewStyle style)
        {
            switch (style)
            {
                case BtnViewStyle.Install:
                    this.btnDown.Visibility = System.Windows.Visibility.Visible;
                    this.btnDown.IsEnabled = true;
                    this.btnDown.Content = "在线安装";
                    this.btnTemp = this.btnDown;

                    this.btnUpdate.Visibility = System.Windows.Visibility.Collapsed;
                    this.btnStart.Visibility = System.Windows.Visibility.Collapsed;
                    this.btnStop.Visibility = System.Windows.Visibility.Collapsed;
                    break;
                case BtnViewStyle.Update:
                    this.btnUpdate.Visibility = System.Windows.Visibility.Visible;
                    this.btnUpdate.IsEnabled = true;
                    this.btnUpdate.Content = "在线升级";
                    // When no local plugin with this GUID is found, the start variant is shown;
                    // when one is found, the stop variant is shown.
                    if (Plugin.GetPluginByGuid(DataSource.Plugin.GUID) == null)
                    {
                        this.btnUpdate_Stop.Visibility = System.Windows.Visibility.Collapsed;
                        this.btnUpdate_Start.Visibility = System.Windows.Visibility.Visible;
                    }
                    else
                    {
                        this.btnUpdate_Stop.Visibility = System.Windows.Visibility.Visible;
                        this.btnUpdate_Start.Visibility = System.Windows.Visibility.Collapsed;
                    }
                    this.btnTemp = this.btnUpdate;


                    this.btnDown.Visibility = System.Windows.Visibility.Collapsed;
                    this.btnStop.Visibility = System.Windows.Visibility.Collapsed;
                    this.btnStart.Visibility = System.Windows.Visibility.Collapsed;
                    break;
                case BtnViewStyle.Start:
                    this.btnStart.Visibility = System.Windows.Visibility.Visible;
                    this.btnStart.IsEnabled = true;
                    this.btnStart.Content = "启用工具";
                    this.btnTemp = this.btnStart;

                    this.btnDown.Visibility = System.Windows.Visibility.Collapsed;
                    this.btnUpdate.Visibility = System.Windows.Visibility.Collapsed;
                    this.btnStop.Visibility = System.Windows.Visibility.Collapsed;
                    break;
                case BtnViewStyle.Stop:
                    this.btnStop.Visibility = System.Windows.Visibility.Visible;
                    this.btnStop.IsEnabled = true;
                    this.btnStop.Content = "停用工具";
                    this.btnTemp = this.btnStop;

                    this.btnDown.Visibility = System.Windows.Visibility.Collapsed;
                    this.btnUpdate.Visibility = System.Windows.Visibility.Collapsed;
                    this.btnStart.Visibility = System.Windows.Visibility.Collapsed;
                    break;
                //卸载成功
                case BtnViewStyle.SuccessUnstall:
                    // This clears every child of the panel, so the action buttons no longer appear
                    // in this row.
                    this.panelRight.Children.Clear();
                    this.panelRight.Children.Add(new TextBlock()
                    {
                        Text = "卸载成功!",
                        Margin = new Thickness(10, 0, 0, 0)
                    });
                    break;
            }
        }
        /// <summary>
        /// Only the local button that matches the style is changed; the others keep their earlier
        /// visibility. Styles other than the four listed change nothing.
        /// </summary>
        private void SetLocalDownVisible(BtnViewStyle style, System.Windows.Visibility visible)
        {
            switch (style)
            {
                case BtnViewStyle.Install:
                    this.btnLocalOnlineInstall.Visibility = visible;
                    break;
                case BtnViewStyle.Update:
                    this.btnLocalOnlineUpdate.Visibility = visible;
                    break;
                case BtnViewStyle.Start:
                    this.btnLocalStart.Visibility = visible;
                    break;
                case BtnViewStyle.Stop:
                    this.btnLocalStop.Visibility = visible;
                    break;
            }
        }
        /// <summary>
        /// Nothing happens if the folder dialog is cancelled. On OK, the file is saved as folder,
        /// backslash, name, underscore, version, ".mp": folder C:\x, name Foo and version 1.2 give
        /// C:\x\Foo_1.2.mp.
        /// </summary>
        private void DownLocal(object sender, RoutedEventArgs e)
        {
            System.Windows.Forms.FolderBrowserDialog dialog = new System.Windows.Forms.FolderBrowserDialog();
            dialog.ShowNewFolderButton = true;
            if (dialog.ShowDialog()== System.Windows.Forms.DialogResult.OK)
            {
                btnTemp.Content = "下载中...";
                btnTemp.IsEnabled = false;
                string filepath = dialog.SelectedPath;

                PluginObj plugobj = this.Tag  as PluginObj;
                // The source URL is filled in only when it is blank. It is built from the download
                // server, a fixed segment, an underscore, the SoftID and ".mp", and it is written
                // onto the shared PluginObj, so it persists.
                if (MdConvert.ToString(plugobj.surl,"")=="")
                {
                    plugobj.surl = AppUtility.DownHttpServer() + "c29mdC9kb3dubG9hZA==_" + plugobj.SoftID + ".mp";
                }
                if (PluginMain == null)
                {
                    PluginMain = Window.GetWindow(this)as frmPluginMain;
                }
                Actiontype = PluginActionType.DownLoad;
                // Raised before the download item exists, so every row for this GUID is already
                // disabled while the download is set up.
                CmnDelegate.ESetChangePluginOpertion(this, PluginActionType.DownLoad);
                ucPluginDownItem item = new ucPluginDownItem();
                item.ucPluginItem = this;
                item.PluginTitle = plugobj.Name;
                item.Tag = plugobj;
                item.IconUrl = ImageSourceHelper.GetImageSourceByBitmap(plugobj.Icon as System.Drawing.Bitmap);
                item.plugindowntype.Text = "本地下载";
                item.plugindowntype.ToolTip = "本地下载";
                PluginMain.AddDownItem(item);
                // Added to the busy list before the download starts, so rows created meanwhile
                // show the download label through SetBusyBtnType.
                PluginOper.listBusy.Add(this);
                item.StartDown(filepath+"\\"+plugobj.Name+"_"+plugobj.Version + ".mp");
            }
        }

        //停用
        private void Stop_Click(object sender, RoutedEventArgs e)
        {
            // Fixed plugins are ignored. On the local path the record is deleted by GUID, and only
            // if that succeeds does any row redraw. On the server path, ID and PGroupID are looked
            // up when either is 0, the plugin is stopped by ID, and the rows redraw whether or not
            // the stop succeeds.
            if (Plugin.IsFixed(DataSource.Plugin.GUID)) return;
            BtnViewStyle btnviewstyle = this.DataSource.PluginBtnStyle;
            if (UserConfig.LoginUserID < 0)
            {
                this.DataSource.Plugin.PGroupID = Plugin.GetGroupIDByGuid(this.DataSource.Plugin.GUID);
                if (Plugin.DeletePluginByGuid(this.DataSource.Plugin.GUID))
                {
                    CmnDelegate.ESetChangePlugin(this.DataSource.Plugin, ActionType.Opertion);
                    // The Update style is kept so the row still offers the upgrade. Within that
                    // style, SetBtnType picks the start or stop variant again from the local
                    // store.
                    if (this.DataSource.PluginBtnStyle != BtnViewStyle.Update)
                    {
                        this.DataSource.PluginBtnStyle = BtnViewStyle.Start;
                    }
                    CmnDelegate.ESetChangePluginOpertion(this, null);
                }
            }
            else
            {
                if (DataSource.Plugin.PGroupID == 0 || DataSource.Plugin.ID == 0)
                {
                    var plug = Plugin.GetPluginGroupID(DataSource.Plugin.GUID);
                    DataSource.Plugin.PGroupID = plug.PGroupID;
                    DataSource.Plugin.ID = plug.ID;
                }
                if (Plugin.SetStopPlugin(this.DataSource.Plugin.ID))
                {
                    // The server plugin list and stop list are refreshed on the thread pool; the
                    // click does not wait for this to finish.
                    Task.Factory.StartNew(() =>
                    {
                        Plugin.GetServerAllPlugin(true);
                        Plugin.GetStopPluginList(true);
                    });
                    CmnDelegate.ESetChangePlugin(this.DataSource.Plugin, ActionType.Opertion);
                    if (this.DataSource.PluginBtnStyle != BtnViewStyle.Update)
                    {
                        this.DataSource.PluginBtnStyle = BtnViewStyle.Start;
                    }
                }
                else
                {
                    // The style saved at the start of the method is put back; nothing in between
                    // changed it, so the value stays the same.
                    this.DataSource.PluginBtnStyle = btnviewstyle;
                }
                CmnDelegate.ESetChangePluginOpertion(this, null);
            }
        }

        //卸载
        private void btnUnstall_Click(object sender, RoutedEventArgs e)
        {
            if (Plugin.IsFixed(DataSource.Plugin.GUID)) return;
            bool isRunning;
            lock (PluginOper.dicTools)
            {
                isRunning = PluginOper.dicTools.ContainsKey(DataSource.Plugin.GUID);
            }
            if (isRunning)
            {
                MessageBoxEx.Show("请停止该插件的使用,再进行卸载!",
                   "卸载插件", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }
            BtnViewStyle btnviewstyle = this.DataSource.PluginBtnStyle;        
            Actiontype = PluginActionType.Uninstall;         
            // Every path that returns after this point takes the row off the busy list again: the
            // error path does so in the catch block, and the normal path at the end of the method.
            PluginOper.listBusy.Add(this);
            CmnDelegate.ESetChangePluginOpertion(this, PluginActionType.Uninstall);
            btnTemp.IsEnabled = false;
            btnTemp.Content = "卸载中...";
            // This is the install folder: StartupPath, then Plugin, then the GUID, then the
            // version. An I/O error while deleting it is swallowed, and the uninstall of the
            // record goes ahead anyway; any other error stops the uninstall.
            string file = MdUtility.StartupPath + "Plugin\\" + DataSource.Plugin.GUID + "\\" + DataSource.Plugin.Version;//目录
            try
            {
                if (Directory.Exists(file))
                {
                    Directory.Delete(file, true);
                }
            }
            catch (IOException)
            {
            }
            catch (Exception)
            {
                MessageBoxEx.Show("卸载插件失败,请稍候重试", "卸载插件");
                // The saved style is restored and the row redrawn, so its buttons come back
                // enabled with their normal labels.
                DataSource.PluginBtnStyle = btnviewstyle;
                this.UpdateSource(this.DataSource);
                PluginOper.listBusy.Remove(this);
                CmnDelegate.ESetChangePluginOpertion(this, null);
                return;
            }
            {
                // On the local path the result of DeletePluginByGuid is not checked, so success is
                // set unconditionally. On the server path, success depends on what DeletePlugin
                // returns.
                bool boolIsSuccess = false;
                if (UserConfig.LoginUserID < 0)
                {
                    this.DataSource.Plugin.PGroupID = Plugin.GetGroupIDByGuid(this.DataSource.Plugin.GUID);
                    Plugin.DeletePluginByGuid(this.DataSource.Plugin.GUID);

                    // The download log for this GUID is deleted only once the record removal has
                    // counted as successful.
                    PluginDown.DeleteDownLog(this.DataSource.Plugin.GUID);
                    boolIsSuccess = true;
                    CmnDelegate.ESetChangePlugin(this.DataSource.Plugin, ActionType.Opertion);
                }
                else
                {
                    if (DataSource.Plugin.PGroupID == 0 || DataSource.Plugin.ID == 0)
                    {
                        var plug = Plugin.GetPluginGroupID(DataSource.Plugin.GUID);
                        DataSource.Plugin.PGroupID = plug.PGroupID;
                        DataSource.Plugin.ID = plug.ID;
                    }
                    if (Plugin.DeletePlugin(this.DataSource.Plugin.ID))
                    {
                        Task.Factory.StartNew(() =>
                        {
                            Plugin.GetServerAllPlugin(true);
                            Plugin.GetStopPluginList(true);
                        });
                        boolIsSuccess = true;
                        PluginDown.DeleteDownLog(this.DataSource.Plugin.GUID);
                        CmnDelegate.ESetChangePlugin(this.DataSource.Plugin, ActionType.Opertion);
                    }
                }
                if (boolIsSuccess)
                {
                    DataSource.PluginBtnStyle = BtnViewStyle.SuccessUnstall;
                    this.UpdateSource(this.DataSource);
                }
                else
                {
                    DataSource.PluginBtnStyle = btnviewstyle;
                    this.UpdateSource(this.DataSource);
                }
            }
            PluginOper.listBusy.Remove(this);
            // The null broadcast makes each row for this GUID redraw from this row's data. On
            // success, those rows also switch to the uninstall-success text.
            CmnDelegate.ESetChangePluginOpertion(this, null);
        }

        /// <summary>
        /// 运行工具
        /// </summary>
        private void btnStart_Click(object sender, RoutedEventArgs e)
        {
            bool isSuccess = false;
            if (UserConfig.LoginUserID < 0)
            {
                PluginGroupObj group = PluginGroup.IsExistsDefalutGroup();
                // If no default group exists, one is created with SetDefaultGroup(0) and then
                // looked up again.
                if (group == null)
                {
                    PluginGroup.SetDefaultGroup(0);
                    group = PluginGroup.IsExistsDefalutGroup();
                }
                this.DataSource.Plugin.PGroupID = group.ID;
                // The SortID takes whatever value the store returns for the group's maximum.
                this.DataSource.Plugin.SortID = Plugin.GetGroupMaxSortID(group.ID);
                if (Plugin.StartPlugin(this.DataSource.Plugin))
                {
                    isSuccess = true;
                }
            }
            else
            {
                PluginGroupObj group = Plugin.GetDefaultGroup(false);
                this.DataSource.Plugin.PGroupID = group.ID;
                this.DataSource.Plugin.SortID = Plugin.GetMaxGroupPluginSortID(group.ID);
                if (Plugin.SetStartPlugin(this.DataSource.Plugin))
                {
                    // As in stop and uninstall, the server lists are refreshed in the background
                    // after a successful server call.
                    Task.Factory.StartNew(() =>
                    {
                        Plugin.GetServerAllPlugin(true);
                        Plugin.GetStopPluginList(true);
                    });
                    isSuccess = true;
                }
            }
            if (isSuccess)
            {
                CmnDelegate.ESetChangePlugin(this.DataSource.Plugin, ActionType.Add);
                if (this.DataSource.PluginBtnStyle != BtnViewStyle.Update)
                {
                    this.DataSource.PluginBtnStyle = BtnViewStyle.Stop;
                }
                CmnDelegate.ESetChangePluginOpertion(this, null);
            }
            else
            {
                this.DataSource.PluginBtnStyle = BtnViewStyle.Start;
                CmnDelegate.ESetChangePluginOpertion(this, null);
            }
        }
        //安装
        private void btnDown_Click(object sender, RoutedEventArgs e)
        {        
            PluginObj plugobj = this.Tag as PluginObj;
            if (PluginMain == null)
            {
                PluginMain = Window.GetWindow(this) as frmPluginMain;
            }
            Actiontype = PluginActionType.Install;       
            btnTemp.Content = "安装中...";
            btnTemp.IsEnabled = false;
            ucPluginDownItem item = new ucPluginDownItem();
            item.ucPluginItem = this;
            item.PluginTitle = plugobj.Name;
            item.Tag = plugobj;
            item.IconUrl = ImageSourceHelper.GetImageSourceByBitmap(plugobj.Icon as System.Drawing.Bitmap);
            item.plugindowntype.Text = "在线安装";
            item.plugindowntype.ToolTip = "在线安装";
            PluginMain.AddDownItem(item);
            PluginOper.listBusy.Add(this);
            item.StartDown("");
            CmnDelegate.ESetChangePluginOpertion(this, PluginActionType.Install);        
        }
        //升级
        private void btnUpdate_Click(object sender, RoutedEventArgs e)
        {        
            PluginObj plugobj = this.Tag as PluginObj;
            if (PluginMain == null)
            {
                PluginMain = Window.GetWindow(this) as frmPluginMain;
            }
            Actiontype = PluginActionType.Update;
            btnTemp.Content = "安装中...";
            btnTemp.IsEnabled = false;
            ucPluginDownItem item = new ucPluginDownItem();
            item.ucPluginItem = this;
            item.PluginTitle = plugobj.Name;
            item.Tag = plugobj;
            item.IconUrl = ImageSourceHelper.GetImageSourceByBitmap(plugobj.Icon as System.Drawing.Bitmap);
            item.plugindowntype.Text = "在线升级";
            item.plugindowntype.ToolTip = "在线升级";
            PluginMain.AddDownItem(item);
            PluginOper.listBusy.Add(this);
            item.StartDown("");
            CmnDelegate.ESetChangePluginOpertion(this, PluginActionType.Update);
        }

        /// <summary>
        /// Finds the first busy row with the same GUID, which may be a row in another panel. If one
        /// is found, this row is disabled and labelled from that row's Actiontype; an action
        /// without a case leaves the label unchanged. btnTemp must already be set, so this runs
        /// after UpdateSource.
        /// </summary>
        private void SetBusyBtnType()
        {
            var plug = PluginOper.listBusy.Find(x => x.DataSource.Plugin.GUID == this.DataSource.Plugin.GUID);
            if (plug != null)
            {
                btnTemp.IsEnabled = false;
                switch (plug.Actiontype)
                {
                    case PluginActionType.Install:
                        this.btnTemp.Content = "安装中...";
                        break;
                    case PluginActionType.Update:
                        this.btnTemp.Content = "更新中...";
                        break;
                    case PluginActionType.DownLoad:
                        this.btnTemp.Content = "下载中...";
                        break;
                    case PluginActionType.Uninstall:
                        this.btnTemp.Content = "卸载中...";
                        break;
                }
            }
        }

        /// <summary>
        /// Opens the detail view by SoftID. Any exception is caught and ignored, so a failure shows
        /// no message.
        /// </summary>
        private void btnViewInfo_Click(object sender, RoutedEventArgs e)
        {
            try {
            PluginObj plugobj = this.Tag as PluginObj;
            if (plugobj != null)
            {
                Card.ShowPluginDetail(plugobj.SoftID);
            }
            }
            catch (Exception)
            {
               
            }
        }
    }

    #region
    /// <summary>
    /// Display values for one row, bound through the grid's DataContext. Every property except the
    /// two auto-properties is computed from Plugin when it is read, so Plugin must be set before
    /// binding.
    /// </summary>
    public class ItemDataSource
    {
        public PluginObj Plugin { get; set; }
        /// <summary>
        /// A missing icon gives no image; otherwise the bitmap is converted again on every read.
        /// </summary>
        public ImageSource PluginLogo
        {
            get
            {
                if (this.Plugin.Icon == null) { return null; }
                return ImageSourceHelper.GetImageSourceByBitmap(this.Plugin.Icon as System.Drawing.Bitmap);
            }
        }
        public string PluginName
        {
            get
            {
                return this.Plugin.Name;
            }
        }
        public string PluginDescriptionToolTip
        {
            get
            {
                return this.Plugin.Description;
            }
        }
        /// <summary>
        /// Single-line form for the list, where each CRLF becomes a comma: "a\r\nb" becomes "a,b".
        /// A lone "\n" is left unchanged. The tooltip property keeps the original line breaks.
        /// </summary>
        public string PluginDescription
        {
            get
            {
                return this.Plugin.Description.Replace("\r\n", ",");
            }
        }
        /// <summary>
        /// Examples: null gives "未知"; any text containing "未知" is returned as it is; "12.5" gives
        /// "12.5MB"; "12.5MB" is returned unchanged. The "MB" check is case-sensitive.
        /// </summary>
        public string PluginSize
        {
            get
            {
                if (this.Plugin.Size == null) { return "未知"; }
                if (this.Plugin.Size.Contains("未知")) { return this.Plugin.Size; }
                if (!this.Plugin.Size.Contains("MB")) { return this.Plugin.Size + "MB"; }
                return this.Plugin.Size;
            }
        }
        /// <summary>
        /// When false, UpdateSource collapses the local button that matches the current style.
        /// </summary>
        public bool IsExistsOnServer { get; set; }
        /// <summary>
        /// Chooses the button set in SetBtnType. The click handlers change it, and the null
        /// broadcast then redraws the row.
        /// </summary>
        public BtnViewStyle PluginBtnStyle { get; set; }
    }
    #endregion
}
