/*
 * Shows one equipment maker's details in a side panel, working like ucHasCompInfo but always
 * online. CurrComp must be set before the control loads. The Loaded handler forces the online data
 * type and runs BindData on a worker task. That task downloads the logo if it is not cached,
 * fetches the kind tree from EqusLibraryInterfaceData, and fills the tabs and treeMain on the UI
 * thread. Selecting a kind sends its ID to the ucHostList as a filter, and the product and news
 * tabs load their data only when first selected.
 */
using Galrarix.B;
using Galrarix.Net;
using Galrarix.Net.HttpProc;
using Galrarix.Wpf.Utility;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using System.Windows.Threading;

namespace Galrarix.B
{
    /// <summary>
    /// ucHostCompInfo.xaml 的交互逻辑
    /// </summary>
    public partial class ucHostCompInfo
    {

        /// <summary>
        /// Created on the first hover that passes StartVisible's cursor check and reused
        /// afterwards.
        /// </summary>
        private WinCompCard card;
        /// <summary>
        /// True while the card is shown; it blocks StartVisible from reopening the card and is
        /// cleared by the card's callback.
        /// </summary>
        private Boolean IsCanVisibleCard = false;

        /// <summary>
        /// Must be assigned before Loaded, because BindData reads its ID straight away.
        /// </summary>
        public PartsCompanyObj CurrComp { get; set; }
        private TextBlock hovertxt;

        /// <summary>
        /// Leave timer: its ticks hand off to the open card's StartTimer.
        /// </summary>
        DispatcherTimer timer = new DispatcherTimer();

        /// <summary>
        /// Enter timer: its tick shows the card if the pointer is still over the link.
        /// </summary>
        DispatcherTimer timerstart = new DispatcherTimer();

        /// <summary>
        /// Re-raised from ucHostList so the window hosting this panel can open the chosen
        /// equipment.
        /// </summary>
        public delegate void OpenProductEventHandler(ucEquListItem item);
        public event OpenProductEventHandler OpenProductEvent;

        public ucHostCompInfo()
        {
            InitializeComponent();
            compProduct.OpenProductEvent += new ucHostList.OpenProductEventHandler(OpenProduct);
        }

        private void OpenProduct(ucEquListItem item)
        {
            if (OpenProductEvent != null)
                OpenProductEvent(item);
        }

