/*
 * Shows the parts-catalogue window and routes user actions between its left tab items, the stacked
 * right-hand panels and the shared data source held in PartsLibraryClass. Checking a tab item
 * makes ChangeChk show the panel at the matching index in gridRight and load its data. The search
 * box and the ZYK opening methods reach the same panels by checking the search or ZYK tab first.
 * The data-source radio buttons set PartsLibraryClass.DataType and then call ExChangeData to
 * reload. The window size is read from UserSysConfig.PjkSize at construction and written back on
 * close.
 */
using Galrarix.Wpf.Controls;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using Galrarix.B.DB;
using System.Windows.Threading;
using System.Windows.Media.Animation;
using System.Windows.Controls.Primitives;
using Galrarix.Api;
using System.Threading.Tasks;

namespace Galrarix.B
{
    /// <summary>
    /// WinPartLibrary.xaml 的交互逻辑
    /// </summary>
    public partial class WinPartsLibrary : BaseWindow
    {
        /// <summary>
        /// Last data-source radio button whose choice was accepted; ChangeDataSource compares
        /// against it to detect a repeated choice and re-checks it when a LAN choice is cancelled.
        /// WinLoaded sets it to the radio button it checks last.
        /// </summary>
        RadioButton rdotemp;
        public string OpenCompMdt { get; set; }

        public ConfigEntity OpenSelectedProd { get; set; }
        public string DirSource { get; set; }
        /// <summary>
        /// Read once in WinLoaded to pick the first tab and data source, so it must be set before
        /// the window loads.
        /// </summary>
        public PartsLibraryOpenType opentype = PartsLibraryOpenType.DefaultZYK;
        DispatcherTimer timer1;
        /// <summary>
        /// Read by ChkIsOver; when false, that handler closes the popup and stops timer1.
        /// </summary>
        bool ShowPopup = true;
        public WinPartsLibrary()
        {
            InitializeComponent();

            Tag = "WinPartsLibrary";
            try
            {
                // Any failure while reading the configured colour is swallowed, so the window
                // keeps its default background.
                BackgroundColor = Galrarix.WinConfig.DeepBackgroundColor;
            }
            catch (Exception)
            {
               
            }
            InitializeIcon();
            // LoadType must be set before the first LoadData call, because the four no-component
            // panels and panelFL share one control type and this value picks which category each
            // loads.
            panelBZJ.LoadType = LoadDataType.BZJ;
            panelFL.LoadType = LoadDataType.FL;
            panelJCJJ.LoadType = LoadDataType.JCJJ;
            panelZHJJ.LoadType = LoadDataType.ZHJJ;
            panelZYPJ.LoadType = LoadDataType.ZYPJ;

            txtSearch.Focus();
            panelSearch.IsSearch = true;
            // Constructs a PartsLibraryDAL on a thread-pool task so its construction runs off the
            // UI thread; the instance is not kept.
            Task.Factory.StartNew(() =>
            {
                var partsDAL = new PartsLibraryDAL();

            });
            Closed += WinPartsLibrary_Closed;
            // Restores the saved size, or a default sized to the work area, before the window is
            // shown.
            SetSize(false);
        }

        void WinPartsLibrary_Closed(object sender, EventArgs e)
        {
            SetSize(true);
        }

        void SetSize(bool isClose)
        {
           
            if (!isClose)
            {
                var rect=  GetActualWidth();
                Width = rect.Width;
                Height = rect.Height;

            }
            else
            {
                // Stored as "width,height" using the rendered size at close time; GetActualWidth
                // splits it on the comma to read it back.
                UserSysConfig.PjkSize = (int)Math.Round(ActualWidth) + "," + (int)Math.Round(ActualHeight);
            }
        }

