/*
 * Shows one company's page. A background task looks the company up by CompDomain in the online
 * interface, local or LAN data, along with its product classes. Back on the UI thread it fills the
 * info, product, news and message sub-controls, sets the logo and a shortened name with a hover
 * link, and builds a category tree. Choosing a tree node passes a class path or a kind to the
 * product list and reloads it. Two 500 ms timers drive a floating company card shown while the
 * cursor rests on the link. The tree column width is shared with other pages through
 * PartsLibraryClass, and the isCanChanged flag stops a width set by code from being echoed back as
 * a user resize.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Threading;

namespace Galrarix.B
{
    /// <summary>
    /// 包含企业信息的控件
    /// </summary>
    public partial class ucHasCompInfo : UserControl
    {
        /// <summary>
        /// Values match the integer DirType on PartsCompPkgClassObj and the "1"/"2"/"3" tags of the
        /// root tree nodes, so a DirSource string parses back to one of these.
        /// </summary>
        private enum DirType
        {
            /// <summary>
            /// General classes are not a kind of their own: BindLeftDir merges them into every tree
            /// it builds.
            /// </summary>
            General = 0,
            /// <summary>类型为零件的标准件（可修改添加）</summary>
            Parts = 1,
            /// <summary>类型为整机的非标准件（企业产品）（可修改添加）</summary>
            Main = 2,
            /// <summary>类型为结构的标准件（可修改添加）</summary>
            JG = 3
        }
        /// <summary>
        /// Domain used to look the company up in BindCompInfo; it must be set before the first
        /// LoadData call.
        /// </summary>
        public string CompDomain { get; set; }
        /// <summary>
        /// Set on the background task in BindCompInfo; stays null if the lookup returns nothing or
        /// throws, and SetTreeWidth, the hover card and the resize broadcast all read it.
        /// </summary>
        public PartsCompanyObj CurrComp { get; set; }
        /// <summary>
        /// Holds a DirType value as text that picks the tab opened first;
        /// TreeMulu_SelectedItemChanged clears it and may then set it to a root node's Tag.
        /// </summary>
        private string DirSource = "";
        /// <summary>
        /// Created on the first hover and reused afterwards; it is hidden rather than closed when
        /// it reports itself invisible.
        /// </summary>
        private WinCompCard card;
        /// <summary>
        /// True while the card is showing; set by StartVisible and reset through
        /// Card_ExCheckIsVisible.
        /// </summary>
        private bool IsCanVisibleCard;
        /// <summary>
        /// Guards BindCompInfo so the company is loaded only on the first LoadData call.
        /// </summary>
        private bool IsLoadData;
        /// <summary>
        /// Started when the cursor leaves the link while the card is up; on every tick it asks the
        /// card to start its own timer until the cursor returns.
        /// </summary>
        private DispatcherTimer timer = new DispatcherTimer();
        /// <summary>
        /// Delays showing the card until the cursor has stayed on the link for one interval.
        /// </summary>
        private DispatcherTimer timerstart = new DispatcherTimer();
        private TextBlock hovertxt;
        /// <summary>
        /// When false, the next borderright_SizeChanged only resets it, so a width set by code is
        /// neither applied to the parent window nor broadcast.
        /// </summary>
        private bool isCanChanged = true;
        /// <summary>
        /// 包含企业信息的控件 构造函数
        /// </summary>
        public ucHasCompInfo(string dirsource = "")
        {
            // Stored before InitializeComponent so it is ready when BindLeftDir picks the starting
            // tab.
            this.DirSource = dirsource;
            this.InitializeComponent();
            // Starts from the shared width, so every company page opens with the same tree column
            // size.
            grid.ColumnDefinitions[0].Width = new GridLength(PartsLibraryClass.RightTreeWidth);
            // Only treeParts gets the wheel redirection.
            treeParts.PreviewMouseWheel += new System.Windows.Input.MouseWheelEventHandler(TreeMulu_PreviewMouseWheel);
            // Open requests from the product list are re-raised through this control's own
            // ExOpenProduct.
            this.compProduct.ExOpenProduct += new ucCompProductList.OpenProduct(CompProduct_ExOpenProduct);
            // Unsubscribing on unload keeps the static event from resizing a detached control;
            // LoadData subscribes again on its next call.
            this.Unloaded += (s, args) => PartsLibraryClass.SetRightTreeWidth -= SetTreeWidth;
        }

        /// <summary>
        ///  +加载资源
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LoadData(object sender, RoutedEventArgs e)
        {
            // The first call loads the company and subscribes. Later calls only resubscribe,
            // because the data already bound is kept.
            if (!IsLoadData)
            {
                IsLoadData = true;
                BindCompInfo();
                PartsLibraryClass.SetRightTreeWidth += SetTreeWidth;//注册事件设置左侧树宽读
            }
            else
            {
                // Skips the next borderright_SizeChanged, so a size change during this re-entry is
                // neither pushed to the parent window nor broadcast.
                isCanChanged = false;
                PartsLibraryClass.SetRightTreeWidth += SetTreeWidth;
            }
        }

        /// <summary>
        /// 设置左侧树宽读
        /// </summary>
        /// <param name="width"></param>
        /// <param name="compid"></param>
        private void SetTreeWidth(double width, int compid)
        {
            // Ignores broadcasts that carry the current company's ID, including the one this page
            // raises in borderright_SizeChanged. The width comes from
            // PartsLibraryClass.RightTreeWidth, not from the argument.
            if (this.CurrComp == null || compid != this.CurrComp.ID)
            {
                // Set before the width so the SizeChanged it causes is not echoed back to the
                // window or to other pages.
                isCanChanged = false;
                grid.ColumnDefinitions[0].Width = new GridLength(PartsLibraryClass.RightTreeWidth);
            }
        }

        /// <summary>
        /// 获取企业信息
        /// </summary>
        private void BindCompInfo()
        {
            // Tab selection is cleared so BindLeftDir can choose the tab once the classes arrive.
            tabParts.IsSelected = false;
            this.wait.Visibility = Visibility.Visible;
            // Lookups and the logo download run off the UI thread; every control access below goes
            // through Dispatcher.Invoke.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    // Source order: online data wins; otherwise DataType picks local or LAN. The
                    // class list below follows the same rule.
                    if (PartsLibraryClass.IsOnLineData)
                    {
                        this.CurrComp = PartsLibraryInterfaceData.GetCompanyInfo(CompDomain);
                    }
                    else
                    {
                        if (PartsLibraryClass.DataType == PartsDataType.Local)
                        {
                            this.CurrComp = PartsLibraryLocalData.GetCompByDomain(CompDomain);
                        }
                        else
                        {
                            this.CurrComp = PartsLibraryLanData.GetCompByDomain(CompDomain);
                        }
                    }
                    // With a null company no sub-control is filled; only the wait indicator is
                    // hidden in finally.
                    if (CurrComp != null)
                    {
                        List<PartsCompPkgClassObj> listCompClass = new List<PartsCompPkgClassObj>();
                        if (PartsLibraryClass.IsOnLineData)
                        {
                            listCompClass = PartsLibraryInterfaceData.GetCompsProClass(CurrComp.ID);
                        }
                        else
                        {
                            if (PartsLibraryClass.DataType == PartsDataType.Local)
                            {
                                listCompClass = PartsLibraryLocalData.GetCompClass(CurrComp.ID);
                            }
                            else
                            {
                                listCompClass = PartsLibraryLanData.GetCompClass(CurrComp.ID);
                            }
                        }

                        //企业logo单独线程去获取
                        string logopath = ImageUtility.GetCompLogoPathEx(CurrComp.ID, false);
                        // Downloads only in online mode and only when no logo file is cached; a
                        // failed download is ignored and the fallback below applies.
                        if (!System.IO.File.Exists(logopath) && PartsLibraryClass.IsOnLineData)
                        {
                            Net.HttpProc.WebClient client = Net.WebAPI.GetClient(5000, false);
                            // The remote file name joins the company format prefix and the ID with
                            // a 110x110 size suffix.
                            string imgpath = InterfaceUrl.ILogo + InterfaceUrl.compformat + "_" + CurrComp.ID + "_110x110.png";
                            try
                            {
                                client.DownloadFile(imgpath, logopath);
                            }
                            catch (Exception)
                            {
                            }
                        }

                        // Invoke blocks the task until the UI work ends, so finally runs after the
                        // page is filled.
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            BitmapImage logoimageSrc = null;
                            if (File.Exists(logopath))
                            {
                                logoimageSrc = Wpf.Utility.ImageSourceHelper.GetBitmapImageByFile(logopath);
                            }
                            else
                            {
                                // Without a logo file only LAN data supplies a path; other modes
                                // keep the current image.
                                if (PartsLibraryClass.DataType == PartsDataType.Lan)
                                {
                                    string comppath = PartsLibraryLanData.GetCompLogo(CurrComp.ID);
                                    logoimageSrc = new BitmapImage(new Uri(comppath, UriKind.RelativeOrAbsolute));
                                }
                            }
                            this.compInfo.DataContext = CurrComp;
                            this.compInfo.Comp = CurrComp;
                            this.compInfo.InitializeData();
                            this.compProduct.Company = CurrComp;
                            this.compNews.Company = CurrComp;
                            this.compMsg.CurrComp = CurrComp;
                            // News and online ask tabs exist only with online data; offline they
                            // are collapsed.
                            if (PartsLibraryClass.IsOnLineData)
                            {
                                this.compNews.InitilizeData();
                            }
                            else
                            {
                                this.tabOnlineAsk.Visibility = Visibility.Collapsed;
                                this.tabNewsList.Visibility = Visibility.Collapsed;
                            }

                            //改左边树
                            string tempName = CurrComp.Name;
                            // Longer names are cut: a 20-character name shows its first 13
                            // characters plus "..", 15 in all, with the full name in the tooltip.
                            if (tempName.Length > 13)
                            {
                                tempName = tempName.Substring(0, 13) + "..";
                            }
                            txtCompName.Text = tempName;
                            txtCompName.ToolTip = CurrComp.Name;
                            // The ">>" run appended to the name is the hover target that shows the
                            // company card.
                            hovertxt = new TextBlock { Text = ">>" };
                            hovertxt.Style = this.Resources["link"] as Style;
                            hovertxt.MouseEnter += VisibleCompCard;
                            hovertxt.MouseLeave += HiddenCompCard;
                            txtCompName.Inlines.Add(hovertxt);

                            //计时器
                            timer.Interval = new TimeSpan(10000 * 500);//10000代表1毫秒
                            // Tick handlers are added here, so each BindCompInfo run adds one; the
                            // IsLoadData guard limits this to a single run.
                            timer.Tick += CheckIsVisibleCard;

                            //计时器
                            timerstart.Interval = new TimeSpan(10000 * 500);//10000代表1毫秒
                            timerstart.Tick += StartVisible;
                            if (logoimageSrc!=null)
                            {
                                imgLogo.Source = logoimageSrc;
                            }

                            //左侧树加载
                            BindLeftDir(listCompClass);

                        }));//end Dispatcher.Invoke

                    }//end listComp
                }
                catch (Exception)
                {
                    // Any failure in lookup or binding is swallowed; the page stays as it was and
                    // finally still hides the wait indicator.
                    return;
                }
                finally
                {
                    // Runs on success, on a null company and after an exception alike.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.wait.Visibility = Visibility.Collapsed;
                    }));
                }

            });
        }
      
        /// <summary>
        /// 绑定左侧树
        /// </summary>
        /// <param name="listCompClass"></param>
        private void BindLeftDir(List<PartsCompPkgClassObj> listCompClass)
        {
            // A null or empty list skips the tree: the product list loads unfiltered and the tab
            // control is collapsed.
            if (listCompClass != null && listCompClass.Count > 0)
            {
                List<PartsCompPkgClassObj> listpartsclass = null;
                List<PartsCompPkgClassObj> listmainclass = null;
                List<PartsCompPkgClassObj> listjgclass = null;
                List<DirType> listDirType = new List<DirType>();

                // Each kind (Parts, Main, JG) that appears adds itself to listDirType and gets a
                // list holding its classes plus every General class. General alone adds nothing.
                // Example: classes of types 0, 3, 1 give JG = {0,3}, Parts = {0,1} and listDirType
                // = [JG, Parts] in group order.
                var lisDirType = listCompClass.GroupBy(dir => dir.DirType);
                foreach (var itemsType in lisDirType)
                {
                    var items = itemsType.ToList();
                    if (items.Count > 0)
                    {
                        switch ((DirType)items[0].DirType)
                        {
                            case DirType.Parts:
                                listDirType.Add(DirType.Parts);
                                listpartsclass = listCompClass.FindAll(x => x.DirType == (int)DirType.Parts || x.DirType == (int)DirType.General);
                                break;
                            case DirType.Main:
                                listDirType.Add(DirType.Main);
                                listmainclass = listCompClass.FindAll(x => x.DirType == (int)DirType.Main || x.DirType == (int)DirType.General);
                                break;
                            case DirType.JG:
                                listDirType.Add(DirType.JG);
                                listjgclass = listCompClass.FindAll(x => x.DirType == (int)DirType.JG || x.DirType == (int)DirType.General);
                                break;
                            default:
                                break;
                        }

                    }
                }

                if (listDirType.Count > 0)
                {
                    List<DirType> temptypes = new List<DirType>();
                    // Sorted by enum value so listDirType[0] is the lowest kind present; [JG,
                    // Parts] becomes [Parts, JG].
                    var items = listDirType.OrderBy(x => (int)x).Select(x => (int)x);
                    foreach (var dirtype in items)
                    {
                        temptypes.Add((DirType)dirtype);
                    }
                    listDirType = temptypes;
                }

                // With at most one kind no tabs are used: a new TreeView replaces borderright's
                // child and shows General classes plus that kind, if any.
                if (listDirType.Count == 0 || listDirType.Count == 1)
                {
                    TreeView tree = new TreeView();
                    tree.BorderThickness = new Thickness(0);
                    this.borderright.Child = tree;
                    List<PartsCompPkgClassObj> listleft = null;
                    //分类可能为0，此时只显示通用分类，否则与通用分类合并到一起显示
                    if (listDirType.Count == 0)
                    {
                        listleft = listCompClass.FindAll(x => x.DirType == (int)DirType.General);
                    }
                    else
                    {
                        listleft = listCompClass.FindAll(x => x.DirType == (int)DirType.General || x.DirType == (int)listDirType[0]);
                    }

                    // The root "所有" has Tag "" and no DataContext, so selecting it sends an empty
                    // DirSource and an empty path to the product list.
                    if (listleft != null && listleft.Count > 0)
                    {
                        // Subscribed before the root is marked selected, so that selection can
                        // load the product list.
                        tree.SelectedItemChanged += TreeMulu_SelectedItemChanged;
                        TreeViewLeftGroup group = new TreeViewLeftGroup();
                        group.Header = "所有";
                        group.IsSelected = true;
                        group.Tag = "";
                        foreach (PartsCompPkgClassObj item in listleft)
                        {
                            InsertChildItem(item, group);
                        }
                        group.IsExpanded = true;
                        tree.Items.Add(group);
                    }
                }
                else//有多个分类
                {
                    // When set, the starting tab comes from the lowest kind present instead of
                    // DirSource.
                    bool isHaveRel = false;
                    // Each kind present gets its tab shown and a root whose Tag is the kind's
                    // value as text; selecting the root sends that Tag back as DirSource.
                    if (listpartsclass != null)
                    {
                        tabParts.Visibility = Visibility.Visible;
                        TreeViewLeftGroup group = new TreeViewLeftGroup();
                        group.Header = "所有";
                        group.Tag = "1";
                        foreach (var item in listpartsclass)
                        {
                            InsertChildItem(item, group);
                        }
                        group.IsExpanded = true;
                        this.treeParts.Items.Add(group);
                        treeParts.SelectedItemChanged += TreeMulu_SelectedItemChanged;
                    }
                    if (listmainclass != null)
                    {
                        tabMain.Visibility = Visibility.Visible;
                        TreeViewLeftGroup group = new TreeViewLeftGroup();
                        group.Header = "所有";
                        group.Tag = "2";
                        foreach (var item in listmainclass)
                        {
                            InsertChildItem(item, group);
                        }
                        group.IsExpanded = true;
                        this.treeMain.Items.Add(group);
                        treeMain.SelectedItemChanged += TreeMulu_SelectedItemChanged;
                    }
                    if (listjgclass != null)
                    {
                        tabJG.Visibility = Visibility.Visible;
                        TreeViewLeftGroup group = new TreeViewLeftGroup();
                        group.Header = "所有";
                        group.Tag = "3";
                        foreach (var item in listjgclass)
                        {
                            InsertChildItem(item, group);
                        }
                        group.IsExpanded = true;
                        this.treeJG.Items.Add(group);
                        treeJG.SelectedItemChanged += TreeMulu_SelectedItemChanged;
                    }
                    //确定选中项
                    if (MdConvert.ToString(DirSource, "") != "")
                    {
                        //存在，表示是从企业信息页面点击进来的
                        DirType tempType = (DirType)MdConvert.ToInt32(DirSource, 0);
                        // A non-empty DirSource names the kind to open first. Its tab and root are
                        // selected only if that kind is present; otherwise the fallback below
                        // runs. Example: "2" with only Parts and JG present falls back to Parts.
                        switch (tempType)
                        {
                            case DirType.Parts:
                                // Checks presence against the sorted listDirType, not against the
                                // built trees.
                                if (listDirType.FindIndex(x => x == tempType) > -1)
                                {
                                    tabParts.IsSelected = true;
                                    if (treeParts.Items.Count > 0)
                                    {
                                        (treeParts.Items[0] as TreeViewItem).IsSelected = true;
                                    }
                                }
                                else
                                {
                                    isHaveRel = true;
                                }
                                break;
                            case DirType.Main:
                                if (listDirType.FindIndex(x => x == tempType) > -1)
                                {
                                    tabMain.IsSelected = true;
                                    if (treeMain.Items.Count > 0)
                                    {
                                        (treeMain.Items[0] as TreeViewItem).IsSelected = true;
                                    }
                                }
                                else
                                {
                                    isHaveRel = true;
                                }
                                break;
                            case DirType.JG:
                                if (listDirType.FindIndex(x => x == tempType) > -1)
                                {
                                    tabJG.IsSelected = true;
                                    if (treeJG.Items.Count > 0)
                                    {
                                        (treeJG.Items[0] as TreeViewItem).IsSelected = true;
                                    }
                                }
                                else
                                {
                                    isHaveRel = true;
                                }
                                break;
                            default:
                                break;
                        }
                    }
                    else
                    {
                        isHaveRel = true;//不是从企业信息页面点击进来的
                    }
                    // Fallback: opens the tab of listDirType[0], the lowest kind present after
                    // sorting, and selects its root.
                    if (isHaveRel)
                    {
                        switch (listDirType[0])
                        {
                            case DirType.Parts:
                                tabParts.Visibility = Visibility.Visible;
                                tabParts.IsSelected = true;
                                if (treeParts.Items.Count > 0)
                                {
                                    (treeParts.Items[0] as TreeViewItem).IsSelected = true;
                                }
                                break;
                            case DirType.Main:
                                tabMain.Visibility = Visibility.Visible;
                                tabMain.IsSelected = true;
                                if (treeMain.Items.Count > 0)
                                {
                                    (treeMain.Items[0] as TreeViewItem).IsSelected = true;
                                }
                                break;
                            case DirType.JG:
                                tabMain.Visibility = Visibility.Visible;
                                tabJG.IsSelected = true;
                                if (treeJG.Items.Count > 0)
                                {
                                    (treeJG.Items[0] as TreeViewItem).IsSelected = true;
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            else
            {
                this.compProduct.InitilizeListModel();
                tabctl.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// 左侧树选中项改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TreeMulu_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // Switches to the product list tab before reloading it.
            tabCompProList.IsSelected = true;
            string spath = "";
            object treeItem = (sender as TreeView).SelectedItem;
            // The DirSource given to the constructor is used up by the first selection; from then
            // on it holds only a root's Tag.
            DirSource = "";
            // An inner group sends its class path. A root group, having no DataContext, sends its
            // Tag as DirSource with an empty path. A leaf sends its class path.
            if (treeItem is TreeViewLeftGroup)
            {
                TreeViewLeftGroup group = treeItem as TreeViewLeftGroup;
                if (group.DataContext != null)
                {
                    spath = (group.DataContext as PartsCompPkgClassObj).SPath;
                }
                else
                {
                    DirSource = group.Tag.ToString();
                }
            }
            else
            {
                spath = (((treeItem as TreeViewLeftLeaf).DataContext as PartsCompPkgClassObj).SPath);
            }
            // At most one of the path and the kind is non-empty: a root leaves spath empty and any
            // other node leaves DirSource empty.
            this.compProduct.gid = spath;
            this.compProduct.InitilizeListModel(DirSource);
        }

        /// <summary>
        /// 插入左侧树
        /// </summary>
        /// <param name="classobj"></param>
        /// <param name="group"></param>
        private void InsertChildItem(PartsCompPkgClassObj classobj, TreeViewLeftGroup group)
        {
            // Recursive: a class with children becomes a group holding its subtree, and one
            // without becomes a leaf. Both keep the class in DataContext for the selection
            // handler.
            if (classobj.Childs.Count > 0)
            {
                TreeViewLeftGroup tempGroup = new TreeViewLeftGroup();
                tempGroup.Header = classobj.SName;
                tempGroup.DataContext = classobj;
                foreach (var item in classobj.Childs)
                {
                    InsertChildItem(item, tempGroup);
                }
                group.Items.Add(tempGroup);
            }
            else
            {
                TreeViewLeftLeaf leaf = new TreeViewLeftLeaf();
                leaf.Header = classobj.SName;
                leaf.DataContext = classobj;
                group.Items.Add(leaf);
            }
        }

        #region 打开产品事件
     
        /// <summary>
        /// Lets the host open a product chosen in the embedded product list.
        /// </summary>
        public delegate void OpenProduct(ucProductListItem item);
        public event OpenProduct ExOpenProduct;
        void CompProduct_ExOpenProduct(ucProductListItem item)
        {
            // Nothing happens when no one has subscribed.
            if (ExOpenProduct != null)
            {
                this.ExOpenProduct(item);
            }
        }
        #endregion
        #region 企业悬浮窗
        /// <summary>
        /// 开始显示企业卡片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void StartVisible(object sender, EventArgs e)
        {
            // One-shot: the start timer stops on its first tick.
            timerstart.Stop();
            // The link's screen rectangle runs from its top-left corner to that corner plus its
            // actual width and height.
            Point visnew = hovertxt.PointToScreen(new Point(0, 0));
            Point textpoint = new Point(visnew.X + hovertxt.ActualWidth, visnew.Y + hovertxt.ActualHeight);
            PointStruct.Point mpoint = new PointStruct.Point();
            PointStruct.GetCursorPos(ref mpoint);
            double w = SystemParameters.WorkArea.Width;

            // The card shows only if the cursor is still inside that rectangle after the delay and
            // the card is not already showing.
            if (mpoint.X >= visnew.X && mpoint.X <= textpoint.X && mpoint.Y >= visnew.Y && mpoint.Y <= textpoint.Y && IsCanVisibleCard==false)
            {
                // Created only once; its company and owner window are set only here.
                if (card == null)
                {
                    card = new WinCompCard();
                    this.card.CurrComp = CurrComp;
                    this.card.Owner = Window.GetWindow(this);
                    card.ExCheckIsVisible += Card_ExCheckIsVisible;
                }
                // The card is centred on the link's left edge, 5 units below its top, then kept
                // inside the work area. With X 1800, card width 400 and work area 1920, Left 1600
                // overflows (2000 > 1920) and becomes 1520. A negative Left becomes 10.
                card.Left = visnew.X - card.Width / 2;
                card.Top = visnew.Y + 5;
                if (card.Left < 0)
                {
                    card.Left = 10;
                }
                else if (card.Left + card.Width > w)
                {
                    card.Left = w - card.Width;
                }
                card.Show();
                IsCanVisibleCard = true;
            }
        }
        /// <summary>
        /// 计时器触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckIsVisibleCard(object sender, EventArgs e)
        {
            // Does nothing until the card exists and is showing.
            if (IsCanVisibleCard && card != null)
            {
                card.StartTimer();
            }
        }
        /// <summary>
        ///鼠标离开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HiddenCompCard(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // Leaving the link starts the hide check only if the card is showing.
            if (IsCanVisibleCard)
            {
                timer.Start();
            }
        }
        private void VisibleCompCard(object sender, MouseEventArgs e)
        {
            // Re-entering cancels any pending hide check and restarts the show delay.
            timerstart.Start();
            timer.Stop();
        }
        /// <summary>
        /// The card is hidden, not closed, so StartVisible can show the same window again.
        /// </summary>
        private void Card_ExCheckIsVisible(bool isVisible)
        {
            IsCanVisibleCard = isVisible;
            if (!IsCanVisibleCard)
            {
                if (card != null)
                {
                    card.Visibility = Visibility.Hidden;
                }
            }
        }
        #endregion
        /// <summary>
        /// 鼠标滚轮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TreeMulu_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            // The original is marked handled and a copy is raised as a bubbling MouseWheel
            // starting at treeParts. The route runs from treeParts upward, so the tree's inner
            // scroller never gets it and enclosing controls scroll instead.
            MouseWheelEventArgs eventArg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
            eventArg.RoutedEvent = UIElement.MouseWheelEvent;
            eventArg.Source = sender;
            e.Handled = true;
            this.treeParts.RaiseEvent(eventArg);
        }

        /// <summary>
        /// 右边企业区域宽读改变时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void borderright_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // A skip requested by LoadData or SetTreeWidth is used up here.
            if (!isCanChanged)
            {
                isCanChanged = true;
            }
            else
            {
                // A previous width of 0 is the first layout, which neither resizes the window nor
                // broadcasts.
                if (e.PreviousSize.Width != 0)
                {
                    // The parent window is looked up on the first real resize and cached.
                    if (winParent == null)
                    {
                        winParent = Window.GetWindow(this) as WinPartsLibrary;
                    }
                    double newWidth = e.NewSize.Width;
                    double oldWidth = e.PreviousSize.Width;
                    if (e.WidthChanged)
                    {
                        // Only a window in normal state is resized. Width is first pinned to
                        // ActualWidth and then grows by the column's change: 200 to 260 adds 60.
                        if (winParent.WindowState == WindowState.Normal)
                        {
                            winParent.Width = winParent.ActualWidth;
                            winParent.Width += newWidth - oldWidth;
                        }
                    }
                    // Broadcasts the new width with this company's ID; SetTreeWidth on this page
                    // ignores it by that ID.
                    if (CurrComp != null)
                    {
                        PartsLibraryClass.ExSetRightTreeWidth(newWidth, CurrComp.ID);
                    }
                }
            }
        }
        /// <summary>
        /// Cached parent window, set on the first real resize.
        /// </summary>
        private WinPartsLibrary winParent;
    }
}
