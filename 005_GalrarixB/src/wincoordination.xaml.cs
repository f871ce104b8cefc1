/*
 * Sets up and drives the parts-library window: it sizes itself from a saved size or the screen
 * work area, wires the data-source radio buttons once loading is done, and maps each left-hand tab
 * to one panel in gridRight by child index. Search text flows from txtSearch into panelSearch
 * (child 6). Picking a data source updates PartsLibraryClass.DataType, restyles btnDataSource and,
 * when the choice really changes, reloads through PartsLibraryClass.ExChangeData(false). The
 * window's size is read in the constructor and written back to UserSysConfig.PjkSize when the
 * window closes.
 */
using Galrarix;
using Galrarix.B.DB;
using Galrarix.Wpf.Controls;
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Media.Imaging;
using System.Windows.Threading;

namespace Galrarix.B
{
    /// <summary>
    /// WinCoordination.xaml 的交互逻辑
    /// </summary>
    public partial class WinCoordination : BaseWindow
    {
        #region 变量

        /// <summary>
        /// Read in WinLoaded when opentype is Default, where a non-empty value wins over
        /// OpenSelectedProd; OpenZYK also overwrites it and SearchParts passes it back in.
        /// </summary>
        public string OpenCompMdt { set; get; }

        /// <summary>
        /// Used in WinLoaded only when OpenCompMdt is null or empty.
        /// </summary>
        public Galrarix.Api.ConfigEntity OpenSelectedProd { set; get; }

        /// <summary>
        /// Only the Default case is acted on, and only in WinLoaded, so it must be set before the
        /// window loads.
        /// </summary>
        public PartsLibraryOpenType opentype = PartsLibraryOpenType.Default;

        public string DirSource { set; get; }

        #endregion

        #region 构造_加载

        public WinCoordination()
        {
            // Must run first: every named control used below is created by InitializeComponent.
            InitializeComponent();
            this.Tag = "WinCoordination";
            try
            {
                // Any exception from reading or applying the configured background colour is
                // swallowed, so the window still opens with its default background.
                this.BackgroundColor = WinConfig.DeepBackgroundColor;
            }
            catch (Exception)
            {
            }
            InitializeIcon();
            txtSearch.Focus();
            panelSearch.IsSearch = true;
            // Constructs a PartsLibraryDAL on a thread-pool task and discards it, so whatever its
            // constructor does runs off the UI thread.
            Task.Factory.StartNew(new Action(() =>
            {
                PartsLibraryDAL pdal = new PartsLibraryDAL();
            }));

            Closed += WinCoordination_Closed;
            // Applies the saved or computed size before the window is shown; the Closed handler
            // above writes it back.
            SetSize(false);
        }

        #region 窗体大小处理

        private void WinCoordination_Closed(object sender, EventArgs e)
        {
            SetSize(true);
        }

        /// <summary>
        /// With false it applies the size from GetActualWidth; with true it stores ActualWidth and
        /// ActualHeight as one "width,height" string for the next opening.
        /// </summary>
        private void SetSize(bool isClose)
        {
            if (!isClose)
            {
                Rect r = GetActualWidth();
                this.Width = r.Width;
                this.Height = r.Height;
            }
            else
            {
                UserSysConfig.PjkSize = (int)Math.Round(this.ActualWidth) + "," + (int)Math.Round(this.ActualHeight);
            }
        }

        /// <summary>
        /// A saved "1100,700" gives 1100 by 700; with nothing saved, a 1920-wide by 1040-high work
        /// area gives 1200 by 728, and a 1366-wide area gives 925. Only Width and Height are used
        /// by SetSize.
        /// </summary>
        private Rect GetActualWidth()
        {
            Rect newr = System.Windows.SystemParameters.WorkArea;
            double oldw = newr.Width;
            string wh = UserSysConfig.PjkSize;
            if (!string.IsNullOrEmpty(wh))
            {
                // Splits on the first comma; a saved value with no comma makes the [1] index below
                // throw.
                newr.Width = MdConvert.ToDouble(wh.Split(',')[0], 0d);
                newr.Height = MdConvert.ToDouble(wh.Split(',')[1], 0d);
            }
            else
            {
                // Height is 70% of the work area; the width steps down through fixed sizes as the
                // screen narrows.
                newr.Height = newr.Height * 0.7;
                if (oldw > 1650)
                {
                    newr.Width = 1200;
                }
                else if (oldw > 1500)
                {
                    newr.Width = 1088;
                }
                else if (oldw > 1300)
                {
                    newr.Width = 925;
                }
                else
                {
                    newr.Width = 805;
                }
            }
            return newr;
        }