        /// <summary>
        /// Starts from SystemParameters.WorkArea and overwrites only Width and Height. A saved
        /// "1000,600" gives 1000 by 600. With nothing saved and a 1920 by 1040 work area, height is
        /// 728 (70%) and width is 1200; a 1400-wide area gives 925.
        /// </summary>
        private Rect  GetActualWidth()
        {
            var bounds = SystemParameters.WorkArea;
            var w = bounds.Width;
          
            var sizeStr = UserSysConfig.PjkSize;
            if (!string.IsNullOrEmpty(sizeStr))
            {
                bounds.Width = MdConvert.ToDouble(sizeStr.Split(',')[0]);
                bounds.Height = MdConvert.ToDouble(sizeStr.Split(',')[1]);
            }
            else
            { 
                     bounds.Height = bounds.Height * 0.7;
                    if (w > 1650)
                       bounds.Width = 1200;
                    else if (w > 1500)
                       bounds.Width = 1088;
                    else if (w > 1300)
                       bounds.Width = 925;
                    else
                       bounds.Width = 805;
            }

            return bounds;
        }
        /// <summary>
        /// Turns the window into a reduced view: sets title and logo and hides the BZJ, JCLBJ and
        /// ZYPJ tabs, the search bar, the settings button and the data-source button.
        /// </summary>
        void SetMDTCollapsed()
        {
            Title = "迈迪资源库";
            imgLogo.Source = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/mdt_logo.png", UriKind.RelativeOrAbsolute));
            itemBZJ.Visibility = Visibility.Collapsed;
            itemJCLBJ.Visibility = Visibility.Collapsed;
            itemZYPJ.Visibility = Visibility.Collapsed;
            paneltop.Visibility = Visibility.Collapsed;
            btnSetting.Visibility = Visibility.Collapsed;
            btnDataSource.Visibility = Visibility.Collapsed;
        }
          #region
        /// <summary>
        /// 初始化菜单图片
        /// </summary>
        private void InitializeIcon()
        {
            itemBZJ.NormalImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/bzj.png", UriKind.RelativeOrAbsolute));
            itemBZJ.HoverImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/bzj_hover.png", UriKind.RelativeOrAbsolute));
            itemBZJ.SelectImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/bzj_hover.png", UriKind.RelativeOrAbsolute));

            itemJCLBJ.NormalImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/jclbj.png", UriKind.RelativeOrAbsolute));
            itemJCLBJ.HoverImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/jclbj_hover.png", UriKind.RelativeOrAbsolute));
            itemJCLBJ.SelectImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/jclbj_hover.png", UriKind.RelativeOrAbsolute));

            itemZYPJ.NormalImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/zypj.png", UriKind.RelativeOrAbsolute));
            itemZYPJ.HoverImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/zypj_hover.png", UriKind.RelativeOrAbsolute));
            itemZYPJ.SelectImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/zypj_hover.png", UriKind.RelativeOrAbsolute));

            itemZHJJ.NormalImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/zhjj.png", UriKind.RelativeOrAbsolute));
            itemZHJJ.HoverImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/zhjj_hover.png", UriKind.RelativeOrAbsolute));
            itemZHJJ.SelectImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/zhjj_hover.png", UriKind.RelativeOrAbsolute));

            itemJCJJ.NormalImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/jcjj.png", UriKind.RelativeOrAbsolute));
            itemJCJJ.HoverImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/jcjj_hover.png", UriKind.RelativeOrAbsolute));
            itemJCJJ.SelectImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/jcjj_hover.png", UriKind.RelativeOrAbsolute));

            itemFL.NormalImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/fl.png", UriKind.RelativeOrAbsolute));
            itemFL.HoverImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/fl_hover.png", UriKind.RelativeOrAbsolute));
            itemFL.SelectImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/fl_hover.png", UriKind.RelativeOrAbsolute));

            itemSearch.NormalImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/search.png", UriKind.RelativeOrAbsolute));
            itemSearch.HoverImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/search_hover.png", UriKind.RelativeOrAbsolute));
            itemSearch.SelectImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/search_hover.png", UriKind.RelativeOrAbsolute));

            itemZYK.NormalImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/zyk.png", UriKind.RelativeOrAbsolute));
            itemZYK.HoverImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/zyk_hover.png", UriKind.RelativeOrAbsolute));
            itemZYK.SelectImg = new BitmapImage(new Uri(@"pack://application:,,,/bpartslibrary;component/images/zyk_hover.png", UriKind.RelativeOrAbsolute));

        }
          #endregion 

