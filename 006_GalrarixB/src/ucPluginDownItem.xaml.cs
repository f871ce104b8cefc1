/*
 * Runs one plugin download shown as a row with a progress bar, speed and size text. StartDown
 * takes the PluginObj from Tag and chooses a mode: fetch an archive into the plugin's version
 * folder and unpack it, or save the file straight to a given path. DownPlugin downloads on a
 * background thread while progress events fill shared size and speed strings on the UI thread. A
 * one-second timer copies those strings into the text blocks. Once DownPlugin sets isdownfull, the
 * timer either starts Extract, which unpacks, records, groups and registers the plugin, or simply
 * removes the row. RecoverButton re-enables the linked list item's button after a download, a
 * failure or a cancel.
 */
using ICSharpCode.SharpZipLib.Zip;
using Galrarix.Net;
using Galrarix.Net.HttpProc;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Galrarix.B
{
    /// <summary>
    /// ucPluginDownItem.xaml 的交互逻辑
    /// </summary>
    public partial class ucPluginDownItem : UserControl
    {
        /// <summary>
        /// A System.Timers.Timer raises Elapsed on a pool thread, so Timer_Elapsed marshals onto
        /// the dispatcher before touching any control.
        /// </summary>
        System.Timers.Timer timer = new System.Timers.Timer();
        /// <summary>
        /// One client per row; the cancel button, a failed start and the progress handler all call
        /// Cancel on this same instance.
        /// </summary>
        WebClient client = WebAPI.GetClient(10 * 1000, false);
        private PluginObj obj;
        /// <summary>
        /// speed, totalsize and receivesize are written by the progress handler and read by the
        /// timer; both run inside Dispatcher.Invoke, so they are only touched on the UI thread.
        /// </summary>
        private string speed = "";
        private string totalsize = "";
        private string receivesize = "";
        /// <summary>
        /// Written by the download thread only after DownloadFile returns without throwing; the
        /// timer polls it to detect completion.
        /// </summary>
        private bool isdownfull = false;
        /// <summary>
        /// StartDown overwrites this from its argument, so the initial value only matters if
        /// Extract or the timer runs before StartDown.
        /// </summary>
        public bool isNeedExtract = true;
        public ucPluginDownItem()
        {
            InitializeComponent();
            // 1 * 1000 ms gives a refresh once per second.
            timer.Interval = 1 * 1000;
            timer.Elapsed += Timer_Elapsed;
        }

        protected static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Shared by the dependency properties below; it writes the new value back through
            // SetCurrentValue.
            d.SetCurrentValue(e.Property, e.NewValue);
        }

        public string DownLoadType
        {
            get { return (string)GetValue(PluginDownLoadTypeProperty); }
            set { SetValue(PluginDownLoadTypeProperty, value); }
        }
        
        /// <summary>
        /// The property is registered as "DownLoadType", and bindings resolve it by that name
        /// rather than by the field name.
        /// </summary>
        public static readonly DependencyProperty PluginDownLoadTypeProperty =
            DependencyProperty.Register("DownLoadType", typeof(string), typeof(ucPluginDownItem), new PropertyMetadata(null, OnPropertyChanged));

      
        public string PluginTitle
        {
            get { return (string)GetValue(PluginTitleProperty); }
            set { SetValue(PluginTitleProperty, value); }
        }
        public static readonly DependencyProperty PluginTitleProperty =
            DependencyProperty.Register("PluginTitle", typeof(string), typeof(ucPluginDownItem), new PropertyMetadata(null, OnPropertyChanged));


        public string PluginSpeed
        {
            get { return (string)GetValue(PluginSpeedProperty); }
            set { SetValue(PluginSpeedProperty, value); }
        }
        public static readonly DependencyProperty PluginSpeedProperty =
            DependencyProperty.Register("PluginSpeed", typeof(string), typeof(ucPluginDownItem), new PropertyMetadata(null, OnPropertyChanged));


        public event RoutedEventHandler StartClick
        {
            //注意其实它是添加一个委托
            add { this.AddHandler(StartClickEvent, value); }
            //移除一个委托
            remove { this.RemoveHandler(StartClickEvent, value); }
        }
        //注册路由事件
        public static readonly RoutedEvent StartClickEvent =
        EventManager.RegisterRoutedEvent("StartClick", RoutingStrategy.Bubble,
        typeof(RoutedEventHandler), typeof(ucPluginDownItem));


        public ImageSource IconUrl
        {
            get { return (ImageSource)GetValue(IconUrlProperty); }
            set { SetValue(IconUrlProperty, value); }
        }
        public static readonly DependencyProperty IconUrlProperty =
            DependencyProperty.Register("IconUrl", typeof(ImageSource), typeof(ucPluginDownItem), new PropertyMetadata(null, OnPropertyChanged));


       
        #region RoutedEvent
        public event RoutedEventHandler CancelClick
        {
            //注意其实它是添加一个委托
            add { this.AddHandler(CancelClickEvent, value); }
            //移除一个委托
            remove { this.RemoveHandler(CancelClickEvent, value); }
        }
        //注册路由事件
        public static readonly RoutedEvent CancelClickEvent =
        EventManager.RegisterRoutedEvent("CancelClick", RoutingStrategy.Bubble,
        typeof(RoutedEventHandler), typeof(ucPluginDownItem));
        #endregion

 

        /// <summary>
        /// Cancellation happens only after the user confirms. Stopping the timer first means no
        /// later tick can start Extract or remove the row again.
        /// </summary>
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxEx.Show("是否取消当前下载的插件?", "取消下载", MessageBoxButton.OKCancel, MessageBoxImage.Question) == MessageBoxResult.OK)
            {
                timer.Stop();
                try
                {
                    // If the parent is not a StackPanel, the cast throws and the empty catch
                    // leaves the row in place; RecoverButton still runs in finally.
                    StackPanel panel = (StackPanel)this.Parent;
                    panel.Children.Remove(this);
                }
                catch (Exception)
                {

                }
                finally
                {
                    RecoverButton();
                }
                client.Cancel();
            }
        }
        /// <summary>
        /// The list row that started this download; RecoverButton and Extract dereference it, so it
        /// must be set before StartDown.
        /// </summary>
        public ucPluginListItem ucPluginItem { get; set; }

        /// <summary>
        /// Owner for the error message boxes; it is null when no list row is set or its window is
        /// not a frmPluginMain.
        /// </summary>
        public frmPluginMain MainWin
        {
            get
            {
                if (ucPluginItem != null)
                    return Window.GetWindow(ucPluginItem) as frmPluginMain;
                return null;
            }
        }
        public string LocalDownPath { get; set; }

        /// <summary>
        /// Version folder of the plugin, e.g. StartupPath "C:\App\" with GUID g and Version "2.1"
        /// gives "C:\App\Plugin\g\2.1". StartupPath is joined without a separator, and obj is only
        /// set by StartDown.
        /// </summary>
        public string SavePluginPath
        { 
            get
            {
                return MdUtility.StartupPath + "Plugin\\" + obj.GUID.ToString() + "\\" + obj.Version;
            }
        }

        /// <summary>
        /// The archive is downloaded as GUID + ".mp" inside the same folder it is unpacked into;
        /// Extract deletes it afterwards.
        /// </summary>
        public string ZipPluginPath
        { 
            get
            {
                return MdUtility.StartupPath + "Plugin\\" + obj.GUID.ToString() + "\\" + obj.Version + "\\" + obj.GUID + ".mp";
            }
        }

        /// <summary>
        /// Relative to the startup path and ending in obj.PluginPath; Extract stores this as the
        /// plugin's launch path after unpacking.
        /// </summary>
        public string PluginStartUp
        {
            get
            {
                return "Plugin\\" + obj.GUID + "\\" + obj.Version + "\\" + obj.PluginPath;
            }
        }

        //下载
        public void StartDown(string downpath="")
        {
            // Tag must hold a PluginObj or the cast throws into the catch below. In that case the
            // row is removed, the button is restored and a network error is shown.
            try
            {
                LocalDownPath = downpath;
                obj = (PluginObj)this.Tag;
                // An empty path means the archive mode, so the version folder is created here
                // (with any missing parents) before the download writes into it.
                if (string.IsNullOrEmpty(downpath))
                {
                    isNeedExtract = true;
                    if (!Directory.Exists(SavePluginPath))
                    {
                        Directory.CreateDirectory(SavePluginPath);
                    }
                }
                else
                {
                    isNeedExtract = false;
                }
                // A background thread keeps the UI responsive and does not keep the process alive.
                // The timer starts after it, so the first refresh comes a second later.
                Thread td = new Thread(DownPlugin);
                td.IsBackground = true;
                td.Start();
                timer.Start();
            }
            catch (Exception)
            {
                timer.Stop();
                client.Cancel();
                RecoverButton();
                try
                {
                    StackPanel panel = (StackPanel)this.Parent;
                    panel.Children.Remove(this);
                }
                catch (Exception)
                {

                }
                MessageBoxEx.Show(MainWin, "下载异常,请检查网络!", "下载", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Until isdownfull is set, each tick shows the speed, or "0kb" before any progress event,
        /// and "received/total".
        /// </summary>
        private void Timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            this.Dispatcher.Invoke(new Action(() =>
            {
                if (!isdownfull)
                {
                    if (speed == "")
                    {
                        pluginSpeed.Text = "0kb";
                    }
                    else
                    {
                        pluginSpeed.Text = speed;
                    }
                    txtReceivesize.Text = receivesize + "/" + totalsize;
                }
                else
                {
                    // The timer is stopped before finishing so that later ticks do not repeat the
                    // extraction or the removal.
                    timer.Stop();
                    // This shows total/total because the last progress event may have arrived
                    // before the received count reached the total.
                    txtReceivesize.Text = totalsize + "/" + totalsize;
                    if (isNeedExtract)
                    {
                        Thread td = new Thread(Extract);
                        td.IsBackground = true;
                        td.Start();
                    }
                    else
                    {
                        // In direct-save mode the file is already at LocalDownPath, so the only
                        // remaining step is removing the row.
                        try
                        {
                            StackPanel panel = (StackPanel)this.Parent;
                            panel.Children.Remove(this);
                        }
                        catch (Exception)
                        {

                        }
                    }
                }
            }));
        }
        /// <summary>
        /// Runs on a background thread. File work happens here, and everything that touches
        /// controls or raises app events is pushed through Dispatcher.Invoke.
        /// </summary>
        private void Extract()
        {
            KillMD3DToolsDataExe();
            bool isright = false;
            try
            {
                // isright becomes true only if ExtractZip returns without throwing; every
                // exception is swallowed and reported later as an install error.
                FastZip fz = new FastZip();
                fz.ExtractZip(ZipPluginPath, SavePluginPath, "");
                isright = true;
            }
            catch (IOException)
            {

            }
            catch (Exception)
            {

            }
            finally
            {
                // The button is restored and the archive deleted whether extraction succeeded or
                // not, so a failed install leaves no .mp file behind.
                RecoverButton();
                try
                {
                    //删除下载的压缩包
                    if (File.Exists(ZipPluginPath))
                    {
                        File.Delete(ZipPluginPath);
                    }
                }
                catch (Exception)
                {

                }
            }
            this.Dispatcher.Invoke(new Action(() =>
            {
                try
                {
                    StackPanel panel = (StackPanel)this.Parent;
                    panel.Children.Remove(this);
                }
                catch (Exception)
                {

                }
                if (isright)
                {
                    // StartDown read obj from the same Tag, so ci and obj are the same object
                    // while Tag is unchanged.
                    var ci = Tag as PluginObj;
                    ci.PluginPath = PluginStartUp;
                    PluginDown.AddDownLog(ci);
                    // This branch handles a negative LoginUserID. It uses the local default group,
                    // creating it with SetDefaultGroup(0) and reading it again if it is missing.
                    // The plugin is then sorted by that group's max sort ID.
                    if (UserConfig.LoginUserID < 0)
                    {
                        var gp = PluginGroup.IsExistsDefalutGroup();
                        if (gp == null)
                        {
                            PluginGroup.SetDefaultGroup(0);
                            gp = PluginGroup.IsExistsDefalutGroup();
                        }
                        ci.PGroupID = gp.ID;
                        ci.SortID = Plugin.GetGroupMaxSortID(gp.ID);
                    }
                    else
                    {
                        // When logged in, the server default group is used; if it is null, the
                        // group and sort ID are left as they were.
                        var gp = Plugin.GetDefaultGroup(false);
                        if (gp != null)
                        {
                            ci.PGroupID = gp.GroupID;
                            ci.SortID = Plugin.GetMaxGroupPluginSortID(gp.GroupID);
                        }
                    }
                    // reInstalled decides the final button style: Stop on success, and Install
                    // plus an error box otherwise.
                    bool reInstalled = false;
                    if (UserConfig.LoginUserID < 0)//未登录
                    {
                        // When not logged in, reInstalled becomes true even if StartPlugin returns
                        // false; only the change event depends on that result.
                        if (Plugin.StartPlugin(obj))
                        {
                            CmnDelegate.ESetChangePlugin(ci, ActionType.add);
                        }
                        reInstalled = true;
                    }
                    else
                    {
                        // The plugin is added on the server only if it is not already started
                        // there. A new ID above 0 counts as success and triggers a background
                        // refresh of the server plugin list.
                        if (!Plugin.IsStartInServer(obj.GUID))
                        {
                            var newID = Plugin.AddPlugin(obj);
                            if (newID > 0)
                            {
                                Task.Factory.StartNew(() => { Plugin.GetServerAllPlugin(true); });
                                obj.ID = newID;
                                CmnDelegate.ESetChangePlugin(ci, ActionType.add);
                                reInstalled = true;
                            }
                        }
                        else
                        {
                            reInstalled = true;
                        }
                    }
 
                    // The list row's data source is updated in both outcomes, and the
                    // operation-change event fires before UpdateSource.
                    var data = ucPluginItem.DataSource;
                    if (reInstalled)
                    {
                        data.PluginBtnStyle = BtnViewStyle.Stop;
                        CmnDelegate.ESetChangePluginOpertion(ucPluginItem, null);
                        ucPluginItem.UpdateSource(data);
                    }
                    else
                    {
                        data.PluginBtnStyle = BtnViewStyle.Install;
                        CmnDelegate.ESetChangePluginOpertion(ucPluginItem, null);
                        ucPluginItem.UpdateSource(data);
                        MessageBoxEx.Show(MainWin, "插件安装出错", "插件安装", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                }
                else
                {
                    MessageBoxEx.Show(MainWin, "插件安装出错", "插件安装", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }));

        }
        private void KillMD3DToolsDataExe()
        {
            // Every running process with that name is killed, and this happens before extraction
            // begins.
            Process[] pArray = Process.GetProcessesByName("MD3DToolsData");
            foreach (Process pk in pArray)
            {
                pk.Kill();
            }
        }
        //下载插件包
        private void DownPlugin()
        {
            // The handler is attached before DownloadFile so that progress raised during the
            // blocking call reaches it.
            client.DownloadProgressChanged += Client_DownloadProgressChanged;
            try
            {
                if (isNeedExtract)
                {
                    client.DownloadFile(obj.surl, ZipPluginPath);
                }
                else
                {
                    client.DownloadFile(obj.surl, LocalDownPath);
                }
                // The timer picks this up on its next tick, so the finish step runs up to a second
                // after the download ends.
                isdownfull = true;
            }
            catch (IOException)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    // This does nothing if the download already completed or the row was already
                    // removed, e.g. by the cancel button, which leaves Parent null.
                    if (isdownfull || this.Parent == null)
                        return;
                    timer.Stop();
                    StackPanel panel = (StackPanel)this.Parent;
                    panel.Children.Remove(this);
                    MessageBoxEx.Show(MainWin, obj.Name + "下载出错,请重新下载!", "插件下载", MessageBoxButton.OK, MessageBoxImage.Error);
                }));
            }
            catch (Exception)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    // This path has no Parent check, so it assumes the row is still inside a
                    // StackPanel.
                    client.Cancel();
                    StackPanel panel = (StackPanel)this.Parent;
                    panel.Children.Remove(this);
                    MessageBoxEx.Show(MainWin, obj.Name + "下载出错,请重新下载!", "插件下载", MessageBoxButton.OK, MessageBoxImage.Error);
                }));
            }
            finally
            {
                // The button is restored as soon as the download stops, before any extraction has
                // finished.
                RecoverButton();
            }
        }
        /// <summary>
        /// The total is formatted once, from the first event. When received equals total, the
        /// client is cancelled and the bar is pinned to 100. Otherwise the fraction is truncated,
        /// e.g. ReceiveProgress 0.457 gives 45.
        /// </summary>
        private void Client_DownloadProgressChanged(object sender, DownloadEventArgs e)
        {
            this.Dispatcher.Invoke(new Action(() =>
            {
                if (totalsize == "")
                {
                    totalsize = MdConvert.FormatFileLength(e.totalBytes);
                }
                receivesize = MdConvert.FormatFileLength(e.bytesReceived);
                GetSpeed(e.receiveSpeed);
                if (e.bytesReceived == e.totalBytes)
                {
                    client.Cancel();
                    pbar.Value = 100;
                    return;
                }
                pbar.Value = (int)(e.ReceiveProgress * 100);
            }));
        }

        /// <summary>
        /// Picks the largest unit that stays below 1024 and formats with up to two decimals: 500
        /// gives "500B/s", 1536 gives "1.5K/s" and 2621440 gives "2.5M/s". The result goes to speed
        /// for the timer.
        /// </summary>
        private void GetSpeed(double bytePerSecond)
        {
            speed = "";
            if (bytePerSecond < 1024)
            {
                speed = bytePerSecond.ToString("0.##") + "B";
            }
            else if (bytePerSecond < 1024 * 1024)
            {
                speed = (bytePerSecond / 1024).ToString("0.##") + "K";
            }
            else
            {
                speed = (bytePerSecond / 1024 / 1024).ToString("0.##") + "M";
            }
            speed += "/s";
        }

        private void RecoverButton()
        {
            // Invoke blocks until done and runs inline on the UI thread, so this is callable from
            // both the download thread and UI handlers. Styles other than the four listed leave
            // the button text unchanged.
            this.Dispatcher.Invoke(new Action(() =>
            {
                PluginOper.listBusy.Remove(ucPluginItem);
                var button = ucPluginItem.btnTemp;
                button.IsEnabled = true;
                switch (ucPluginItem.DataSource.PluginBtnStyle)
                {
                    case BtnViewStyle.Install:
                        button.Content = "在线安装";
                        break;
                    case BtnViewStyle.Update:
                        button.Content = "在线升级";
                        break;
                    case BtnViewStyle.Start:
                        button.Content = "启用工具";
                        break;
                    case BtnViewStyle.Stop:
                        button.Content = "停用工具";
                        break;
                }
                CmnDelegate.ESetChangePluginOpertion(ucPluginItem, null);
            }));
        }
    }
}