        /// <summary>
        /// Switches the window to its resource-library look: title and logo change, and the first
        /// three category tabs, the search bar, the settings button and the data-source button are
        /// hidden.
        /// </summary>
        private void SetMDTCollapsed()
        {
            this.Title = "迈迪资源库";
            this.imgLogo.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/mdt_logo.png", UriKind.RelativeOrAbsolute));
            //设置控件可见性
            itemBZJ.Visibility = Visibility.Collapsed;
            itemJCLBJ.Visibility = Visibility.Collapsed;
            itemZYPJ.Visibility = Visibility.Collapsed;
            paneltop.Visibility = Visibility.Collapsed;
            btnSetting.Visibility = Visibility.Collapsed;
            btnDataSource.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// The hover and selected states share one image; the pack URIs need these images embedded
        /// in the bpartslibrary assembly.
        /// </summary>
        private void InitializeIcon()
        {
            //初始化搜索图片
            itemSearch.NormalImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/search.png", UriKind.RelativeOrAbsolute));
            itemSearch.HoverImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/search_hover.png", UriKind.RelativeOrAbsolute));
            itemSearch.SelectImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/search_hover.png", UriKind.RelativeOrAbsolute));
            //初始化资源库图片
            itemZYK.NormalImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/zyk.png", UriKind.RelativeOrAbsolute));
            itemZYK.HoverImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/zyk_hover.png", UriKind.RelativeOrAbsolute));
            itemZYK.SelectImg = new BitmapImage(new Uri("pack://application:,,,/bpartslibrary;component/images/zyk_hover.png", UriKind.RelativeOrAbsolute));
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void WinLoaded(object sender, RoutedEventArgs e)
        {


            // Online data is set first when the user is online, offline data otherwise; the block
            // at the end of this method sets online data again only when IsOnLineData is true.
            PartsLibraryClass.DataType = UserConfig.IsOnLine ? PartsDataType.OnlineData : PartsDataType.OfflineData;

            if (!PartsLibraryClass.IsOnLineData)
            {
                this.btnOfflineRefresh.Visibility = Visibility.Visible;
            }

            // Only Default is handled here; a non-empty OpenCompMdt opens that item, otherwise a
            // non-null OpenSelectedProd is opened.
            switch (this.opentype)
            {
                case PartsLibraryOpenType.Default:
                    btnOnline.IsChecked = true;
                    if (MdConvert.ToString(OpenCompMdt, "") != "" || OpenSelectedProd != null)
                    {
                        if (MdConvert.ToString(OpenCompMdt, "") != "")
                            OpenZYK(OpenCompMdt);
                        else
                            OpenZYKProd(OpenSelectedProd);
                    }
                    break;
                default:
                    break;
            }
            if (PartsLibraryClass.IsOnLineData)
            {
                PartsLibraryClass.DataType = PartsDataType.OnlineData;
                btnOnline.IsChecked = true;
                btnDataSource.Style = this.Resources["styleOnline"] as Style;
            }
            // The handlers are attached last, so the IsChecked changes made above neither animate
            // the button nor reload data through ChangeDataSource.
            btnOnline.Checked += ChangeDataSource;
            btnOffline.Checked += ChangeDataSource;
            btnLan.Checked += ChangeDataSource;
        }

        //打开资源库时搜索
        private void SearchData()
        {
            // When the search tab is not yet checked it is shown and checked; when it already is,
            // the search panel (child 6) is shown directly.
            if (itemSearch.IsChecked != true)
            {
                itemSearch.Visibility = Visibility.Visible;
                itemSearch.IsChecked = true;
            }
            else
            {
                SetPanelRightVisible(6);
            }
        }

        //打开资源库指定下的构件
        public void OpenZYK(string mdt)
        {
            // Stores the value before checking itemZYK, so OpenCompMdt is already current when the
            // resource tab is selected.
            OpenCompMdt = mdt;
            this.itemZYK.IsChecked = true;
        }

        //打开资源库指定下的构件
        public void OpenZYKProd(Galrarix.Api.ConfigEntity openobj)
        {
            this.itemZYK.IsChecked = true;

        }

        //显示指定的右侧面板
        private void SetPanelRightVisible(int panelIndex)
        {
            // Index i matches child order in gridRight, which equals each panel's Uid (0 to 6); an
            // index past the last child, such as 7, collapses every panel.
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
                        this.gridRight.Children[i].Visibility = Visibility.Collapsed;
                    }
                }
            }
            else
            {
                foreach (UIElement ele in this.gridRight.Children)
                {
                    ele.Visibility = Visibility.Collapsed;
                }
            }
        }