        private void WinLoaded(object sender, RoutedEventArgs e)
        {
           
            #region 自由工具时，只能切换到在线模型
            // Sets the starting data type from the login state. When not online the online radio
            // button is disabled so the user can only pick offline or LAN.
            if (!UserConfig.IsOnLine)
            {
                PartsLibraryClass.DataType = PartsDataType.Offline;
                btnOnline.IsEnabled = false;
             
            }
            else
            {
                PartsLibraryClass.DataType = PartsDataType.Online;
               
            }
            #endregion

            if (!PartsLibraryClass.IsOnLineData)
            {
                btnOfflineRefresh.Visibility = Visibility.Visible;

            }

                // Checking a tab item here raises its own event, which shows and loads the
                // matching panel. The radio buttons checked here don't yet trigger
                // ChangeDataSource, because its handlers are attached only at the end of this
                // method.
                switch (opentype)
                {
                    case PartsLibraryOpenType.default_bzj:
                        itemBZJ.IsChecked = true;
                        btnOnline.IsChecked = true;
                        break;
                    case PartsLibraryOpenType.default_jclbj:
                        itemJCLBJ.IsChecked = true;
                        btnOnline.IsChecked = true;
                        break;
                    case PartsLibraryOpenType.default_localjclbj:
                        PartsLibraryClass.DataType = PartsDataType.Offline;

                        btnOffline.IsChecked = true;
                        itemJCLBJ.IsChecked = true;
                        btnOfflineRefresh.Visibility = Visibility.Visible;
                        break;
                    case PartsLibraryOpenType.DefaultZYK:
                        btnOnline.IsChecked = true;
                        // A non-empty OpenCompMdt wins over OpenSelectedProd; with neither set,
                        // the window falls back to the BZJ tab.
                        if (MdConvert.ToString(OpenCompMdt,"") != "" || OpenSelectedProd != null)
                        {
                            if (MdConvert.ToString(OpenCompMdt, "") != "")
                               OpenZYK(OpenCompMdt);
                            else
                                OpenZYKProd(OpenSelectedProd);
                        }
                        else
                            itemBZJ.IsChecked = true;
                        break;

                }
               



                // Runs after the switch and so decides the final data type, radio button and
                // button style, overriding any choice the switch made.
                if (PartsLibraryClass.IsOnLineData)
                {
                    PartsLibraryClass.DataType = PartsDataType.Online;
                    btnOnline.IsChecked = true;
                    rdotemp = btnOnline;
                    btnDataSource.Style = Resources["styleOnline"] as Style;
                }
                else
                {
                    PartsLibraryClass.DataType = PartsDataType.Offline;
                    btnOffline.IsChecked = true;
                    rdotemp = btnOffline;
                    btnDataSource.Style = Resources["styleOffline"] as Style;
                }
               
            // Attached last so that the IsChecked changes above neither reload data through
            // ExChangeData nor start the button animation.
            btnOnline.Checked += ChangeDataSource;
            btnOffline.Checked += ChangeDataSource;
            btnLan.Checked += ChangeDataSource;
        }
        /// <summary>
        /// 设置离线--临时使用,用于创建图档后离线使用资源库设置离线使用
        /// </summary>
        public void SetOffline()
        {
            // When the user is offline and the online button is checked, checking the offline
            // button raises ChangeDataSource, which switches the data type and reloads.
            btnOnline.IsEnabled = UserConfig.IsOnLine;
            if (btnOnline.IsChecked==true && !UserConfig.IsOnLine)
            {
                btnOffline.IsChecked = true;
            }
         
        }


        void SearchData()
        {
            // When the search tab is already checked, setting IsChecked to true again raises no
            // event, so the panel is shown directly. Otherwise checking the tab shows panel 6
            // through ChangeChk.
            if (itemSearch.IsChecked == true)
            {
                SetPanelRightVisible(6);
            }
            else
            {
                itemSearch.Visibility = Visibility.Visible;
                itemSearch.IsChecked = true;
            }
        }
        /// <summary>
        /// Records the model so WinLoaded's DefaultZYK branch and later calls can see it, switches
        /// to the ZYK tab, and has panelComp open the model from DirSource.
        /// </summary>
        public void OpenZYK(string mdt)
        {
            OpenCompMdt = mdt;
           
            itemZYK.IsChecked = true;
            panelComp.OpenComp(mdt,DirSource);
        }
        public void OpenZYKProd(ConfigEntity openobj)
        {
            itemZYK.IsChecked = true;
            panelComp.OpenChooesedProduct(openobj);
        }
        /// <summary>
        /// Indexes follow the child order of gridRight: 0 BZJ, 1 JCLBJ, 2 ZYPJ, 3 ZHJJ, 4 JCJJ, 5
        /// FL, 6 Search, 7 Comp. An index past the last child hides all panels; with eight
        /// children, 8 fails the check. A negative index passes the check but matches no child, so
        /// all panels are hidden too.
        /// </summary>
        void SetPanelRightVisible(int panelIndex)
        {
            if (gridRight.Children.Count - 1 >= panelIndex)
            {
                for (int i = 0; i < gridRight.Children.Count; i++)
                {
                    if (panelIndex == i)
                    {
                        gridRight.Children[i].Visibility = Visibility.Visible;
                    }
                    else
                    {
                        gridRight.Children[i].Visibility = Visibility.Collapsed;
                    }
                }
            }
            else
            {
                foreach (UIElement item in gridRight.Children)
                {
                    item.Visibility = Visibility.Collapsed;
                }
            }
        }