        private void hostCompInfo_Loaded(object sender, RoutedEventArgs e)
        {

            // Writes the shared static data type, so every reader of PartsLibraryClass.DataType
            // sees Online from here on.
            PartsLibraryClass.DataType = PartsDataType.Online;

            wait.Visibility = Visibility.Visible;
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                this.BindData();
            });

        }


        #region 信息构造
        private void BindData()
        {
            try
            {
                // The logo is handled before any other fetch. If the download throws, control goes
                // to the catch and nothing is bound.
                String logopath = ImageUtility.GetCompLogoPathEx(this.CurrComp.ID, false);
                if (!System.IO.File.Exists(logopath))
                {
                    WebClient httpclient = WebAPI.GetClient(5000, false);
                    String logourl = InterfaceUrl.ILogo + InterfaceUrl.compformat + "_" + CurrComp.ID + "_110x110.png";
                    httpclient.DownloadFile(logourl, logopath);
                }

                var listCompClass = EqusLibraryInterfaceData.GetCompPkgClass(CurrComp.ID);
                // Invoke blocks the worker until this block has run, so the overlay is hidden only
                // afterwards.
                this.Dispatcher.Invoke(new Action(() =>
                {

                    BitmapImage img = null;
                    if (System.IO.File.Exists(logopath))
                        img = ImageSourceHelper.GetBitmapImageByFile(logopath);

                    this.compInfo.DataContext = CurrComp;
                    this.compInfo.Comp = CurrComp;
                    // Passes true where ucHasCompInfo passes false; the card created in
                    // StartVisible gets the same flag.
                    this.compInfo.InitializeData(true);

                    this.compProduct.Company = CurrComp;
                    this.compNews.Company = CurrComp;

                    this.compMsg.CurrComp = CurrComp;

                    String cname = CurrComp.Name;
                    // Names longer than 13 characters are cut to 13 characters plus "..", and the
                    // full name stays in the tooltip.
                    if (cname.Length > 13)
                    {
                        cname = cname.Substring(0, 13) + "..";
                    }

                    this.txtCompName.Text = cname;
                    this.txtCompName.ToolTip = CurrComp.Name;

                    hovertxt = new TextBlock() { Text = ">>", Style = this.Resources["link"] as Style };
                    hovertxt.MouseEnter += VisibleCompCard;
                    hovertxt.MouseLeave += new MouseEventHandler(HiddenCompCard);
                    this.txtCompName.Inlines.Add(hovertxt);

                    // 5,000,000 ticks of 100 ns gives a 0.5-second delay for both timers.
                    timer.Interval = new TimeSpan(5000000);
                    timer.Tick += new EventHandler(CheckIsVisibleCard);

                    timerstart.Interval = new TimeSpan(5000000);
                    timerstart.Tick += new EventHandler(StartVisible);

                    if (img != null)
                    {
                        this.imgLogo.Source = img;
                    }

                    // Selecting the product tab raises TabControl_SelectionChanged, which loads
                    // the product list the first time.
                    this.tabctl.SelectedItem = this.tabCompProList;

                    // Without kinds, treeMain stays empty and gets no selection handler. The root
                    // group has a null DataContext and is created selected and expanded.
                    if (listCompClass != null && listCompClass.Count > 0)
                    {
                        TreeViewLeftGroup rootGroup = new TreeViewLeftGroup();
                        rootGroup.Header = "主机分类";
                        rootGroup.IsSelected = true;
                        rootGroup.Tag = "";
                        foreach (DevProdKindModel c in listCompClass)
                        {
                            InsertChildItem(c, rootGroup);
                        }

                        rootGroup.IsExpanded = true;
                        treeMain.Items.Add(rootGroup);
                        treeMain.SelectedItemChanged += treeMain_SelectedItemChanged;
                    }
                }));
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.TraceError(ex.ToString());
            }
            finally
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    wait.Visibility = Visibility.Collapsed;
                }));
            }
        }
        /// <summary>
        /// Builds groups for kinds that have children and leaves for those without, recursively.
        /// Each node keeps its DevProdKindModel as DataContext for the selection handler.
        /// </summary>
        private void InsertChildItem(DevProdKindModel classobj, TreeViewLeftGroup group)
        {
            if (classobj.Childs.Count > 0)
            {
                TreeViewLeftGroup tg = new TreeViewLeftGroup();
                tg.Header = classobj.Name;
                tg.DataContext = classobj;

                foreach (DevProdKindModel child in classobj.Childs)
                {
                    InsertChildItem(child, tg);
                }
                group.Items.Add(tg);
            }
            else
            {
                TreeViewLeftLeaf leaf = new TreeViewLeftLeaf();
                leaf.Header = classobj.Name;
                leaf.DataContext = classobj;
                group.Items.Add(leaf);
            }
        }
        #endregion
        /// <summary>
        /// Any selection switches to the product tab and reloads ucHostList filtered by the kind's
        /// ID. The root group has no DataContext, so choosing it sends an empty gid.
        /// </summary>
        void treeMain_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<Object> e)
        {
            this.tabCompProList.IsSelected = true;
            String gid = "";
            object nitem = (sender as TreeView).SelectedItem;
            if (nitem is TreeViewLeftGroup)
            {
                TreeViewLeftGroup pg = (nitem as TreeViewLeftGroup);
                if (pg.DataContext != null)
                {
                    gid = (pg.DataContext as DevProdKindModel).ID;
                }
                else
                {
                    gid = "";
                }
            }
            else
            {
                gid = ((nitem as TreeViewLeftLeaf).DataContext as DevProdKindModel).ID;
            }

            this.compProduct.gid = gid;
            this.compProduct.InitilizeListModel();
        }

        /// <summary>
        /// The host window follows the tree-area width by the same amount: going from 250 to 300
        /// widens a normal-state window by 50. There is no isCanChanged skip and no width broadcast
        /// here, and the first layout (previous width 0) is ignored.
        /// </summary>
        private void borderright_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (e.PreviousSize.Width != 0)
            {
                if (winParent == null)
                {
                    winParent = Window.GetWindow(this) as WinHost;
                }

                Double width = e.NewSize.Width;
                Double prewidth = e.PreviousSize.Width;
                if (e.WidthChanged)
                {
                    if (winParent.WindowState == WindowState.Normal)
                    {
                        // Width is pinned to ActualWidth first, because it may be NaN when the
                        // window sizes to its content.
                        winParent.Width = winParent.ActualWidth;
                        winParent.Width += (width - prewidth);
                    }
                }
            }
        }

        WinHost winParent;

        private void VisibleCompCard(object sender, MouseEventArgs e)
        {
            timerstart.Start();
            timer.Stop();
        }

        /// <summary>
        /// Starts the leave timer only while the card is shown.
        /// </summary>
        private void HiddenCompCard(object sender, MouseEventArgs e)
        {
            if (IsCanVisibleCard)
            {
                timer.Start();
            }
        }
        void CheckIsVisibleCard(object sender, EventArgs e)
        {
            if (IsCanVisibleCard && card != null)
            {
                card.StartTimer();
            }
        }
        /// <summary>
        /// A false value hides the card but keeps the window for reuse.
        /// </summary>
        private void Card_ExCheckIsVisible(Boolean isVisible)
        {
            IsCanVisibleCard = isVisible;
            if (!IsCanVisibleCard && card != null)
            {
                card.Visibility = System.Windows.Visibility.Hidden;
            }
        }
        /// <summary>
        /// Shows the card only if, half a second after entering, the cursor is still inside the
        /// link's screen rectangle and the card is not already shown. The card is centred on the
        /// link's left edge and 5 px below its top. A negative Left becomes 10, and a right
        /// overflow is pulled back to the work-area width.
        /// </summary>
        void StartVisible(object sender, EventArgs e)
        {
            timerstart.Stop();
            Point hoverpoint = new Point();
            hoverpoint = hovertxt.PointToScreen(hoverpoint);
            Point hoverEnd = new Point(hoverpoint.X + hovertxt.ActualWidth, hoverpoint.Y + hovertxt.ActualHeight);
            PointStruct.Point mouse = new PointStruct.Point();
            PointStruct.GetCursorPos(ref mouse);
            Double maxwidth = SystemParameters.WorkArea.Width;
            if (mouse.X >= hoverpoint.X && mouse.X <= hoverEnd.X &&
                mouse.Y >= hoverpoint.Y && mouse.Y <= hoverEnd.Y && !IsCanVisibleCard)
            {
                if (card == null)
                {
                    card = new WinCompCard(true);
                    card.CurrComp = CurrComp;
                    card.Owner = Window.GetWindow(this);
                    card.ExCheckIsVisible += new WinCompCard.CheckIsVisbile(Card_ExCheckIsVisible);
                }
                card.Left = hoverpoint.X - card.Width / 2;
                card.Top = hoverpoint.Y + 5;
                if (card.Left < 0)
                {
                    card.Left = 10;
                }
                else if ((card.Left + card.Width) > maxwidth)
                {
                    card.Left = maxwidth - card.Width;
                }

                card.Show();
                IsCanVisibleCard = true;
            }
        }

        /// <summary>
        /// Each of these flags makes sure its tab's data is loaded only once, on the first
        /// selection of that tab.
        /// </summary>
        Boolean isLoadedPro = false;
        Boolean isLoadedNews = false;

        /// <summary>
        /// 切换标签
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Reads tabctl's own SelectedItem rather than the event arguments. A SelectionChanged
            // that bubbles up from a selector inside a tab therefore still checks the current tab.
            TabItem tabitem = this.tabctl.SelectedItem as TabItem;
            if (tabitem.Name == "tabCompProList" && !isLoadedPro)
            {
                isLoadedPro = true;
                this.compProduct.InitilizeListModel();
            }
            if (tabitem.Name == "tabNewsList" && !isLoadedNews)
            {
                isLoadedNews = true;
                this.compNews.InitilizeData();
            }
        }
    }
}
