/*
 * Shows one supplier company's details in a side panel. The constructor sizes the tree column from
 * the shared width in PartsLibraryClass, and the Loaded handler runs BindCompInfo once on a worker
 * task. That task looks the company up by CompDomain from the online, local or LAN source and
 * fetches its category list and logo. It then returns to the UI thread to fill the info, product,
 * news and message tabs and to build the category tree in BindLeftDir. Selecting a tree node sends
 * its SPath to the product list as a filter. Hovering the ">>" link shows a WinCompCard through
 * two half-second timers, and resizing the tree area resizes the host window and broadcasts the
 * new width to other panels.
 */
using Galrarix.B;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using System.Windows.Controls;
using Galrarix.Wpf.Utility;
using Galrarix.Net.HttpProc;
using Galrarix.Net;

namespace Galrarix.B
{
    /// <summary>
    /// ucHasCompInfo.xaml 的交互逻辑
    /// </summary>
    public partial class ucHasCompInfo
    {

        /// <summary>
        /// Created on the first hover that passes StartVisible's cursor check and reused after
        /// that; later hovers only move it and change its visibility.
        /// </summary>
        private WinCompCard card;
        /// <summary>
        /// True while the card is shown. StartVisible will not reopen the card while it is set, and
        /// the card's ExCheckIsVisible callback clears it.
        /// </summary>
        private Boolean IsCanVisibleCard = false;
        /// <summary>
        /// Key that BindCompInfo uses to look the company up. It must be set before the first
        /// Loaded, because it is read only once.
        /// </summary>
        public String CompDomain { get; set; }

        private TextBlock hovertxt;

        /// <summary>
        /// Started when the pointer leaves the link; each tick hands off to the open card's
        /// StartTimer.
        /// </summary>
        DispatcherTimer timer = new DispatcherTimer();

        /// <summary>
        /// Started when the pointer enters the link; its tick opens the card if the pointer is
        /// still over the link.
        /// </summary>
        DispatcherTimer timerstart = new DispatcherTimer();

        /// <summary>
        /// Stays null until the worker task in BindCompInfo has fetched it. SetTreeWidth and
        /// borderright_SizeChanged read its ID only once that fetch has succeeded.
        /// </summary>
        public PartsCompanyObj CurrComp { get; set; }

        String DirSource = "";
        /// <summary>
        /// When false, the next borderright_SizeChanged is skipped and the flag is set back to
        /// true. A width change made by code is then not echoed back to the window as a user
        /// resize.
        /// </summary>
        Boolean isCanChanged = true;

        public ucHasCompInfo(String dirsource = "")
        {
            DirSource = dirsource;
            InitializeComponent();

            // Every instance opens with the last tree width stored in PartsLibraryClass.
            grid.ColumnDefinitions[0].Width = new GridLength(PartsLibraryClass.RightTreeWidth);
            treeParts.PreviewMouseWheel += this.TreeMulu_PreviewMouseWheel;

            // Product open requests from the list are passed on through this control's own
            // ExOpenProduct event.
            this.compProduct.ExOpenProduct += new ucCompProductList.OpenProduct(CompProduct_ExOpenProduct);
        }



        /// <summary>
        /// Loaded can fire again whenever the control is re-attached to a visual tree. Only the
        /// first load binds data and subscribes to width broadcasts. Later loads clear
        /// isCanChanged, so the size change from re-layout is not taken as a user resize.
        /// </summary>
        Boolean IsLoadData = false;
        private void LoadData(object sender, RoutedEventArgs e)
        {
            if (!IsLoadData)
            {
                IsLoadData = true;
                this.BindCompInfo();
                PartsLibraryClass.SetRightTreeWidth += new PartsLibraryClass.SetRightTreeActiveWidth(SetTreeWidth);
            }
            else
                isCanChanged = false;
        }

        /// <summary>
        /// Handles the shared width broadcast. The panel whose company ID sent it keeps its width.
        /// Any other panel adopts RightTreeWidth and suppresses the SizeChanged this causes, so it
        /// does not broadcast again in turn.
        /// </summary>
        private void SetTreeWidth(double width, int compid)
        {
            if (CurrComp == null || compid != CurrComp.ID)
            {
                isCanChanged = false;
                grid.ColumnDefinitions[0].Width = new GridLength(PartsLibraryClass.RightTreeWidth);
            }
        }