        private void ChangeChk(object sender, RoutedEventArgs e)
        {
            // Relies on the x:Name of the sending ucTabItem, so renaming a tab in XAML silently
            // stops it from showing its panel.
            var name = (sender as ucTabItem).Name;
            switch (name)
            {
                case "itemBZJ":
                    SetPanelRightVisible(0);
                    panelBZJ.LoadData();
                    break;
                case "itemJCLBJ":
                    // The JCLBJ panel uses InitializeData rather than LoadData.
                    SetPanelRightVisible(1);
                    panelJCLBJ.InitializeData();
                    break;
                case "itemZYPJ":
                    SetPanelRightVisible(2);
                    panelZYPJ.LoadData();
                    break;
                case "itemZHJJ":
                    SetPanelRightVisible(3);
                    panelZHJJ.LoadData();
                    break;
                case "itemJCJJ":
                    SetPanelRightVisible(4);
                    panelJCJJ.LoadData();
                    break;
                case "itemFL":
                    SetPanelRightVisible(5);
                    panelFL.LoadData();
                    break;
                case "itemSearch":
                    // The search and ZYK tabs only show their panel; their content is filled by
                    // SearchParts, SearchComp, OpenZYK or OpenZYKProd.
                    SetPanelRightVisible(6);
                    break;
                case "itemZYK":
                    SetPanelRightVisible(7);
                    break;
                default:
                    break;
            }

        }



        private void EnterSearch(object sender, KeyEventArgs e)
        {
            // Enter always runs a parts search, never a component search.
            if (e.Key == Key.Enter)
            {
                SearchParts(null, null);
            }
        }

        private void ImportProduct(object sender, RoutedEventArgs e)
        {
            var impProduct = new Galrarix.B.WinImportProduct();
            SingleWindowHelper.Show(impProduct);
        }

      

        private void SearchParts(object sender, RoutedEventArgs e)
        {
            // Blank or whitespace-only text does nothing; otherwise the untrimmed text is passed
            // to the panel.
            if (MdConvert.ToString(txtSearch.Text, "").Trim() == "")
                return;
            // IsSearchParts must be set before InitializeSearchData, which reads it to choose
            // between parts and components.
            panelSearch.IsSearchParts = true;
            SearchData();
            panelSearch.InitializeSearchData(txtSearch.Text);
        }

