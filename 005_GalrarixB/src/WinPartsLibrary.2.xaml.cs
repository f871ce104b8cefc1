/*
 * Code-behind for a WPF parts-library window with a left column of tab items and a right grid of
 * panels, of which only one is visible at a time. Each tab item's check event calls ChangeChk,
 * which shows the matching child of gridRight by index and tells that panel to load its data.
 * WinLoaded reads opentype, OpenCompMdt and OpenSelectedProd, so callers must set these before the
 * window loads. The online, offline and LAN radio buttons set the shared
 * PartsLibraryClass.DataType and reload through PartsLibraryClass.ExChangeData, and a popup plus a
 * polling timer lets the user pick among them.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Galrarix.Api;
using System.Data.Odbc;
using System.Windows.Media.Animation;
using System.Windows.Threading;

namespace Galrarix.B
{
    /// <summary>
    /// WinPartsLibrary.xaml 的交互逻辑
    /// </summary>
    public partial class WinPartsLibrary : Galrarix.Wpf.Controls.BaseWindow
    {
        /// <summary>
        /// A single skin window is reused for every SetBG call, and its background-change event is
        /// wired once in the constructor.
        /// </summary>
        private WinSkin skin = new WinSkin();
        public WinPartsLibrary()
        {
            InitializeComponent();
            this.Tag = "WinPartsLibrary";
            // Any exception from reading the configured background is swallowed, so the window
            // keeps its default background instead of failing to open.
            try
            {
                this.BackgroundColor = WinConfig.DeepBackgroundColor;
            }catch(Exception ex){}
            InitializeIcon();
            // Each shared panel type is told which kind of data it will load before its LoadData
            // is first called from ChangeChk.
            panelBZJ.LoadType =  LoadDataType.BZJ;
            panelFL.LoadType = LoadDataType.FL;
            panelJCJJ.LoadType = LoadDataType.JCJJ;
            panelZHJJ.LoadType = LoadDataType.ZHJJ;
            panelZYPJ.LoadType = LoadDataType.ZYPJ;
            this.skin.ExChangeBg += new WinSkin.ChangeBgColor(Skin_ExChangeBg);
            this.txtSearch.Focus();
            this.panelSearch.IsSearch = true;
            // The DAL is built on a background task and the instance is discarded, so any work it
            // does in its constructor runs off the UI thread and does not delay the window.
            System.Threading.Tasks.Task.Factory.StartNew(()=> { new DB.PartsLibraryDAL(); });
        }
        #region 当前操作模式
        /// <summary>
        /// Read only in WinLoaded, so a value assigned after the Loaded event has no effect on the
        /// starting tab; OpenType is the way to switch later.
        /// </summary>
        public PartsLibraryOpenType opentype = PartsLibraryOpenType.NORMAL;
        /// <summary>
        /// 资源库打开驼驼
        /// </summary>
        public string OpenCompMdt { get; set; }
        public ConfigEntity OpenSelectedProd { get; set; }
        /// <summary>
        /// 集成SW打开模式
        /// </summary>
        public string DirSource { get; set; }

        #endregion
        #region 设置迈迪网图标
        /// <summary>
        /// Changes the title and logo, then collapses three tab items, the top panel, the settings
        /// button and the data-source button, leaving the other tabs reachable.
        /// </summary>
        private void SetMDTCollapsed()
        {
            this.Title = "迈迪资源库";
            this.imgLogo.Source = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/mdt_logo.png", UriKind.RelativeOrAbsolute));
            itemBZJ.Visibility = Visibility.Collapsed;
            itemJCLBJ.Visibility = Visibility.Collapsed;
            itemZYPJ.Visibility = Visibility.Collapsed;
            this.paneltop.Visibility = Visibility.Collapsed;
            this.btnSetting.Visibility = Visibility.Collapsed;
            this.btnDataSource.Visibility = Visibility.Collapsed;
        }
        /// <summary>
        /// 加载图标
        /// </summary>
        private void InitializeIcon()
        {
            // Each tab item gets a normal, hover and selected image, and the selected image reuses
            // the hover file.
            itemBZJ.NormalImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/bzj.png", UriKind.RelativeOrAbsolute));
            itemBZJ.HoverImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/bzj_hover.png", UriKind.RelativeOrAbsolute));
            itemBZJ.SelectImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/bzj_hover.png", UriKind.RelativeOrAbsolute)); ;

            itemJCLBJ.NormalImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/jclbj.png", UriKind.RelativeOrAbsolute));
            itemJCLBJ.HoverImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/jclbj_hover.png", UriKind.RelativeOrAbsolute));
            itemJCLBJ.SelectImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/jclbj_hover.png", UriKind.RelativeOrAbsolute)); ;

            itemZYPJ.NormalImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/zypj.png", UriKind.RelativeOrAbsolute));
            itemZYPJ.HoverImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/zypj_hover.png", UriKind.RelativeOrAbsolute));
            itemZYPJ.SelectImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/zypj_hover.png", UriKind.RelativeOrAbsolute)); ;

            itemZHJJ.NormalImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/zhjj.png", UriKind.RelativeOrAbsolute));
            itemZHJJ.HoverImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/zhjj_hover.png", UriKind.RelativeOrAbsolute));
            itemZHJJ.SelectImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/zhjj_hover.png", UriKind.RelativeOrAbsolute)); ;

            itemJCJJ.NormalImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/jcjj.png", UriKind.RelativeOrAbsolute));
            itemJCJJ.HoverImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/jcjj_hover.png", UriKind.RelativeOrAbsolute));
            itemJCJJ.SelectImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/jcjj_hover.png", UriKind.RelativeOrAbsolute)); ;

            itemFL.NormalImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/fl.png", UriKind.RelativeOrAbsolute));
            itemFL.HoverImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/fl_hover.png", UriKind.RelativeOrAbsolute));
            itemFL.SelectImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/fl_hover.png", UriKind.RelativeOrAbsolute)); ;

            itemSearch.NormalImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/search.png", UriKind.RelativeOrAbsolute));
            itemSearch.HoverImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/search_hover.png", UriKind.RelativeOrAbsolute));
            itemSearch.SelectImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/search_hover.png", UriKind.RelativeOrAbsolute)); ;

            itemZYK.NormalImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/zyk.png", UriKind.RelativeOrAbsolute));
            itemZYK.HoverImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/zyk_hover.png", UriKind.RelativeOrAbsolute));
            itemZYK.SelectImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/zyk_hover.png", UriKind.RelativeOrAbsolute)); ;
        }
        #endregion
        /// <summary>
        /// 更换皮肤背景色
        /// </summary>
        private void Skin_ExChangeBg(Color color)
        {
            try
            {
                // The incoming color is wrapped in a new brush on each change, and failures are
                // ignored so a bad color leaves the current background in place.
                this.BackgroundColor = new SolidColorBrush(color);
            }
            catch (Exception ex) { }
        }
        #region 主窗体加载事件
        private void WinLoaded(object sender, RoutedEventArgs e)
        {
            //初始化打开方式
            if (!UserConfig.IsOnLine && UserConfig.LoginUserID < 0)
            {
                PartsLibraryClass.DataType = PartsDataType.OFFLINE;
                this.btnOnline.IsEnabled = false;
            }
            else
            {
                PartsLibraryClass.DataType = PartsDataType.ONLINE;
            }
            // The offline refresh button is only offered when the shared data is not online data.
            if (!PartsLibraryClass.IsOnLineData)
            {
                this.btnOfflineRefresh.Visibility = Visibility.Visible;
            }
            // The starting tab depends on opentype; in NORMAL mode a non-blank OpenCompMdt takes
            // priority over OpenSelectedProd, and with neither the first tab is checked.
            switch (this.opentype)
            {
                case PartsLibraryOpenType.BZJ:
                    this.itemBZJ.IsChecked = true;
                    this.btnOnline.IsChecked = true;
                    break;
                case PartsLibraryOpenType.JCLBJ:
                    this.itemJCLBJ.IsChecked = true;
                    this.btnOnline.IsChecked = true;
                    break;
                case PartsLibraryOpenType.OFFLINE:
                    PartsLibraryClass.DataType = PartsDataType.OFFLINE;
                    this.btnOffline.IsChecked = true;
                    this.itemJCLBJ.IsChecked = true;
                    break;
                case PartsLibraryOpenType.NORMAL:
                    this.btnOnline.IsChecked = true;
                    if (MdConvert.ToString(OpenCompMdt, "") != "" || OpenSelectedProd != null)
                    {                        
                        if (MdConvert.ToString(OpenCompMdt, "") != "")
                        {
                            OpenZYK(OpenCompMdt);
                        }
                        else
                        {
                            OpenZYKProd(OpenSelectedProd);
                        }
                    }
                    else
                    {
                        this.itemBZJ.IsChecked = true;
                    }
                    break;
            }
            // Whatever the switch above chose, the data type and checked button are finally forced
            // to match PartsLibraryClass.IsOnLineData, so for example an OFFLINE open with online
            // data ends up online.
            if (PartsLibraryClass.IsOnLineData)
            {
                PartsLibraryClass.DataType = PartsDataType.ONLINE;
                this.btnOnline.IsChecked = true;
                btnDataSource.Style = this.Resources["styleOnline"] as Style;
            }
            else
            {
                PartsLibraryClass.DataType = PartsDataType.OFFLINE;
                this.btnOffline.IsChecked = true;
                btnDataSource.Style = this.Resources["styleOffline"] as Style;
            }
            // The Checked handlers are attached only after the initial IsChecked assignments
            // above, so those assignments do not run ChangeDataSource or trigger a data reload
            // during load.
            this.btnOnline.Checked += new RoutedEventHandler(ChangeDataSource);
            this.btnOffline.Checked += new RoutedEventHandler(ChangeDataSource);
            this.btnLan.Checked += new RoutedEventHandler(ChangeDataSource);

        }
        #endregion
        #region 检索数据
        /// <summary>
        /// 查询数据：控制右边界面为搜索界面
        /// </summary>
        private void SearchData()
        {
            //如果检索界面已显示
            if (this.itemSearch.IsChecked == true)
            {
                SetPanelRightVisible(6);
                return;
            }
            //否则检索界面需要显示
            this.itemSearch.Visibility = Visibility.Visible;
            this.itemSearch.IsChecked = true;  
        }
        #endregion
        #region 打开零件库
        /// <summary>
        /// 在资源库中定位到当前零部件
        /// </summary>
        /// <param name="mdt"></param>
        public void OpenZYK(string mdt)
        {
            // The code is stored in OpenCompMdt before the resource tab is checked; DirSource must
            // already be set because it is passed straight to the panel.
            OpenCompMdt = mdt;
            this.itemZYK.IsChecked = true;
            this.panelComp.OpenComp(mdt, DirSource);
        }
        /// <summary>
        /// 打开族谱驼驼
        /// </summary>
        /// <param name="openobj"></param>
        public void OpenZYKProd(ConfigEntity openobj)
        {
            // Unlike OpenZYK, this does not update OpenCompMdt or OpenSelectedProd; it only checks
            // the resource tab and hands the entity to the panel.
            this.itemZYK.IsChecked = true;
            this.panelComp.OpenChooesedProduct(openobj);
        }

        # endregion
        #region 关闭主界面全局操作
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
        }
        #endregion
        #region 释放内存
        /// <summary>
        /// 资源库释放内存
        /// </summary>
        public void FulshMemor()
        {
            // A full collection runs first and finalizers are allowed to finish, so memory they
            // release is freed before the working set is trimmed.
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            // The trim is only attempted on Windows NT platforms, where passing -1 for both limits
            // asks the OS to remove as many pages as possible from the process working set.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
        }
        ///<summary>   
        ///强制释放内存   
        ///</summary>   
        ///<param name="proc">进程句柄</param>   
        ///<param name="min">
        ///最小物理内存
        ///0xFFFFFFFF
        ///</param>   
        ///<param name="max">
        ///最大内存
        ///0xFFFFFFFF
        ///</param>   
        ///<returns>是否成功;true表示成功，false表示失败</returns>   
        [System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        public static extern bool SetProcessWorkingSetSize(IntPtr proc, int min, int max);

        #endregion
        #region 控制右边界面
        /// <summary>
        /// 设置右边界面结构
        /// </summary>
        /// <param name="panelIndex"></param>
        private void SetPanelRightVisible(int panelIndex)
        {
            // Valid indices run from 0 to Count - 1; with 8 children, index 6 shows child 6 and
            // hides the other seven.
            if (this.gridRight.Children.Count - 1 >= panelIndex)
            {
                for (int i = 0; i < this.gridRight.Children.Count; i++)
                {
                    if (panelIndex == i)
                    {
                        this.gridRight.Children[i].Visibility = Visibility.Visible;
                    }
                    else
                    {
                        // Hidden, not Collapsed, is used, so the unselected panels keep their
                        // layout space in the grid.
                        this.gridRight.Children[i].Visibility = Visibility.Hidden;
                    }
                }
            }
            else
            {
                // An index past the last child, for example 9 with 8 children, hides every panel;
                // a negative index passes the check above but matches no child, so it also hides
                // all.
                foreach (UIElement ut in this.gridRight.Children)
                {
                    ut.Visibility = Visibility.Hidden;
                }
            }
        }
        #endregion

        private void ChangeChk(object sender, RoutedEventArgs e)
        {
            // The tab is identified by its Name, so renaming an item in XAML silently leaves it
            // matching no case below.
            ucTabItem chk = sender as ucTabItem;
            string name = chk.Name;
            switch (name)
            {
                // These indices must follow the order of the children in gridRight; the search (6)
                // and resource (7) panels are only shown here, because their loading is started by
                // SearchParts, SearchComp, OpenZYK or OpenZYKProd.
                case "itemBZJ":  //标准件
                    SetPanelRightVisible(0);
                    panelBZJ.LoadData();
                    break;
                case "itemJCLBJ": //基础零部件
                    SetPanelRightVisible(1);
                    panelJCLBJ.InitializeData();
                    break;
                case "itemZYPJ": //专用配件
                    SetPanelRightVisible(2);
                    panelZYPJ.LoadData();
                    break;
                case "itemZHJJ": //综合加工
                    SetPanelRightVisible(3);
                    panelZHJJ.LoadData();
                    break;
                case "itemJCJJ"://基础加工
                    SetPanelRightVisible(4);
                    panelJCJJ.LoadData();
                    break;
                case "itemFL": //辅料
                    SetPanelRightVisible(5);
                    panelFL.LoadData();
                    break;
                case "itemSearch"://综合查询
                    SetPanelRightVisible(6);
                    break;
                case "itemZYK": //资源库
                    SetPanelRightVisible(7);
                    break;
            }

        }

        /// <summary>
        /// 设置背景
        /// </summary>
        private void SetBG(object sender, RoutedEventArgs e)
        {
            // The skin button is looked up in the window template rather than referenced by field,
            // because it belongs to the base window's template.
            var panel = this.Template.FindName("btnSkin", this) as Wpf.Controls.BaseWindowButton;

            var pt = new Point();
            // Converts the button's top-left corner to screen coordinates, because the skin window
            // is positioned in screen space.
            pt = panel.PointToScreen(pt);
            var pt2 = new Point(pt.X + panel.ActualWidth, pt.Y + panel.ActualHeight);
            // Centers the skin window just left of the button and 10 units below it; with the
            // button at X 1000, width 30 and a skin width of 200, Left is 1000 - 15 - 100 = 885.
            this.skin.Left = (pt.X - panel.ActualWidth / 2) - (skin.Width / 2);
            this.skin.Top = (pt.Y + panel.ActualHeight)+10;
            this.skin.Show();
        }

        /// <summary>
        /// 检索框，按下回车检索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EnterSearch(object sender, KeyEventArgs e)
        {
            // Only the Return key starts a search, and it always searches parts, not products;
            // null arguments are fine because SearchParts does not use them.
            if (e.Key == Key.Return)
            {
                this.SearchParts(null, null);
            }
        }

        /// <summary>
        /// 点击切换数据源进行数据源切换
        /// </summary>
        private void StartDataType(object sender, RoutedEventArgs e)
        {
            // Runs for both check and uncheck of the toggle; checking it means the user asks for
            // online data.
            System.Windows.Controls.Primitives.ToggleButton chk = sender as System.Windows.Controls.Primitives.ToggleButton;
            if (chk.IsChecked == true)
            {
                // Going online requires a logged-in user; without one the toggle event is marked
                // handled and nothing else changes.
                if (UserConfig.LoginUserID < 0)
                {
                    MessageBoxEx.Show("登录后可使用迈迪网在线模型库！", "切换在线库", MessageBoxButton.OK, MessageBoxImage.Information);
                    e.Handled = true;
                    return;
                }
            }
            bool isOnline = false;
            if (chk.IsChecked == true)
            {
                this.btnOfflineRefresh.Visibility = Visibility.Collapsed;
                isOnline = true;
            }
            else
            {
                this.btnOfflineRefresh.Visibility = Visibility.Visible;
                isOnline = false;
            }
            // A reload happens only when the requested mode differs from the current shared flag,
            // and the current IsOnLineData value is passed to ExChangeData.
            if (PartsLibraryClass.IsOnLineData != isOnline)
            {
                PartsLibraryClass.ExChangeData(PartsLibraryClass.IsOnLineData);
            }
        }

        /// <summary>
        /// 导入产品
        /// </summary>
        private void ImportProduct(object sender, RoutedEventArgs e)
        {
            SingleWindowHelper.Show(new WinImportProduct());
        }

        /// <summary>
        /// 检索零件
        /// </summary>
        private void SearchParts(object sender, RoutedEventArgs e)
        {
            // Blank or whitespace-only text is ignored; the mode flag is set before SearchData and
            // InitializeSearchData so the panel knows to search parts.
            if (MdConvert.ToString(this.txtSearch.Text, "").Trim() != "")
            {
                this.panelSearch.IsSearchParts = true;
                this.SearchData();
                this.panelSearch.InitializeSearchData(this.txtSearch.Text);
            }
        }
        /// <summary>
        /// 检索产品
        /// </summary>
        private void SearchComp(object sender, RoutedEventArgs e)
        {
            if (MdConvert.ToString(this.txtSearch.Text, "").Trim() != "")
            {
                // Same flow as SearchParts, but with the mode flag cleared so the panel searches
                // products.
                this.panelSearch.IsSearchParts = false;
                this.SearchData();
                this.panelSearch.InitializeSearchData(this.txtSearch.Text);
            }
        }

        /// <summary>
        /// 打开同步模型
        /// </summary>
        private void SyncModel(object sender, RoutedEventArgs e)
        {
            CommonDeleteEvent.ExOpenSyncModel();
        }

        /// <summary>
        /// 设置按钮
        /// </summary>
        private void ModelSet(object sender, RoutedEventArgs e)
        {
            WinModelSaveSet win = new WinModelSaveSet();
            // Shown modally, so the main window waits until the settings window closes.
            win.ShowDialog();
        }

        /// <summary>
        /// Switches tabs and data source on an already-open window; NORMAL is not handled here, and
        /// only OFFLINE sets the offline button and shows the refresh button.
        /// </summary>
        public void OpenType(PartsLibraryOpenType open)
        {
            switch (open)
            {
                case PartsLibraryOpenType.BZJ:
                    // A positive user ID selects the online source; otherwise the current source
                    // stays as it is.
                    if (UserConfig.LoginUserID > 0)
                    {
                        this.btnOnline.IsChecked = true;
                    }
                    this.itemBZJ.IsChecked = true;
                    break;
                case PartsLibraryOpenType.JCLBJ:

                    // The tab is checked before the login check, so a user who is not logged in
                    // still sees this tab, with a message instead of the online source.
                    this.itemJCLBJ.IsChecked = true;
                    if (UserConfig.LoginUserID > 0)
                    {
                        this.btnOnline.IsChecked = true;
                    }
                    else
                    {
                        MessageBoxEx.Show("登录后可使用迈迪网在线模型库！", "切换在线库", MessageBoxButton.OK, MessageBoxImage.Information);
                    }
                    break;
                case PartsLibraryOpenType.OFFLINE:
                    this.btnOffline.IsChecked = true;
                    this.btnOfflineRefresh.Visibility = Visibility.Visible;
                    this.itemJCLBJ.IsChecked = true;
                    break;
            }
        }

        /// <summary>
        /// 刷新本地零件
        /// </summary>
        private void RefreshLocalData(object sender, RoutedEventArgs e)
        {
            // Reloads with false as the argument regardless of which data source is selected.
            PartsLibraryClass.ExChangeData(false);
        }
        #region 【数据切换】
        /// <summary>
        /// The last radio button whose choice was applied; it is used to skip repeated choices and
        /// to restore the choice when LAN setup is canceled.
        /// </summary>
        RadioButton rdotemp = null;
        /// <summary>
        /// Created on the first mouse enter and reused afterwards, so the tick handler is attached
        /// only once.
        /// </summary>
        DispatcherTimer timer1;
        /// <summary>
        /// Cleared by pop1_MouseMove when the pointer leaves the button area of the popup; the
        /// timer closes the popup when it sees false.
        /// </summary>
        bool ShowPopup = true;
        /// <summary>
        /// 按钮单击，显示数据源
        /// </summary>
        private void btnDataSource_Click(object sender, RoutedEventArgs e)
        {
            // Closing and then reopening the popup forces it to open again even when it is already
            // shown.
            pop1.IsOpen = false;
            pop1.IsOpen = true;
        }

        /// <summary>
        /// 切换数据源
        /// </summary>
        private void ChangeDataSource(object sender, RoutedEventArgs e)
        {
            // The popup is closed first so it does not stay open over any settings dialog opened
            // below.
            pop1.IsOpen = false;
            bool IsChanged = true;
            RadioButton rdo = sender as RadioButton;
            // Choosing the same button again skips both the width animation and the reload; the
            // first choice after load always counts as a change because rdotemp starts null.
            if (rdotemp != null && rdotemp.Name == rdo.Name)
            {
                IsChanged = false;
            }
            else
            {
                SetChangeAnimation();
            }
            switch (rdo.Name)
            {
                case "btnOnline":        //在线数据源
                    PartsLibraryClass.DataType = PartsDataType.ONLINE;
                    btnDataSource.Style = this.Resources["styleOnline"] as Style;
                    rdotemp = rdo;
                    btnOfflineRefresh.Visibility = Visibility.Collapsed;
                    break;
                case "btnOffline":           //本地数据源
                    PartsLibraryClass.DataType = PartsDataType.OFFLINE;
                    btnDataSource.Style = this.Resources["styleOffline"] as Style;
                    btnOfflineRefresh.Visibility = Visibility.Visible;
                    rdotemp = rdo;
                    break;
                case "btnLan":       //局域网数据源
                    // With no LAN address configured, the settings dialog must be confirmed before
                    // the LAN source is used.
                    if (SystemConfig.LanIP == "")
                    {
                        MessageBoxEx.Show("如需使用局域网数据，请先配置服务器地址", "使用局域网服务器", MessageBoxButton.OK, MessageBoxImage.Information);

                        WinModelSaveSet set = new WinModelSaveSet();
                        if (set.ShowDialog() == true)
                        {
                            PartsLibraryClass.DataType = PartsDataType.LAN;
                            btnDataSource.Style = this.Resources["styleLan"] as Style;
                            btnOfflineRefresh.Visibility = Visibility.Collapsed;
                            rdotemp = rdo;
                        }
                        else
                        {
                            // Re-checking the previous button raises its Checked event, which
                            // re-enters this method with a matching name, so that pass skips the
                            // reload; if there was no previous choice, LAN simply stays checked
                            // with nothing applied.
                            if (rdotemp != null)
                            {
                                rdotemp.IsChecked = true;
                            }
                            IsChanged = false;
                        }
                    }
                    else
                    {
                        PartsLibraryClass.DataType = PartsDataType.LAN;
                        btnDataSource.Style = this.Resources["styleLan"] as Style;
                        btnOfflineRefresh.Visibility = Visibility.Collapsed;
                        rdotemp = rdo;
                    }
                    break;
            }
            // The reload runs only after the data type, style and refresh-button state above have
            // been updated, so it sees the new source.
            if (IsChanged)
            {
                PartsLibraryClass.ExChangeData(false);
            }
        }

        /// <summary>
        /// 切换数据源动画
        /// </summary>
        private void SetChangeAnimation()
        {
            // The data-source button grows from width 0 to 88 over half a second; with the default
            // fill behavior the animated width of 88 stays after the animation ends and overrides
            // any width set locally.
            DoubleAnimation wAnimation = new DoubleAnimation();        //开辟新的动画空间
            wAnimation.From = 0;                             //初始宽度
            wAnimation.To = 88;                              //结尾的宽度
            wAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.5));   //.5秒种完成动画
            //开始这个动画
            btnDataSource.BeginAnimation(FrameworkElement.WidthProperty, wAnimation);
        }

        /// <summary>
        /// 数据源按钮移入
        /// </summary>
        private void btnDataSource_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            pop1.IsOpen = false;
            pop1.IsOpen = true;
            // The flag is reset on each entry so a stale false from an earlier exit does not close
            // the reopened popup.
            ShowPopup = true;
            if (timer1 == null)
            {
                timer1 = new DispatcherTimer();
                // Every 300 ms the timer checks whether the pointer has left, so the popup closes
                // at most about that long after the exit.
                timer1.Interval = TimeSpan.FromMilliseconds(300);
                timer1.Tick += new EventHandler(ChkIsOver);
            }
            timer1.Start();
            return;
        }

        /// <summary>
        /// 定时确定鼠标是否离开Popup
        /// </summary>
        private void ChkIsOver(object sender, EventArgs e)
        {
            // While ShowPopup stays true the timer keeps running; it stops only after closing the
            // popup, and the next mouse enter restarts it.
            if (!ShowPopup)
            {
                pop1.IsOpen = false;
                timer1.Stop();
                return;
            }
        }
        #endregion

        /// <summary>
        /// popup移动，确定是否离开
        /// </summary>
        private void pop1_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // The position is measured in the popup's coordinates; a point such as (100, 50) fails
            // the X >= 165 test, so the flag is cleared and the next timer tick closes the popup.
            Point p = e.GetPosition(pop1);
            if (!(p.X >= 165 && p.X <= 253 && p.Y >= 1 && p.Y <= 120))
            {
                ShowPopup = false;
            }
        }
    }
}