        //切换界面
        private void ChangeChk(object sender, RoutedEventArgs e)
        {
            // Chooses the panel by the sender's control Name. Each category tab shows its panel
            // and then loads it; panelJCLBJ is the one that uses InitializeData instead of
            // LoadData.
            string sendername = (sender as ucTabItem).Name;
            if (sendername == "itemBZJ")
            {
                SetPanelRightVisible(0);
                this.panelBZJ.LoadData();
            }
            else if (sendername == "itemJCLBJ")
            {
                SetPanelRightVisible(1);
                this.panelJCLBJ.InitializeData();
            }
            else if (sendername == "itemZYPJ")
            {
                SetPanelRightVisible(2);
                this.panelZYPJ.LoadData();
            }
            else if (sendername == "itemZHJJ")
            {
                SetPanelRightVisible(3);
                this.panelZHJJ.LoadData();
            }
            else if (sendername == "itemJCJJ")
            {
                SetPanelRightVisible(4);
                this.panelJCJJ.LoadData();
            }
            else if (sendername == "itemFL")
            {
                SetPanelRightVisible(5);
                this.panelFL.LoadData();
            }
            else if (sendername == "itemSearch")
            {
                SetPanelRightVisible(6);
            }
            else if (sendername == "itemZYK")
            {
                // gridRight has seven children (0 to 6), so 7 takes the out-of-range branch and
                // hides all panels.
                SetPanelRightVisible(7);
            }
        }
        #endregion
        #endregion

        #region 界面事件
        //背景图
        private void SetBG(object sender, RoutedEventArgs e)
        {
            // Finds the btnSkin part in the window template and computes the screen point of its
            // bottom-right corner.
            BaseWindowButton btn = this.Template.FindName("btnSkin", this) as BaseWindowButton;
            Point newPoi = btn.PointToScreen(new Point(0, 0));
            Point btnP = new Point(newPoi.X + btn.ActualWidth, newPoi.Y + btn.ActualHeight);
        }