        private void SearchComp(object sender, RoutedEventArgs e)
        {
            if (MdConvert.ToString(txtSearch.Text,"").Trim() == "" )
                return;
            panelSearch.IsSearchParts = false;
            SearchData();
            panelSearch.InitializeSearchData(txtSearch.Text);
        }

      
        private void SyncModel(object sender, RoutedEventArgs e)
        {
            CmnDelegate.ExOpenSyncModel();
        }
        private void ModelSet(object sender, RoutedEventArgs e)
        {
           var winSet=new WinModelSaveSet();
            winSet.ShowDialog();
        }
        /// <summary>
        /// 打开指定的栏位,目前有：资源库-迈迪模型，基础零部件
        /// </summary>
        /// <param name="open"></param>
        /// <see cref="Galrarix.B.PartsLibraryOpenType"/>
        public void OpenType(PartsLibraryOpenType open)
        {
            switch (open)
            {
                case PartsLibraryOpenType.DefaultZYK:
                    break;
                case PartsLibraryOpenType.default_bzj:
                    if (UserConfig.LoginUserID > 0 && UserConfig.IsOnLine)
                        btnOnline.IsChecked = true;
                    itemBZJ.IsChecked = true;
                    break;
                case PartsLibraryOpenType.default_jclbj:
                    // Without a login, JCLBJ always falls back to offline data and a message tells
                    // the user to log in for the online library.
                    itemJCLBJ.IsChecked = true;
                    if (UserConfig.LoginUserID > 0 )
                    {
                        if (UserConfig.IsOnLine)
                            btnOnline.IsChecked = true;
                        else
                            btnOffline.IsChecked = true;
                    }
                    else
                    {
                        btnOffline.IsChecked = true;
                        MessageBoxEx.Show("登录后可使用迈迪网在线模型库！", "切换在线库", MessageBoxButton.OK, MessageBoxImage.Information);
                    }
                    break;
                case PartsLibraryOpenType.default_localjclbj:
                    btnOffline.IsChecked = true;
                    btnOfflineRefresh.Visibility = Visibility.Visible;
                    itemJCLBJ.IsChecked = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Reloads with the current PartsLibraryClass.DataType.
        /// </summary>
        private void RefreshLocalData(object sender, RoutedEventArgs e)
        {
            PartsLibraryClass.ExChangeData(false);
        }

      

     

      

        private void btnDataSource_Click(object sender, RoutedEventArgs e)
        {
            // Closing before opening makes every click reopen the popup, even after
            // StaysOpen="False" has closed it on an outside click.
            pop1.IsOpen = false;
            pop1.IsOpen = true;
        }

        private void ChangeDataSource(object sender, RoutedEventArgs e)
        {
            pop1.IsOpen = false;
            var ischange = true;
            var rdo = sender as RadioButton;
            // A repeated choice skips both the animation and the reload. For example, when a LAN
            // choice is cancelled below, rdotemp is re-checked; that raises this handler again
            // with the same name, so the data is not reloaded.
            if (rdotemp != null && rdotemp.Name == rdo.Name)//如果重复选择，则不刷新资源库
            {
                ischange = false;
            }
            else
            {
                SetChangeAnimation();
            }
            switch (rdo.Name)
            {
                case "btnOnline":
                    PartsLibraryClass.DataType = PartsDataType.Online;
                    btnDataSource.Style = Resources["styleOnline"] as Style;
                    rdotemp = rdo;
                    btnOfflineRefresh.Visibility = Visibility.Collapsed;
                    break;
                case "btnOffline":
                    PartsLibraryClass.DataType = PartsDataType.Offline;
                    btnDataSource.Style = Resources["styleOffline"] as Style;
                    btnOfflineRefresh.Visibility = Visibility.Visible;
                    rdotemp = rdo;
                    break;
                case "btnLan":
                    // With no LAN server configured, the settings dialog is shown first. The LAN
                    // source is taken only if the dialog returns true; otherwise the previous
                    // radio button is re-checked and no reload happens.
                    if (SystemConfig.LanIP == "")
                    {
                        MessageBoxEx.Show("如需使用局域网数据，请先配置服务器地址", "使用局域网服务器", MessageBoxButton.OK, MessageBoxImage.Information);
                        var win = new WinModelSaveSet();
                        if (win.ShowDialog() == true)
                        {
                            PartsLibraryClass.DataType = PartsDataType.Lan;
                            btnDataSource.Style = Resources["styleLan"] as Style;
                            btnOfflineRefresh.Visibility = Visibility.Collapsed;
                            rdotemp = rdo;
                        }
                        else
                        {
                            if (rdotemp != null) rdotemp.IsChecked = true;
                            ischange = false;
                        }
                    }
                    else
                    {
                        PartsLibraryClass.DataType = PartsDataType.Lan;
                        btnDataSource.Style = Resources["styleLan"] as Style;
                        btnOfflineRefresh.Visibility = Visibility.Collapsed;
                        rdotemp = rdo;
                    }
                    break;
                default:
                    break;
            }
            // Only accepted changes reload the library data through ExChangeData.
            if (ischange)
                PartsLibraryClass.ExChangeData(false);
        }

        private void SetChangeAnimation()
        {
            // Animates the button's width from 0 to 100 over half a second. With the default
            // hold-end fill behaviour, the width stays at 100 after the animation ends.
            DoubleAnimation animation = new DoubleAnimation();
            animation.From = 0d;
            animation.To = 100d;
            animation.Duration = new Duration(TimeSpan.FromSeconds(0.5));
            btnDataSource.BeginAnimation(Button.WidthProperty, animation);
        }

        private void btnDataSource_MouseEnter(object sender, MouseEventArgs e)
        {

        }


        /// <summary>
        /// Tick-style handler: closes the popup and stops timer1 once ShowPopup is false, and does
        /// nothing while it stays true.
        /// </summary>
        private void ChkIsOver(object sender, EventArgs e)
        {
            if (!ShowPopup)
            {
                pop1.IsOpen = false;
                timer1.Stop();
            }
        }

        private void pop1_MouseMove(object sender, MouseEventArgs e)
        {
        }

        
    }

  
}
