/*
 * Supplier page for CurrComp. On load it switches the shared data mode to online, shows the wait
 * overlay and runs BindData on a worker. BindData caches the logo, fetches service categories,
 * then fills the child tabs, the header and the category tree on the UI thread, and always hides
 * the overlay. Hovering the ">>" link for half a second opens a reusable WinCompCard. Two
 * DispatcherTimers and IsCanVisibleCard coordinate when the card is shown and hidden with the
 * card's own callback. The service and news tabs load the first time they are selected, and each
 * tree selection reloads the service list filtered by category SID.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Galrarix.Net.HttpProc;

namespace Galrarix.B
{
    public partial class ucServiceCompInfo : UserControl
    {
        /// <summary>
        /// Has to be set before Loaded, because BindData dereferences it on the worker.
        /// </summary>
        public PartsCompanyObj CurrComp;
        /// <summary>
        /// After the pointer leaves the link while the card is showing, this timer asks the card
        /// every 0.5 s to start its own hide check.
        /// </summary>
        private System.Windows.Threading.DispatcherTimer timer = new System.Windows.Threading.DispatcherTimer();
        /// <summary>
        /// Show delay. 5000000 ticks of 100 ns is 0.5 s, and the card opens only if the pointer is
        /// still on the link when it fires.
        /// </summary>
        private System.Windows.Threading.DispatcherTimer timerstart = new System.Windows.Threading.DispatcherTimer();
        private TextBlock hovertxt;
        private WinCompCard card;
        /// <summary>
        /// True while the card is showing. StartVisible sets it, and the card's ExCheckIsVisible
        /// callback clears it.
        /// </summary>
        private bool IsCanVisibleCard = false;

        private WinService winParent;

        private bool isLoadedCase = false;
        /// <summary>
        /// First-load flags that keep TabControl_SelectionChanged from reloading a tab each time it
        /// is reselected.
        /// </summary>
        private bool isLoadedPro = false;
        private bool isLoadedNews = false;

        #region event
        public event OpenProductEventHandler OpenProductEvent;
        #endregion
        #region delegate
        public delegate void OpenProductEventHandler(ucEquListItem item);
        #endregion
        public ucServiceCompInfo()
        {
            InitializeComponent();

        }

        private void hostCompInfo_Loaded(object sender, RoutedEventArgs e)
        {
            // Sets the static PartsLibraryClass.DataType, which other code reads too. For example,
            // ucEquListItem chooses its image source by it.
            PartsLibraryClass.DataType = PartsDataType.OnLine;
            compServiceList.OpenProductEvent += CompServiceList_OpenProductEvent;
            wait.Visibility = Visibility.Visible;
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                BindData();
            });
        }

        /// <summary>
        /// Passes the service list's product-open request on to this control's own listeners.
        /// </summary>
        private void CompServiceList_OpenProductEvent(ucEquListItem item)
        {
            if (OpenProductEvent != null)
            {
                OpenProductEvent(item);
            }
        }

        private void BindData()
        {
            try
            {
                // The logo is cached on disk and downloaded synchronously only when missing. A
                // failed download jumps to the catch and skips all binding, but the finally block
                // still hides the overlay.
                string logopath = ImageUtility.GetCompLogoPathEx(CurrComp.ID, false);
                if (!File.Exists(logopath))
                {
                    var wc = Galrarix.Net.WebAPI.GetClient(5000, false);
                    var url = InterfaceUrl.ILogo + InterfaceUrl.compformat + "_" + CurrComp.ID + "_110x110.png";
                    wc.DownloadFile(url, logopath);
                }

                var listCompClass = PartsLibraryInterfaceData.GetCompsProClass(CurrComp.ID);

                // Invoke is synchronous, so all UI binding finishes before the finally block's
                // Invoke hides the overlay.
                this.Dispatcher.Invoke(new Action(() =>
                {
                    System.Windows.Media.Imaging.BitmapImage imgsource = null;
                    if (File.Exists(logopath))
                    {
                        imgsource = Galrarix.Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(logopath);
                    }
                    compInfo.DataContext = CurrComp;
                    compInfo.Comp = CurrComp;
                    compInfo.InitializeData(true);
                    compServiceList.Company = CurrComp;
                    compServiceList.search = "";
                    compNews.Company = CurrComp;
                    compMsg.CurrComp = CurrComp;
                    string name = CurrComp.Name;
                    // Names longer than 13 characters are cut to 13 plus "..". For example, a
                    // 20-character name shows its first 13 characters, and the full name stays in
                    // the tooltip.
                    if (name.Length > 13)
                    {
                        name = name.Substring(0, 13) + "..";
                    }
                    txtCompName.Text = name;
                    txtCompName.ToolTip = CurrComp.Name;
                    hovertxt = new TextBlock { Text = ">>", Style = this.Resources["link"] as Style };
                    hovertxt.MouseEnter += new MouseEventHandler(VisibleCompCard);
                    hovertxt.MouseLeave += new MouseEventHandler(HiddenCompCard);
                    // Added after Text is assigned, because assigning Text replaces the
                    // TextBlock's inlines.
                    this.txtCompName.Inlines.Add(hovertxt);

                    timer.Interval = new TimeSpan(5000000);
                    timer.Tick += new EventHandler(CheckIsVisibleCard);

                    timerstart.Interval = new TimeSpan(5000000);
                    timerstart.Tick += new EventHandler(StartVisible);

                    if (imgsource != null)
                    {
                        imgLogo.Source = imgsource;
                    }
                    // Selecting the service tab triggers its first load through
                    // TabControl_SelectionChanged.
                    tabctl.SelectedItem = tabCompProList;
                    if (listCompClass != null && listCompClass.Count > 0)
                    {
                        // The root group has no DataContext, so selecting it resolves to an empty
                        // gid, meaning no category filter.
                        TreeViewLeftGroup group = new TreeViewLeftGroup() { Header = "服务分类", IsSelected = true, Tag = "" };

                        foreach (PartsCompPkgClassObj c in listCompClass)
                        {
                            InsertChildItem(c, group);
                        }
                        group.IsExpanded = true;
                        treeService.Items.Add(group);
                        treeService.SelectedItemChanged += new RoutedPropertyChangedEventHandler<object>(treeService_SelectedItemChanged);
                    }
                }));
            }
            catch (Exception ex)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    MessageBoxEx.Show(ex.Message);
                }));
            }
            finally
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    wait.Visibility = Visibility.Collapsed;
                }));
            }
        }

        private void treeService_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // Switching to the service tab may trigger that tab's first load before the filtered
            // reload below.
            tabCompProList.IsSelected = true;
            string gid = "";
            object s = (sender as TreeView).SelectedItem;

            if (s is TreeViewLeftGroup)
            {
                TreeViewLeftGroup group = s as TreeViewLeftGroup;

                if (group.DataContext != null)
                {
                    // A subgroup or leaf carries its PartsCompPkgClassObj, and its SID becomes the
                    // list filter.
                    gid = (group.DataContext as PartsCompPkgClassObj).SID;
                }
                else
                {
                    gid = "";
                }
            }
            else
            {
                gid = ((s as TreeViewLeftLeaf).DataContext as PartsCompPkgClassObj).SID;
            }
            this.compServiceList.gid = gid;
            compServiceList.InitilizeListModel();
        }
        private void InsertChildItem(PartsCompPkgClassObj classobj, TreeViewLeftGroup group)
        {
            // Recurses through the category tree. Entries with children become expandable groups,
            // and entries without children become leaves.
            if (classobj.Childs.Count > 0)
            {
                TreeViewLeftGroup temp = new TreeViewLeftGroup() { Header = classobj.SName, DataContext = classobj };

                foreach (PartsCompPkgClassObj child in classobj.Childs)
                {
                    InsertChildItem(child, temp);
                }
                group.Items.Add(temp);
            }
            else
            {
                TreeViewLeftLeaf tempLeaf = new TreeViewLeftLeaf() { Header = classobj.SName, DataContext = classobj };

                group.Items.Add(tempLeaf);
            }

        }



        private void borderright_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Skips the first layout pass, when PreviousSize is 0. After that, the window grows or
            // shrinks by the same delta so the tab area keeps its width. For example, 220 to 260
            // widens a 1000-wide window to 1040. This happens only in the Normal window state.
            if (e.PreviousSize.Width != 0)
            {
                if (winParent == null)
                {
                    winParent = Window.GetWindow(this) as WinService;
                }
                double newWidth = e.NewSize.Width;
                double oldWidth = e.PreviousSize.Width;
                if (e.WidthChanged && (winParent).WindowState == WindowState.Normal)
                {
                    // Copies ActualWidth into Width first, because Width can be NaN when no width
                    // was set, and adding the delta to NaN would give NaN.
                    winParent.Width = winParent.ActualWidth;
                    winParent.Width = winParent.Width + newWidth - oldWidth;
                }
            }
        }

        private void VisibleCompCard(object sender, MouseEventArgs e)
        {
            // Entering the link starts the show delay and cancels any pending hide checks.
            timerstart.Start();
            timer.Stop();
        }

        private void HiddenCompCard(object sender, MouseEventArgs e)
        {
            // Leaving the link starts hide checks only while the card is actually showing.
            if (IsCanVisibleCard == true)
                timer.Start();
        }

        private void CheckIsVisibleCard(object sender, EventArgs e)
        {
            if (IsCanVisibleCard && card != null)
            {
                // The card runs its own hide timing and reports the result through
                // ExCheckIsVisible.
                card.StartTimer();
            }
        }

        void Card_ExCheckIsVisible(bool isVisible)
        {
            this.IsCanVisibleCard = isVisible;
            if (!IsCanVisibleCard && card != null)
            {
                // A false report hides the card but keeps it for reuse, and lets the next hover
                // show it again.
                card.Visibility = Visibility.Hidden;
            }
        }

        private void StartVisible(object sender, EventArgs e)
        {
            // One-shot: the timer stops itself before anything else happens.
            timerstart.Stop();
            PointStruct.Point mouse = new PointStruct.Point();
            System.Windows.Point hoverpoint = new System.Windows.Point();
            hoverpoint = hovertxt.PointToScreen(hoverpoint);
            System.Windows.Point hoverEnd = new System.Windows.Point(hoverpoint.X + hovertxt.ActualWidth, hoverpoint.Y + hovertxt.ActualHeight);
            PointStruct.GetCursorPos(ref mouse);
            double maxWidth = SystemParameters.WorkArea.Width;
            // Shows the card only if the cursor, in screen coordinates, is still inside the link's
            // bounds and the card is not already showing.
            if (mouse.X >= hoverpoint.X && mouse.X <= hoverEnd.X && mouse.Y >= hoverpoint.Y && mouse.Y <= hoverEnd.Y && IsCanVisibleCard == false)
            {
                if (card == null)
                {
                    card = new WinCompCard(true);
                    card.CurrComp = CurrComp;
                    card.Owner = Window.GetWindow(this);
                    card.ExCheckIsVisible += Card_ExCheckIsVisible;
                }
                // Centres the card on the link's left edge, 5 units below its top, then keeps it
                // inside the work area. For example, hoverpoint.X 50 with a card 300 wide gives Left -100,
                // which is clamped to 10.
                card.Left = hoverpoint.X - card.Width / 2;               
                card.Top = hoverpoint.Y + 5;
                if (card.Left < 0)
                {
                    card.Left = 10d;
                }
                else if (card.Left + card.Width > maxWidth)
                {
                    card.Left = maxWidth - card.Width;
                }
                
                card.Show();
                IsCanVisibleCard = true;
            }
        }


        private void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            TabItem item = tabctl.SelectedItem as TabItem;
            // The service list and news load once, on their first selection. The other tabs are
            // not handled here.
            if (item.Name == "tabCompProList" && isLoadedPro == false)
            {
                isLoadedPro = true;
                this.compServiceList.InitilizeListModel();
            }
            if (item.Name == "tabNewsList" && isLoadedNews == false)
            {
                isLoadedNews = true;
                compNews.InitilizeData();
            }

        }
    }
}