        /// <summary>
        /// 输入框回车搜索
        /// </summary>
        private void EnterSearch(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                // SearchParts does not use its arguments, so null is passed for both.
                SearchParts(null, null);
            }
        }

        //初始化网络和数据库
        private void StartDataType(object sender, RoutedEventArgs e)
        {
            ToggleButton tb = sender as ToggleButton;
            if (tb.IsChecked == true)
            {
                // Checking this toggle needs a login: a LoginUserID below zero shows a message,
                // marks the event handled and returns before any data change.
                if (UserConfig.LoginUserID < 0)
                {
                    MessageBoxEx.Show("登录后可使用迈迪网在线模型库！", "切换在线库", MessageBoxButton.OK, MessageBoxImage.Information);
                    e.Handled = true;
                    return;
                }
            }

            var showOffineBtn = false;
            if (tb.IsChecked == true)
            {
                this.btnOfflineRefresh.Visibility = Visibility.Collapsed;
                showOffineBtn = true;
            }
            else
            {
                this.btnOfflineRefresh.Visibility = Visibility.Visible;
                showOffineBtn = false;
            }
            // Reloads only when the toggle and the current data disagree: checked while
            // IsOnLineData is false gives true == true and calls ExChangeData(false); unchecked
            // while it is true gives false == false and calls ExChangeData(true).
            if (!PartsLibraryClass.IsOnLineData == showOffineBtn)
            {
                PartsLibraryClass.ExChangeData(PartsLibraryClass.IsOnLineData);
            }
        }
        //导入产品
        private void ImportProduct(object sender, RoutedEventArgs e)
        {
            SingleWindowHelper.Show(new WinImportProduct());
        }

        /// <summary>
        /// 搜索零配件
        /// </summary>
        private void SearchParts(object sender, RoutedEventArgs e)
        {
            // Text that is empty or only whitespace is ignored.
            if (MdConvert.ToString(txtSearch.Text, "").Trim() != "")
            {
                //是零配件搜索
                panelSearch.IsSearchParts = true;
                SearchData();

                // Starts the search with the typed text after the search tab has been set up.
                panelSearch.InitializeSearchData(txtSearch.Text);
            }
        }
        /// <summary>
        /// 搜索组合件和三维
        /// </summary>
        private void SearchComp(object sender, RoutedEventArgs e)
        {
            if (MdConvert.ToString(txtSearch.Text, "").Trim() != "")
            {
                //不是零配件搜索
                panelSearch.IsSearchParts = false;
                SearchData();
                // Passes the text as typed, untrimmed; only the blank check above uses the trimmed
                // value.
                panelSearch.InitializeSearchData(txtSearch.Text);
            }
        }
        //同步模型
        private void SyncModel(object sender, RoutedEventArgs e)
        {
            CmnDelegate.ExOpenSyncModel();
        }
        //设置界面
        private void ModelSet(object sender, RoutedEventArgs e)
        {
            WinModelSaveSet sss = new WinModelSaveSet();
            sss.ShowDialog();
        }

        //外部打开界面设置界面
        public void OpenType(PartsLibraryOpenType open)
        {
            switch (open)
            {
                case PartsLibraryOpenType.Start:
                    // The online source is chosen only for a LoginUserID above zero; without one
                    // the data source is left unchanged.
                    if (UserConfig.LoginUserID > 0)
                        btnOnline.IsChecked = true;
                    this.itemBZJ.IsChecked = true;
                    break;
                case PartsLibraryOpenType.BJK:
                    this.itemJCLBJ.IsChecked = true;
                    if (UserConfig.LoginUserID > 0)
                        btnOnline.IsChecked = true;
                    else
                        MessageBoxEx.Show("登录后可使用迈迪网在线模型库！", "切换在线库", MessageBoxButton.OK, MessageBoxImage.Information);

                    break;
                case PartsLibraryOpenType.ZYK:
                    // If this runs before WinLoaded has attached the Checked handlers, checking
                    // btnOffline changes no data source; only the refresh button and the tab are
                    // set.
                    btnOffline.IsChecked = true;
                    this.btnOfflineRefresh.Visibility = Visibility.Visible;
                    this.itemJCLBJ.IsChecked = true;
                    break;
                default:
                    break;
            }
        }

        private void RefreshLocalData(object sender, RoutedEventArgs e)
        {
            PartsLibraryClass.ExChangeData(false);
        }

        #region 数据源按钮

        private void btnDataSource_Click(object sender, RoutedEventArgs e)
        {
            // Closing first makes IsOpen change even when the popup is already open, so every
            // click reopens it under the button.
            pop1.IsOpen = false;
            pop1.IsOpen = true;
        }
        /// <summary>
        /// 切换数据来源
        /// </summary>
        private void ChangeDataSource(object sender, RoutedEventArgs e)
        {
            pop1.IsOpen = false;
            bool isrefresh = true;
            RadioButton rdob = sender as RadioButton;
            // rdotemp holds the last source that was applied; choosing the same one again skips
            // both the animation and the reload.
            if (rdotemp != null && rdotemp.Name == rdob.Name)
            {
                isrefresh = false;
            }
            else
            {
                SetChangeAnimation();
            }
            switch (rdob.Name)
            {
                case "btnOnline":
                    PartsLibraryClass.DataType = PartsDataType.OnlineData;
                    btnDataSource.Style = this.Resources["styleOnline"] as Style;
                    rdotemp = rdob;
                    btnOfflineRefresh.Visibility = Visibility.Collapsed;
                    break;
                case "btnOffline":
                    PartsLibraryClass.DataType = PartsDataType.OfflineData;
                    btnDataSource.Style = this.Resources["styleOffline"] as Style;
                    this.btnOfflineRefresh.Visibility = Visibility.Visible;
                    rdotemp = rdob;
                    break;
                case "btnLan":
                    // With no LAN address set, the settings dialog is shown; if it is accepted the
                    // LAN source is applied, otherwise the previous choice is checked again, which
                    // reruns this handler for that button without a reload.
                    if (SystemConfig.LanIP == "")
                    {
                        MessageBoxEx.Show("如需使用局域网数据，请先配置服务器地址", "使用局域网服务器", MessageBoxButton.OK, MessageBoxImage.Information);

                        WinModelSaveSet sss = new WinModelSaveSet();
                        if (sss.ShowDialog() == true)
                        {
                            PartsLibraryClass.DataType = PartsDataType.LanData;
                            btnDataSource.Style = this.Resources["styleLan"] as Style;
                            btnOfflineRefresh.Visibility = Visibility.Collapsed;
                            rdotemp = rdob;
                        }
                        else
                        {
                            if (rdotemp != null)
                                rdotemp.IsChecked = true;
                            isrefresh = false;
                        }
                    }
                    else
                    {
                        PartsLibraryClass.DataType = PartsDataType.LanData;
                        btnDataSource.Style = this.Resources["styleLan"] as Style;
                        btnOfflineRefresh.Visibility = Visibility.Collapsed;
                        rdotemp = rdob;
                    }
                    break;
                default:
                    break;
            }

            // Every real change of source reloads with ExChangeData(false), whichever source was
            // picked.
            if (isrefresh)
                PartsLibraryClass.ExChangeData(false);
        }

        /// <summary>
        /// 切换按钮动画
        /// </summary>
        private void SetChangeAnimation()
        {
            DoubleAnimation da = new DoubleAnimation();
            da.From = 0;
            da.To = 100;
            da.Duration = new System.Windows.Duration(TimeSpan.FromSeconds(0.5));
            // Grows the button from 0 to 100 over half a second, the width both data-source styles
            // set; the animation holds its last value once it ends.
            btnDataSource.BeginAnimation(WidthProperty, da);
        }
        private void btnDataSource_MouseEnter(object sender, MouseEventArgs e)
        {
        }
        /// <summary>
        /// Closes the popup and stops timer1 once ShowPopup is false; while it is true the popup
        /// stays open.
        /// </summary>
        private void ChkIsOver(object sender, EventArgs e)
        {
            if (!ShowPopup)
            {
                pop1.IsOpen = false;
                timer1.Stop();
            }
        }
        /// <summary>
        /// 向上声明为null值为了鼠标滑出时自己
        /// 能设置为当前选择的按钮
        /// </summary>
        private RadioButton rdotemp = null;
        private System.Windows.Threading.DispatcherTimer timer1;
        /// <summary>
        /// Starts true, so ChkIsOver leaves the popup open until this is cleared.
        /// </summary>
        private bool ShowPopup = true;
        private void pop1_MouseMove(object sender, MouseEventArgs e)
        {
        }
        #endregion

        #endregion

    }
}
