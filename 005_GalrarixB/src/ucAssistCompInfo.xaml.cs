/*
 * Shows one supplier. On load, a worker task makes sure the logo file exists locally, downloading
 * it if needed, and fetches the category list, then moves back to the UI thread. There it gives
 * CurrComp to each tab control, fills in the header and builds the category tree. Picking a tree
 * node filters the product tab by category ID. Tabs load their data only the first time they are
 * selected. Two half-second timers and a cursor hit-test show and hide a company card, and
 * resizing the tree pane resizes the host window. CurrComp must be set before the control loads.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using Galrarix.Wpf.Utility;
using System.IO;
using Galrarix.Net.HttpProc;
using Galrarix.Net;
using System.Windows.Threading;
using System.Runtime.InteropServices;
using System.Windows.Media.Animation;

namespace Galrarix.B
{
    /// <summary>
    /// ucAssistCompInfo.xaml 的交互逻辑
    /// </summary>
    public partial class ucAssistCompInfo : UserControl
    {
        public ucAssistCompInfo()
        {
            InitializeComponent();
            compEqu.search = "";
            // Product-open requests from the product list are passed on through this control's own
            // OpenProductEvent.
            compEqu.OpenProductEvent += new ucCompEquList.OpenProductEventHandler(OpenProduct);
        }

        /// <summary>
        /// 厂商对象
        /// </summary>
        public PartsCompanyObj CurrComp { get; set; }

        /// <summary>
        /// timer polls the card while the cursor is away from the link, and timerstart delays
        /// showing the card after the cursor enters it.
        /// </summary>
        DispatcherTimer timer = new DispatcherTimer();
        DispatcherTimer timerstart = new DispatcherTimer();

        private void assistCompInfo_Loaded(object sender, RoutedEventArgs e)
        {
            // This writes shared static state, so after this control loads, every reader of
            // PartsLibraryClass reports online data.
            PartsLibraryClass.DataType = PartsDataType.OLDB;

            this.wait.Visibility = System.Windows.Visibility.Visible;
            // The download and the category query run on a thread-pool task, so the UI stays
            // responsive. All control changes inside BindData go through Dispatcher.Invoke.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
                {
                    BindData();
                });
        }

        private void BindData()
        {
            // A failed logo download only leaves the logo empty. Any other exception skips all of
            // the UI setup below, but the finally block still hides the loading overlay.
            try
            {
                //判断当前厂商LOGO文件是否存在并加载
                string logopath = ImageUtility.GetCompLogoPathEx(CurrComp.ID, false);

                // The logo is downloaded only when no file exists at the path. The name is built
                // as compformat, "_", the company ID and "_110x110.png"; for example, ID 42 ends
                // in "_42_110x110.png".
                if (!File.Exists(logopath))
                {
                    var client = WebAPI.GetClient(5000, false);
                    string url = InterfaceUrl.ILogo + InterfaceUrl.compformat + "_" + CurrComp.ID + "_110x110.png";
                    try
                    {
                        client.DownloadFile(url, logopath);
                    }
                    catch (Exception)
                    {
                    }
                }

                var listCompClass = EqusLibraryInterfaceData.GetCompsProClass(CurrComp.ID);

                this.Dispatcher.Invoke(new Action(() =>
                {
                    BitmapImage bimg = null;
                    if (File.Exists(logopath))
                    {
                        bimg = ImageSourceHelper.GetBitmapImageByFile(logopath);
                    }

                    compInfo.DataContext = CurrComp;
                    compInfo.Comp = CurrComp;
                    compInfo.InitializeData(true);

                    compEqu.Company = CurrComp;
                    compEqu.search = "";

                    compNews.Company = CurrComp;

                    compMsg.CurrComp = CurrComp;
                    compCase.Company = CurrComp;

                    string strcompname = CurrComp.Name;

                    // Example: a 20-character name shows as its first 13 characters plus "..", and
                    // the tooltip holds the full name.
                    if (strcompname.Length > 13)
                    {
                        strcompname = strcompname.Substring(0, 13) + "..";
                    }

                    this.txtCompName.Text = strcompname;
                    this.txtCompName.ToolTip = CurrComp.Name;

                    // The ">>" link is added as an inline element inside txtCompName, so it always
                    // follows the shortened name.
                    hovertxt = new TextBlock()
                    {
                        Text = ">>",
                        Style = this.Resources["link"] as Style
                    };

                    hovertxt.MouseEnter += VisibleCompCard;
                    hovertxt.MouseLeave += HiddenCompCard;

                    this.txtCompName.Inlines.Add(hovertxt);

                    //定时检查
                    timer.Interval = new TimeSpan(5000000);
                    // 5,000,000 ticks of 100 ns each is half a second, and both timers use that
                    // interval.
                    timer.Tick += new EventHandler(CheckIsVisibleCard);

                    timerstart.Interval = new TimeSpan(5000000);
                    timerstart.Tick += new EventHandler(StartVisible);

                    if (bimg != null)
                    {
                        imgLogo.Source = bimg;
                    }

                    // Selecting this tab raises TabControl_SelectionChanged, which loads the
                    // product list the first time.
                    tabctl.SelectedItem = tabCompProList;

                    // The tree is built only when categories came back. Its handler is attached
                    // after the root has been added, so the root's initial selection does not
                    // reload the products.
                    if (listCompClass != null && listCompClass.Count > 0)
                    {
                        // The root has no DataContext, so selecting it sends an empty gid to the
                        // product list.
                        var item = new TreeViewLeftGroup()
                        {
                            Header = "加工设备",
                            IsSelected = true,
                            Tag = ""
                        };

                        foreach (DevProdKindModel classobj in listCompClass)
                        {
                            InsertChildItem(classobj, item);
                        }
                        item.IsExpanded = true;
                        treeMain.Items.Add(item);

                        treeMain.SelectedItemChanged += new RoutedPropertyChangedEventHandler<System.Object>(this.treeMain_SelectedItemChanged);
                    }

                }));
            }
            catch (Exception)
            {
            }
            finally
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    this.wait.Visibility = System.Windows.Visibility.Collapsed;
                }));
            }
        }

        private void treeMain_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<Object> e)
        {
            // Any tree selection first switches to the product tab, then passes the node's
            // category ID. A group with no DataContext, such as the root, gives an empty gid.
            // Every other node must carry a DevProdKindModel, and a null selection would throw at
            // the leaf cast.
            tabCompProList.IsSelected = true;
            String gid = "";
            var tag = (sender as TreeView).SelectedItem;
            if (tag is TreeViewLeftGroup)
            {
                var item = tag as TreeViewLeftGroup;
                if (item.DataContext != null)
                {
                    gid = (item.DataContext as DevProdKindModel).ID;
                }
                else
                {
                    gid = "";
                }
            }
            else
            {
                gid = ((tag as TreeViewLeftLeaf).DataContext as DevProdKindModel).ID;
            }

            compEqu.gid = gid;
            compEqu.InitilizeListModel();
        }

        private void InsertChildItem(DevProdKindModel classobj, TreeViewLeftGroup group)
        {
            // This is recursive: a category with children becomes a group whose children are added
            // before it is attached to its parent, and a category without children becomes a leaf.
            // Example: A with child B gives group A holding leaf B.
            if (classobj.Childs.Count > 0)
            {
                var item = new TreeViewLeftGroup()
                {
                    Header = classobj.Name,                   
                    DataContext = classobj
                };

                foreach (DevProdKindModel classsubobj in classobj.Childs)
                {
                    InsertChildItem(classsubobj, item);
                }
                group.Items.Add(item);
            }
            else
            {
                var item = new TreeViewLeftLeaf()
                {
                    Header = classobj.Name,                    
                    DataContext = classobj
                };
                group.Items.Add(item);               
            }       
        }

        public delegate void OpenProductEventHandler(ucEquListItem item);

        public event OpenProductEventHandler OpenProductEvent;

        public void OpenProduct(ucEquListItem item)
        {
            // The item is forwarded as is; with no subscribers, nothing happens.
            if (OpenProductEvent != null)
            {
                OpenProductEvent(item);
            }
        }

        private void borderright_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The first layout has a previous width of 0 and is skipped, so only later pane
            // resizes change the window. The host must be a WinAssist window, or winParent stays
            // null.
            if (e.PreviousSize.Width != 0)
            {
                if (winParent == null)
                {
                    winParent = Window.GetWindow(this) as WinAssist;
                }               

                double newwidth = e.NewSize.Width;
                double oldwidth = e.PreviousSize.Width;
                if (e.WidthChanged && winParent.WindowState == WindowState.Normal)
                {
                    // The width is first pinned to the rendered width, so the change applies to
                    // the real size. Example: widening the tree from 150 to 180 makes a
                    // normal-state window 30 units wider; a maximized window is left alone.
                    winParent.Width = winParent.ActualWidth;
                    winParent.Width = winParent.Width + newwidth - oldwidth;
                }
            }
        }

        WinAssist winParent;

        #region 是否满足能够展示公司信息border

        bool IsCanVisibleCard = false;

        private void VisibleCompCard(object sender, MouseEventArgs e)
        {
            // Entering the link starts the show delay and cancels any pending hide poll.
            timerstart.Start();
            timer.Stop();
        }

        private void HiddenCompCard(object sender, MouseEventArgs e)
        {
            // The hide poll starts only if the card is currently shown.
            if (IsCanVisibleCard)
            {
                timer.Start();
            }
        }

        private void CheckIsVisibleCard(object sender, EventArgs e)
        {
            // Each tick while the card is shown asks it to start its own timer. The card reports
            // back through ExCheckIsVisible.
            if (IsCanVisibleCard && card != null)
            {
                card.StartTimer();
            }
        }

        /// <summary>
        /// 是否具备显示公司卡片的条件
        /// </summary>
        /// <param name="isVisible"></param>
        void Card_ExCheckIsVisible(bool isVisible)
        {
            // The card calls this. A false value hides the card without closing it, and allows it
            // to be shown again on the next hover.
            IsCanVisibleCard = isVisible;
            if (!IsCanVisibleCard)
            {
                if (card != null)
                {
                    card.Visibility = System.Windows.Visibility.Hidden;
                }
            }
        }
        #endregion

        #region 显示公司信息卡片
        TextBlock hovertxt;

        WinCompCard card;

        #region 鼠标是否在文本框上
        private void StartVisible(object sender, EventArgs e)
        {
            // The timer stops itself so that it fires only once per hover. The card then appears
            // only if the cursor is still inside the link's screen rectangle half a second later.
            // Example: for a 16x16 link at (400,100), a cursor at (410,108) counts as inside.
            timerstart.Stop();
            Point downpoint = new Point();
            downpoint = hovertxt.PointToScreen(downpoint);
            Point uppoint = new Point(downpoint.X + hovertxt.ActualWidth, downpoint.Y + hovertxt.ActualHeight);

            PointStruct.Point aPoint = new PointStruct.Point();
            PointStruct.GetCursorPos(ref aPoint);

            double rightsidepos = SystemParameters.WorkArea.Width;

            if (aPoint.X >= downpoint.X && aPoint.X <= uppoint.X && 
                aPoint.Y >= downpoint.Y && aPoint.Y <= uppoint.Y)
            {
                if (!IsCanVisibleCard)
                {
                    // The card window is created only once and reused after that, with the current
                    // company and this window as its owner.
                    if (card == null)
                    {
                        card = new WinCompCard(true);
                        card.CurrComp = CurrComp;
                        card.Owner = Window.GetWindow(this);
                        card.ExCheckIsVisible += new WinCompCard.CheckIsVisbile(Card_ExCheckIsVisible);
                    }

                    // The card is centred under the link's top edge and kept on screen. Example: a
                    // 300-wide card under a link at X=100 gives -50, which is moved to 10. On a
                    // 1366-wide work area, a link at X=1300 gives a left edge of 1150, which is
                    // moved to 1066.
                    card.Left = downpoint.X - card.Width / 2;
                    card.Top = downpoint.Y + 5;
                    if (card.Left < 0)
                    {
                        card.Left = 10;
                    }
                    else if (card.Left + card.Width > rightsidepos)
                    {
                        card.Left = rightsidepos - card.Width;
                    }
                    card.Show();
                    IsCanVisibleCard = true;
                }
            }
        }
        #endregion

        #endregion

        private void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged is a bubbling routed event, so selection changes in lists inside
            // the tabs also reach this handler. The flags make sure each tab's data loads only
            // once, and tabs without a branch here load nothing.
            TabItem item = tabctl.SelectedItem as TabItem;
            if (item.Name == "tabCaseList"&&!isLoadedCase)
            {
                isLoadedCase = true;
                compCase.InitilizeListModel();
            }
            if (item.Name == "tabCompProList" && !isLoadedPro)
            {
                isLoadedPro = true;
                compEqu.InitilizeListModel();
            }
            if (item.Name == "tabNewsList" && !isLoadedNews)
            {
                isLoadedNews = true;
                compNews.InitilizeData();
            }
        }

        bool isLoadedCase = false;
        bool isLoadedPro = false;
        bool isLoadedNews = false;
    }
}