        /// <summary>
        /// The wait overlay is shown here and hidden in the finally block, even when the lookup
        /// fails. Data access runs off the UI thread, and every control update goes through
        /// Dispatcher.Invoke.
        /// </summary>
        private void BindCompInfo()
        {
            this.tabParts.IsSelected = false;
            wait.Visibility = Visibility.Visible;
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    // Source order: the online flag wins over DataType, then Local is used, and
                    // anything else falls through to LAN.
                    if (PartsLibraryClass.IsOnLineData)
                    {
                        this.CurrComp = PartsLibraryInterfaceData.GetCompInfo(CompDomain);
                    }
                    else if (PartsLibraryClass.DataType == PartsDataType.Local)
                    {
                        this.CurrComp = PartsLibraryLocalData.GetCompByDomain(CompDomain);
                    }
                    else
                    {
                        this.CurrComp = PartsLibraryLanData.GetCompByDomain(CompDomain);
                    }
                    

                    // An unknown domain leaves CurrComp null, so nothing is bound and only the
                    // overlay is hidden.
                    if (this.CurrComp != null)
                    {
                        var listCompClass = new List<PartsCompPkgClassObj>();

                        if (PartsLibraryClass.IsOnLineData)
                        {
                            listCompClass = PartsLibraryInterfaceData.GetCompsProClass(CurrComp.ID);
                        }
                        else if (PartsLibraryClass.DataType == PartsDataType.Local)
                        {
                            listCompClass = PartsLibraryLocalData.GetCompClass(CurrComp.ID);
                        }
                        else
                        {
                            listCompClass = PartsLibraryLanData.GetCompClass(CurrComp.ID);
                        }

                        // Cached logo path. In online mode a missing file is downloaded here, so
                        // later loads read it from disk.
                        String logopath = ImageUtility.GetCompLogoPathEx(this.CurrComp.ID, false);

                        if (!File.Exists(logopath) && PartsLibraryClass.IsOnLineData)
                        {
                            WebClient httpclient = WebAPI.GetClient(5000, false);
                            String logourl = InterfaceUrl.ILogo + InterfaceUrl.compformat + "_" + CurrComp.ID + "_110x110.png";
                            // If the download throws, control jumps to the catch, which shows the
                            // error, and none of the UI binding below runs for this company.
                            httpclient.DownloadFile(logourl, logopath);
                        }

                        // Invoke blocks the worker until the UI thread has run this block, so the
                        // finally's Invoke always runs afterwards.
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            BitmapImage img = null;
                            // The file on disk is tried first. In LAN mode without a file, the URI
                            // from PartsLibraryLanData is used; otherwise the logo stays empty.
                            if (File.Exists(logopath))
                                img = ImageSourceHelper.GetBitmapImageByFile(logopath);
                            else if (PartsLibraryClass.DataType == PartsDataType.Lan)
                            {
                                img = new BitmapImage(new Uri(PartsLibraryLanData.GetCompLogo(this.CurrComp.ID), UriKind.RelativeOrAbsolute));
                            }

                            this.compInfo.DataContext = CurrComp;
                            this.compInfo.Comp = CurrComp;
                            this.compInfo.InitializeData(false);

                            this.compProduct.Company = CurrComp;
                            this.compNews.Company = CurrComp;

                            this.compMsg.CurrComp = CurrComp;



                            // News and online messages are used only online. Offline, both tabs
                            // are hidden.
                            if (PartsLibraryClass.IsOnLineData)
                            {
                                this.compNews.InitilizeData();
                            }
                            else
                            {
                                this.tabOnlineAsk.Visibility = System.Windows.Visibility.Collapsed;
                                this.tabNewsList.Visibility = System.Windows.Visibility.Collapsed;
                            }



                            String cname = CurrComp.Name;
                            // Names longer than 13 characters are cut: a 20-character name shows
                            // its first 13 characters plus "..". The full name stays available in
                            // the tooltip.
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

                            // A TimeSpan tick is 100 ns, so 5,000,000 ticks gives a 0.5-second
                            // delay for both timers.
                            timer.Interval = new TimeSpan(5000000);
                            timer.Tick += new EventHandler(CheckIsVisibleCard);

                            timerstart.Interval = new TimeSpan(5000000);
                            timerstart.Tick += new EventHandler(StartVisible);

                            if (img != null)
                            {
                                this.imgLogo.Source = img;
                            }

                            BindLeftDir(listCompClass);
                        }));
                    }
                }
                catch (Exception ex)
                {
                    this.Dispatcher.Invoke(new Action(() => MessageBoxEx.Show(ex.Message)));
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        wait.Visibility = Visibility.Collapsed;
                    }));
                }
            });
        }
        /// <summary>
        /// A non-empty list replaces borderright's content, the XAML tab control, with a new
        /// TreeView. Its single root group has a null DataContext and is created selected and
        /// expanded. A null or empty list instead loads the product list with the current gid and
        /// collapses the tree tabs.
        /// </summary>
        private void BindLeftDir(List<PartsCompPkgClassObj> listCompClass)
        {
            if (listCompClass != null && listCompClass.Count > 0)
            {
                TreeView treebase = new TreeView() { BorderThickness = new Thickness(0) };
                this.borderright.Child = treebase;

                if (listCompClass != null && listCompClass.Count > 0)
                {
                    treebase.SelectedItemChanged += TreeMulu_SelectedItemChanged;
                    TreeViewLeftGroup groups2 = new TreeViewLeftGroup();
                    groups2.Header = "所有";
                    groups2.IsSelected = true;
                    groups2.Tag = "";
                    // Each top-level class is added under the root; InsertChildItem descends into
                    // its children.
                    foreach (PartsCompPkgClassObj c in listCompClass)
                    {
                        InsertChildItem(c, groups2);
                    }

                    groups2.IsExpanded = true;
                    treebase.Items.Add(groups2);
                }
            }
            else
            {
                this.compProduct.InitilizeListModel();
                this.tabctl.Visibility = Visibility.Collapsed;
            }

        }

        private enum DirType { General, Parts, Main, JG };
        /// <summary>
        /// Any selection switches to the product tab and reloads the list, filtered by the node's
        /// SPath. The root group has no DataContext, so choosing it sends an empty gid.
        /// </summary>
        void TreeMulu_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<Object> e)
        {

            this.tabCompProList.IsSelected = true;
            String gid = "";
            object nitem = (sender as TreeView).SelectedItem;
            if (nitem is TreeViewLeftGroup)
            {
                TreeViewLeftGroup pg = (nitem as TreeViewLeftGroup);
                if (pg.DataContext != null)
                {
                    gid = (pg.DataContext as PartsCompPkgClassObj).SPath;
                }
                else
                {
                    gid = "";
                }
            }
            else
            {
                // Anything that is not a group is cast as a leaf. InsertChildItem gives every leaf
                // a PartsCompPkgClassObj as DataContext.
                gid = ((nitem as TreeViewLeftLeaf).DataContext as PartsCompPkgClassObj).SPath;
            }

            this.compProduct.gid = gid;
            this.compProduct.InitilizeListModel();
        }



        /// <summary>
        /// Mirrors the class hierarchy recursively. Classes with children become groups and classes
        /// without become leaves, and each keeps its class object as DataContext for the selection
        /// handler.
        /// </summary>
        private void InsertChildItem(PartsCompPkgClassObj classobj, TreeViewLeftGroup group)
        {
            if (classobj.Childs.Count > 0)
            {
                TreeViewLeftGroup tg = new TreeViewLeftGroup();
                tg.Header = classobj.SName;
                tg.DataContext = classobj;

                foreach (PartsCompPkgClassObj child in classobj.Childs)
                {
                    InsertChildItem(child, tg);
                }
                group.Items.Add(tg);
            }
            else
            {
                TreeViewLeftLeaf leaf = new TreeViewLeftLeaf();
                leaf.Header = classobj.SName;
                leaf.DataContext = classobj;
                group.Items.Add(leaf);
            }
        }

        public delegate void OpenProduct(ucProductListItem item);
        public event OpenProduct ExOpenProduct;

        private void CompProduct_ExOpenProduct(ucProductListItem item)
        {
            if (ExOpenProduct != null)
            {
                ExOpenProduct(item);
            }
        }

        #region card visible
        /// <summary>
        /// Runs half a second after the pointer enters the link. It checks the Win32 cursor
        /// position against the link's screen rectangle and opens the card only if the pointer is
        /// still inside and the card is not already shown. The card is centred on the link's left
        /// edge and placed 5 px below its top, then clamped. Example: with the link at x=40 and a
        /// card 200 wide, Left is -60 and becomes 10; a right overflow is pulled back so the card
        /// ends at the work-area width.
        /// </summary>
        void StartVisible(object sender, EventArgs e)
        {
            timerstart.Stop();
            Point hoverpoint = new Point();
            hoverpoint = hovertxt.PointToScreen(hoverpoint);
            Point hoverpoint2 = new Point(hoverpoint.X + hovertxt.ActualWidth, hoverpoint.Y + hovertxt.ActualHeight);
            PointStruct.Point pp = new PointStruct.Point();
            PointStruct.GetCursorPos(ref pp);
            Double maxwidth = SystemParameters.WorkArea.Width;
            Double maxheight = SystemParameters.WorkArea.Height;
            if (pp.X >= hoverpoint.X && pp.X <= hoverpoint2.X &&
                pp.Y >= hoverpoint.Y && pp.Y <= hoverpoint2.Y && !IsCanVisibleCard)
            {
                if (card == null)
                {
                    card = new WinCompCard(false);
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
        /// Keeps ticking until the pointer re-enters the link. The card stays in charge of hiding
        /// itself, which it reports through Card_ExCheckIsVisible.
        /// </summary>
        void CheckIsVisibleCard(object sender, EventArgs e)
        {
            if (IsCanVisibleCard && card != null)
            {
                card.StartTimer();
            }
        }

        private void HiddenCompCard(object sender, MouseEventArgs e)
        {
            if (IsCanVisibleCard)
            {
                timer.Start();
            }
        }

        /// <summary>
        /// Entering the link restarts the open delay and cancels the pending leave timer.
        /// </summary>
        private void VisibleCompCard(object sender, MouseEventArgs e)
        {
            timerstart.Start();
            timer.Stop();
        }

        /// <summary>
        /// A false value hides the card without closing it, so the same window is reused and
        /// StartVisible may show it again.
        /// </summary>
        private void Card_ExCheckIsVisible(Boolean isVisible)
        {
            IsCanVisibleCard = isVisible;
            if (!IsCanVisibleCard && card != null)
            {
                card.Visibility = System.Windows.Visibility.Hidden;
            }
        }
        #endregion
        /// <summary>
        /// Raises a new MouseWheel event on treeParts so that it bubbles to the tree's ancestors.
        /// </summary>
        private void TreeMulu_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            var eventArg =
                new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta) { RoutedEvent = MouseWheelEvent, Source = sender };
            this.treeParts.RaiseEvent(eventArg);
        }

        /// <summary>
        /// User changes to the tree width change the host window by the same amount: going from 250
        /// to 300 widens a normal-state window by 50. The new width is then broadcast with this
        /// company's ID once a company is loaded. The first layout (previous width 0) is ignored.
        /// </summary>
        private void borderright_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (!isCanChanged)
            {
                isCanChanged = true;
                return;
            }

            if (e.PreviousSize.Width != 0)
            {
                if (winParent == null)
                {
                    winParent = Window.GetWindow(this) as WinPartsLibrary;
                }

                Double width = e.NewSize.Width;
                Double prewidth = e.PreviousSize.Width;
                if (e.WidthChanged)
                {
                    if (winParent.WindowState == WindowState.Normal)
                    {
                        // Width is first pinned to ActualWidth, because it may be NaN when the
                        // window sizes to its content, so the += applies to the real size.
                        winParent.Width = winParent.ActualWidth;
                        winParent.Width += (width - prewidth);
                    }
                }

                if (CurrComp != null)
                    PartsLibraryClass.ExSetRightTreeWidth(width, CurrComp.ID);
            }

        }

        WinPartsLibrary winParent;
    }
}
