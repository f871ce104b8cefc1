/*
 * Runs a two-column parts browser panel: a category tree on the left, and on the right either the
 * product/company lists or one detail view per opened tab. InitializeData and InitializeSearchData
 * fetch categories or search results on a background task from the online, local or LAN source.
 * Each then returns to the UI thread through the Dispatcher to build tree nodes with
 * InsertChildItem. Selecting a node runs ChangeRightData, which returns to the list view and calls
 * SwitchPJCOMP with null event args, and that call refreshes cidpath, the sub-class lists
 * (BindChildClass) and the visible lists. Opening a product or company adds a ucNavItem to
 * panelNav, keyed in dicOpenProNav or dicOpenCompNav; ChooseRightModel builds its detail control
 * once, caches it in DicOpenList and shows it in griditem through SetChkVisible. The flags
 * isCanChanged and IsHasChange tell width changes made in code apart from splitter drags.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Input;

namespace Galrarix.B
{
    public partial class ucPanelRightHasComp : UserControl
    {
        /// <summary>
        /// Records which kind of tab was opened last; ChooseRightModel reads this field, not the
        /// tab itself, to decide which detail control to build for a tab that has none cached yet.
        /// </summary>
        ucType openType;

        #region 搜索参数

        /// <summary>
        /// When true, SwitchPJCOMP and BindChildClass treat an empty cidpath as the whole search
        /// result instead of the library root, and BindSearch picks the visible radio from
        /// IsSearchParts.
        /// </summary>
        public bool IsSearch { get; set; } = false;

        /// <summary>
        /// Read only after a search finishes with IsSearch set: true checks the product radio,
        /// false checks the company radio.
        /// </summary>
        public bool IsSearchParts { get; set; }

        #endregion

        #region 变量定义
        /// <summary>
        /// Assigned by SwitchPJCOMP to the kind of list the radio buttons have just switched to.
        /// </summary>
        ucType chkType;
        /// <summary>
        /// Maps each tab to the detail control built for it, so selecting the tab again only
        /// changes visibility instead of rebuilding the control; DeleteCurrItem takes the control
        /// out of griditem through this map.
        /// </summary>
        Dictionary<ucNavItem, UIElement> DicOpenList = new Dictionary<ucNavItem, UIElement>();
        /// <summary>
        /// Keyed by product ID, so opening a product that is already open selects its existing tab
        /// instead of adding a second one.
        /// </summary>
        Dictionary<string, ucNavItem> dicOpenProNav = new Dictionary<string, ucNavItem>();
        /// <summary>
        /// Keyed by the company string stored in the tab's Tag (product.Domain or comp.Mdt), which
        /// is why DeleteCurrItem can remove entries by converting the Tag back to a string.
        /// </summary>
        Dictionary<string, ucNavItem> dicOpenCompNav = new Dictionary<string, ucNavItem>();

        //树形控件右键菜单
        ContextMenu classMenu = new ContextMenu();

        //常用分类右键菜单
        ContextMenu CmnMenu = new ContextMenu();

        /// <summary>
        /// Last width computed by SetNavActiveWidth; new tabs take it so they match the ones
        /// already shown, and while it is still zero new tabs keep their default width.
        /// </summary>
        double NavItemWidth = 0;
        /// <summary>
        /// Guards InitializeData so the full tree loads only once; ChangeData clears it to force a
        /// reload when the data source switches.
        /// </summary>
        bool IsLoadData = false;
        /// <summary>
        /// Ensures ChangeRightData is attached to SelectedItemChanged only once, however many times
        /// the tree is reloaded.
        /// </summary>
        bool IsLoadEvent = false;
        /// <summary>
        /// Top-level categories from the last load or search; background tasks replace it, and
        /// BindChildClass filters it by PID to fill the sub-class lists.
        /// </summary>
        List<PartsPkgClassObj> listAllClass = new List<PartsPkgClassObj>();
        /// <summary>
        /// Bound as ItemsSource of each list control's listClass; BindChildClass fills both with
        /// separate ListBoxItem wrappers, because one WPF element can have only one parent items
        /// control.
        /// </summary>
        public ObservableCollection<ListBoxItem> obcClassp = new ObservableCollection<ListBoxItem>();
        public ObservableCollection<ListBoxItem> obcClassc = new ObservableCollection<ListBoxItem>();

        /// <summary>
        /// Tells whether the right side shows the main lists (Main) or an opened tab (Nav); the
        /// hide-tree button toggles the visibility flag that belongs to the current mode.
        /// </summary>
        ExpendType expendType = ExpendType.Main;
        /// <summary>
        /// Tree visibility remembered separately per mode: hidden by default while a tab is shown,
        /// and CheckType restores it on entering tab mode.
        /// </summary>
        bool NavLeftTreeIsVisible = false;
        /// <summary>
        /// Tree visibility for the main list view, shown by default and restored by CheckType on
        /// returning to the main view.
        /// </summary>
        bool MainLeftTreeIsVisible = true;
        #endregion

        #region 初始化相关

        /// <summary>
        /// 导航状态
        /// </summary>
        private enum ExpendType
        {
            /// <summary>
            /// Main lists shown under the title button.
            /// </summary>
            Main,
            /// <summary>
            /// An opened product or company tab is shown.
            /// </summary>
            Nav
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public ucPanelRightHasComp()
        {
            // Must run before the handlers below are attached, since named elements such as
            // ucprolist and rdoPro are only created here.
            InitializeComponent();

            // Static events on PartsLibraryClass: a data-source change reloads the tree, and
            // product or company deletions close the matching open tabs.
            PartsLibraryClass.ChangeData += new PartsLibraryClass.ChangeDataState(ChangeData);
            PartsLibraryClass.DeleteComp += new PartsLibraryClass.DeleteCompany(DeleteCompany);
            PartsLibraryClass.DeletePro += new PartsLibraryClass.DeleteProduct(DeleteProduct);

            //查看
            ucprolist.ExOpenProduct += ViewProInfo;
            // The product list can open either the product or its company; the company list opens
            // a company directly, and both kinds of company tab share dicOpenCompNav.
            ucprolist.ExOpenCompany += ViewCompinfo;
            uccomplist.ExOPenCompanyByComp += ViewCompany;

            // Both radios share one handler, which is also called directly with null event args to
            // mean "reload the lists for the current node".
            rdoPro.Checked += SwitchPJCOMP;
            rdoComp.Checked += SwitchPJCOMP;

            //同步树
            ucprolist.SeleNodeEvent += SeleNode;
            // Lets the list controls drive the tree: SeleNode selects a class by object,
            // SeleParentNode steps one level up.
            uccomplist.SeleNodeEvent += SeleNode;
            ucprolist.SeleParentNodeEvent += SeleParentNode;
            uccomplist.SeleParentNodeEvent += SeleParentNode;

            // Ordinary tree nodes get this pin menu, pinned nodes get the delete menu below; each
            // menu is one shared instance, and its handlers find the clicked node through
            // ContextMenu.PlacementTarget.
            MenuItem topclass = new MenuItem { Header = "设置为常用" };
            topclass.Click += TopClass;
            classMenu.Items.Add(topclass);

            MenuItem delete = new MenuItem { Header = "删除" };
            delete.Click += DeleteClass;
            CmnMenu.Items.Add(delete);
        }

        #region 同步树

        /// <summary>
        /// 返回父节点
        /// </summary>
        private void SeleParentNode()
        {
            // Selecting the parent raises SelectedItemChanged, so ChangeRightData reloads the
            // lists for the parent; top-level nodes have the TreeView as Parent and are left as
            // they are.
            if (treeMulu.SelectedItem != null)
            {
                var treeviewcurr = treeMulu.SelectedItem as TreeViewItem;
                if (treeviewcurr.Parent != null && treeviewcurr.Parent is TreeViewItem)
                {
                    var treeviewp = treeviewcurr.Parent as TreeViewItem;
                    treeviewp.IsSelected = true;
                    // The pinned group's root carries the Tag "常用"; stepping up to it scrolls the
                    // tree to the top instead of to the node.
                    if (treeviewp.Tag != null && treeviewp.Tag.ToString() == "常用")
                    {
                        SetScroll(null);
                        return;
                    }
                    SetScroll(treeviewp);
                }
            }
        }

        /// <summary>
        /// 选中同步树节点
        /// </summary>
        /// <param name="obj"></param>
        private void SeleNode(PartsPkgClassObj obj)
        {
            // Chooses which root to search: ordinary nodes have no Tag and the all-categories root
            // has Tag "All", so they search the "所有" group, which is Items[1] when a pinned group
            // sits at index 0 and Items[0] otherwise; a pinned node (Tag "general" or "常用")
            // searches Items[0], the pinned group.
            var treeviewcurr = treeMulu.SelectedItem as TreeViewItem;
            if (treeviewcurr != null)
            {
                if (treeviewcurr.Tag == null || treeviewcurr.Tag.Equals("All"))
                {
                    if (treeMulu.Items.Count == 1)
                    {
                        SeleClass(obj, treeMulu.Items[0] as TreeViewItem);
                    }
                    else
                    {
                        SeleClass(obj, treeMulu.Items[1] as TreeViewItem);
                    }
                    return;
                }
                SeleClass(obj, treeMulu.Items[0] as TreeViewItem);
            }
        }

        /// <summary>
        /// 选中全局分类树子类
        /// </summary>
        /// <param name="pkgclass">全局分类树对象</param>
        /// <param name="item">遍历父对象</param>
        private void SeleClass(PartsPkgClassObj pkgclass, TreeViewItem item)
        {
            // Depth-first search by class ID; on a match it expands the parent and the node,
            // selects it and scrolls to it. The return ends only the current level, so callers go
            // on scanning their remaining siblings.
            var childItems = item.Items;
            if (childItems != null && childItems.Count > 0)
            {
                for (int i = 0; i < childItems.Count; i++)
                {
                    // Children with no DataContext are skipped together with their subtrees; only
                    // root groups are built without one.
                    if ((childItems[i] as TreeViewItem).DataContext != null)
                    {
                        if (((childItems[i] as TreeViewItem).DataContext as PartsPkgClassObj).ID == pkgclass.ID)
                        {
                            var itemtemp = childItems[i] as TreeViewItem;
                            (itemtemp.Parent as TreeViewItem).IsExpanded = true;
                            itemtemp.IsExpanded = true;
                            itemtemp.IsSelected = true;
                            SetScroll(itemtemp);
                            return;
                        }
                        else
                        {
                            SeleClass(pkgclass, childItems[i] as TreeViewItem);
                        }
                    }

                }
            }
        }

        /// <summary>
        /// 设置树节点到Item
        /// </summary>
        /// <param name="itemchild"></param>
        private void SetScroll(TreeViewItem itemchild = null)
        {
            // Reaches the TreeView's inner ScrollViewer through the automation peer's Scroll
            // pattern, whose peer Owner is that ScrollViewer.
            var automationPeer = new TreeViewAutomationPeer(treeMulu);
            var scrollProvider = automationPeer.GetPattern(PatternInterface.Scroll) as ScrollViewerAutomationPeer;
            var scrollviewer = scrollProvider.Owner as ScrollViewer;
            if (itemchild != null)
            {
                // Position of the node's top relative to the tree's visible area, so it already
                // excludes the current offset.
                var yposition = itemchild.TranslatePoint(new Point(0, 0), treeMulu).Y;
                if (scrollviewer.VerticalOffset > yposition)
                {
                    // Example: offset 200 and a node 50 above the visible top's content line gives
                    // 200 + 50 - 10 = 240, keeping 10 pixels of space above the node.
                    scrollviewer.ScrollToVerticalOffset(scrollviewer.VerticalOffset + yposition - 10);
                }
                else
                {
                    // Example: at offset 0 a node at 300 scrolls to 290, again leaving a 10 pixel
                    // margin.
                    scrollviewer.ScrollToVerticalOffset(scrollviewer.VerticalOffset + yposition - 10);
                }
            }
            else
            {
                // Null means "no node to show", used when the pinned group's root is selected.
                scrollviewer.ScrollToHome();
            }
        }

        #endregion

        #region 树形右键菜单处理
        /// <summary>
        /// 分类管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TopClass(object sender, RoutedEventArgs e)
        {
            // The clicked node comes from the shared menu's PlacementTarget; root groups have no
            // DataContext and get the message instead.
            var treeitem = (((sender as MenuItem).Parent as ContextMenu).PlacementTarget as TreeViewItem);
            if (treeitem.DataContext != null)
            {
                PartsPkgClassObj selectpkg = treeitem.DataContext as PartsPkgClassObj;
                // Storing the class and all its descendants runs off the UI thread; the pinned
                // group is rebuilt on the UI thread only if at least one AddClass returned true.
                Task.Factory.StartNew(() =>
                {
                    List<PartsPkgClassObj> listtemp = new List<PartsPkgClassObj>();
                    AddLocalChildClass(selectpkg, ref listtemp);
                    bool IsV = false;
                    foreach (var item in listtemp)
                    {
                        if (LocalPkgClass.AddClass(item, PartsLibraryInterfaceData.JCLBJCID))
                        {
                            IsV = true;
                        }
                    }
                    if (IsV)
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            BindSolidMulu();
                        }));
                    }
                });

            }
            else
            {
                MessageBoxEx.Show("请选择有效的分类", "添加常用分类", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        /// <summary>
        /// 设置常用分类时添加添加下级分类
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="listchild"></param>
        private void AddLocalChildClass(PartsPkgClassObj parent, ref List<PartsPkgClassObj> listchild)
        {
            // Pre-order walk: a class is added before its children, so A with child B, which has
            // child C, yields A, B, C.
            listchild.Add(parent);
            if (parent.Childs.Count > 0)
            {
                foreach (var item in parent.Childs)
                {
                    AddLocalChildClass(item, ref listchild);
                }
            }

        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeleteClass(object sender, RoutedEventArgs e)
        {
            var treeitem = (((sender as MenuItem).Parent as ContextMenu).PlacementTarget as TreeViewItem);
            PartsPkgClassObj classobj = treeitem.DataContext as PartsPkgClassObj;
            // Confirmation is asked only when the stored class has children; the node is then
            // detached from whichever collection holds it, the TreeView itself or a parent item.
            if (LocalPkgClass.ClassIsHasChild(classobj.ID))
            {
                if (MessageBoxEx.Show("该分类包含多个子分类，是否要删除？", "删除常用分类", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    if (treeitem.Parent is TreeView)
                    {
                        treeMulu.Items.Remove(treeitem);
                    }
                    else
                    {
                        (treeitem.Parent as TreeViewItem).Items.Remove(treeitem);
                    }
                }
                else
                {
                    return;
                }
            }
            else
            {
                if (treeitem.Parent is TreeView)
                {
                    treeMulu.Items.Remove(treeitem);
                }
                else
                {
                    (treeitem.Parent as TreeViewItem).Items.Remove(treeitem);
                }
            }

            Task.Factory.StartNew(() =>
            {
                LocalPkgClass.Delete(classobj.ID);
            });
        }
        #endregion

        #region 常用分类处理
        /// <summary>
        /// 加载通常分类
        /// </summary>
        private void BindSolidMulu()
        {
            // Reuses the pinned root when it is at index 0 with Tag "常用" by clearing its children;
            // a new root is created and inserted at index 0 only when the store returns classes,
            // so an emptied store leaves an existing root in place with no children.
            var localclassgroup = LocalPkgClass.GetLocalPartsPkgClass(PartsLibraryInterfaceData.JCLBJCID);
            TreeViewLeftGroup tvlgroup = null;
            if (treeMulu.Items.Count > 0 && MdConvert.ToString((treeMulu.Items[0] as TreeViewLeftGroup).Tag, "") == "常用")
            {
                tvlgroup = treeMulu.Items[0] as TreeViewLeftGroup;
                tvlgroup.Items.Clear();
            }
            if (localclassgroup != null && localclassgroup.Count > 0)
            {
                if (tvlgroup == null)
                {
                    tvlgroup = new TreeViewLeftGroup { Header = "常用", Tag = "常用" };
                    treeMulu.Items.Insert(0, tvlgroup);
                }
                foreach (var item in localclassgroup)
                {
                    // isGeneral gives every pinned node, at any depth, the delete menu and the Tag
                    // "general" that SeleNode uses to tell pinned nodes apart.
                    InsertChildItem(item, tvlgroup, true);
                }
                tvlgroup.IsExpanded = true;
                tvlgroup.Tag = "常用";
            }
        }

        #endregion

        #region 查看删除操作
        /// <summary>
        /// 删除打开中的产品
        /// </summary>
        /// <param name="pro"></param>
        private void DeleteProduct(PartsProductObj pro)
        {
            // Finds the tab by product ID, drops its cached detail control from DicOpenList and
            // griditem and removes the tab from the bar.
            if (dicOpenProNav.ContainsKey(pro.ID))
            {
                if (DicOpenList.ContainsKey(dicOpenProNav[pro.ID]))
                {
                    griditem.Children.Remove(DicOpenList[dicOpenProNav[pro.ID]]);
                    DicOpenList.Remove(dicOpenProNav[pro.ID]);
                }
                panelNav.Children.Remove(dicOpenProNav[pro.ID]);
                dicOpenProNav.Remove(pro.ID);
            }
        }

        /// <summary>
        /// 删除打开中的企业
        /// </summary>
        /// <param name="comp"></param>
        private void DeleteCompany(PartsCompanyObj comp)
        {
            // Same as DeleteProduct, with the company's Mdt as the key, or its Domain for a tab
            // opened from a product.
            foreach (string key in new string[] { comp.Mdt, comp.Domain })
            {
                if (!string.IsNullOrEmpty(key) && dicOpenCompNav.ContainsKey(key))
                {
                    if (DicOpenList.ContainsKey(dicOpenCompNav[key]))
                    {
                        griditem.Children.Remove(DicOpenList[dicOpenCompNav[key]]);
                        DicOpenList.Remove(dicOpenCompNav[key]);
                    }
                    panelNav.Children.Remove(dicOpenCompNav[key]);
                    dicOpenCompNav.Remove(key);
                }
            }
        }

        /// <summary>
        /// 委托事件：数据源切换，异步重新加载树
        /// </summary>
        /// <param name="isOnline"></param>
        private void ChangeData(bool isOnline)
        {
            // Reloads only if a tree was already loaded; clearing the flag first lets
            // InitializeData pass its guard.
            if (IsLoadData == true)
            {
                IsLoadData = false;
                InitializeData();
            }
        }

        /// <summary>
        /// 切换右侧数据内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeRightData(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // Any new tree selection returns to the main lists and re-runs the checked radio's
            // handler with null args, which SwitchPJCOMP treats as a reload for the new node.
            ChooseRightModel(null);
            if (rdoPro.IsChecked == true)
            {
                SwitchPJCOMP(rdoPro, null);
            }
            else
            {
                SwitchPJCOMP(rdoComp, null);
            }
        }

        /// <summary>
        /// 加载完成事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PanelLoaded(object sender, RoutedEventArgs e)
        {

            // Subscribes to the shared left-tree width event so this panel follows widths set
            // elsewhere.
            PartsLibraryClass.SetLeftTreeWidth += SetLeftTreeWidth;
        }

        /// <summary>
        /// 设置左侧树的宽度，在设置最大化、搜索动能的时候调用
        /// </summary>
        /// <param name="width"></param>
        private void SetLeftTreeWidth(double width)
        {
            // Applies the shared width only while the tree is visible; when this panel's own drag
            // set IsHasChange, one call is skipped and the flag is cleared.
            if ((treeMulu.Visibility) == Visibility.Visible)
            {
                if (!IsHasChange)
                {
                    // Tells borderleft_SizeChanged that the coming resize comes from code, so it
                    // is not handled as a drag.
                    isCanChanged = false;
                    if (grid.ColumnDefinitions[0].MinWidth != 150)
                    {
                        grid.ColumnDefinitions[0].MinWidth = 150;
                    }
                    grid.ColumnDefinitions[0].Width = new GridLength(PartsLibraryClass.LeftTreeWidth);
                }
                else
                {
                    IsHasChange = false;
                }

            }
        }
        #endregion

        #endregion

        #region 加载数据
        /// <summary>
        /// 搜索数据初始加载
        /// </summary>
        public void InitializeSearchData(string search)
        {
            // Only records the request; the tree is rebuilt after the results arrive, because the
            // search calls return the matching categories together with the products and
            // companies.
            txtTitle.Text = "搜索结果";
            isNeedRebindSearchTree = true;
            tempsearch = search;
            BindSearch();
        }

        /// <summary>
        /// 无搜索下的初始化加载
        /// </summary>
        public void InitializeData()
        {
            if (!IsLoadData)
            {
                IsLoadData = true;
                BindNoSearchTree();
            }
        }

        /// <summary>
        /// 不进行搜索时加载索引树
        /// </summary>
        private void BindNoSearchTree()
        {
            // The tree is cleared and the wait overlay shown on the UI thread before the
            // background fetch starts.
            wait.Visibility = Visibility.Visible;
            treeMulu.Items.Clear();
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    // Source priority: online first, then local, otherwise the LAN source, each
                    // asked for the children of the root class ID.
                    if (PartsLibraryClass.IsOnLineData)
                    {
                        listAllClass = PartsLibraryInterfaceData.GetJCLBJClass(false);
                    }
                    else if (PartsLibraryClass.DataType == PartsDataType.Local)
                    {
                        listAllClass = PartsLibraryLocalData.GetMDClass(PartsLibraryInterfaceData.JCLBJCID);
                    }
                    else
                    {
                        listAllClass = PartsLibraryLanData.GetMDClass(PartsLibraryInterfaceData.JCLBJCID);
                    }

                    // An empty or null result leaves the tree empty; an exception shows a message, and
                    // the finally block always hides the wait overlay.
                    if (listAllClass != null && listAllClass.Count > 0)
                    {
                        // The pinned group is inserted at index 0 before "所有" is appended, giving
                        // the root order that SeleNode and BindSolidMulu expect.
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            //常用分类加载
                            BindSolidMulu();

                            //全局分类加载
                            TreeViewLeftGroup tg = new TreeViewLeftGroup { Header = "所有", IsSelected = true, Tag = "All" };
                            // Loaded categories become children of the selected "所有" root.
                            foreach (PartsPkgClassObj item in listAllClass)
                            {
                                InsertChildItem(item, tg);
                            }
                            tg.IsExpanded = true;
                            treeMulu.Items.Add(tg);

                            #region 绑定事件
                            // The handler is attached after the root is added, so on the first
                            // load selecting it does not trigger a reload.
                            if (!IsLoadEvent)
                            {
                                IsLoadEvent = true;
                                treeMulu.SelectedItemChanged += ChangeRightData;
                            }
                            // Rebinds the sub-class lists after a possible search left them bound
                            // elsewhere.
                            ucprolist.listClass.ItemsSource = obcClassp;
                            uccomplist.listClass.ItemsSource = obcClassc;
                            #endregion
                            // BindChildClass posts its work with BeginInvoke, so it runs after
                            // this callback returns, with the new selection already in place.
                            BindChildClass();
                            // Checking the radio raises Checked, which calls SwitchPJCOMP with
                            // real args; if it is already checked, no event is raised and the
                            // lists are not reloaded here.
                            rdoPro.IsChecked = true;

                        }));
                    }
                }
                catch (Exception)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show("加载分类失败", "加载分类", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                }
                finally
                {
                    // Runs whether the fetch succeeded, returned nothing or threw.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        wait.Visibility = Visibility.Hidden;
                    }));
                }
            }
            );
        }

        /// <summary>
        /// 绑定搜索后左侧的树
        /// </summary>
        /// <param name="listclass"></param>
        private void BindSearchTree(List<PartsPkgClassObj> listclass)
        {
            //首先去掉切换的委托，手动处理否则切换清空树
            treeMulu.SelectedItemChanged -= ChangeRightData;
            // The search result's categories replace the full list, so BindChildClass filters
            // within the result from then on.
            listAllClass = listclass;
            treeMulu.Items.Clear();

            // The search root gets no Tag, so SeleNode treats it like the all-categories tree and
            // searches Items[0].
            TreeViewLeftGroup tgtemp = new TreeViewLeftGroup { Header = "所有" };
            if (listAllClass != null && listAllClass.Count > 0)
            {
                foreach (var item in listAllClass)
                {
                    InsertChildItem(item, tgtemp);
                }
            }

            ucprolist.listClass.ItemsSource = obcClassp;
            uccomplist.listClass.ItemsSource = obcClassc;

            tgtemp.IsExpanded = true;
            // Selected while the handler is detached, so this selection does not start a reload.
            tgtemp.IsSelected = true;
            treeMulu.Items.Add(tgtemp);

            treeMulu.SelectedItemChanged += ChangeRightData;
        }
        #endregion

        #region 索引处理
        /// <summary>
        /// 递归生成树
        /// </summary>
        /// <param name="classobj"></param>
        /// <param name="group"></param>
        private void InsertChildItem(PartsPkgClassObj classobj, TreeViewLeftGroup group, bool isGeneral = false)
        {

            // Classes with children become groups and leaves become leaf nodes; isGeneral is
            // passed down, so a pinned subtree is marked at every depth.
            if (classobj.Childs.Count > 0)
            {
                TreeViewLeftGroup item = new TreeViewLeftGroup { Header = classobj.CName, DataContext = classobj };
                if (isGeneral)
                {
                    item.ContextMenu = CmnMenu;
                    item.Tag = "general";
                }
                else
                {
                    item.ContextMenu = classMenu;
                }
                foreach (PartsPkgClassObj childClass in classobj.Childs)
                {
                    InsertChildItem(childClass, item, isGeneral);
                }
                group.Items.Add(item);
            }
            else
            {
                TreeViewLeftLeaf item = new TreeViewLeftLeaf { Header = classobj.CName, DataContext = classobj };
                if (isGeneral)
                {
                    item.ContextMenu = CmnMenu;
                    item.Tag = "general";
                }
                else
                {
                    item.ContextMenu = classMenu;
                }
                group.Items.Add(item);
            }
        }

        /// <summary>
        /// 子菜单树选中绑定下级目录
        /// </summary>
        private void BindChildClass()
        {
            // Posts to the dispatcher so callers on background tasks, such as BindSearch, still
            // touch the collections on the UI thread.
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                obcClassp.Clear();
                obcClassc.Clear();
                // With no categories loaded, both lists stay empty after the Clear calls.
                if (listAllClass != null)
                {
                    #region 查找要添加到公用的子类
                    TreeViewItem currItem = (treeMulu.SelectedItem as TreeViewItem);
                    // Root groups and an empty selection carry no class: the pinned root lists the
                    // stored pinned classes; in search mode an empty cidpath lists the whole
                    // result, otherwise classes whose PID equals cidpath; in normal mode an empty
                    // cidpath falls back to the root class ID.
                    if (currItem == null || currItem.DataContext == null)
                    {
                        List<PartsPkgClassObj> listtemp = new List<PartsPkgClassObj>();
                        if (currItem != null && currItem.Tag != null && currItem.Tag.Equals("常用"))
                        {
                            listtemp = LocalPkgClass.GetLocalPartsPkgClass(PartsLibraryInterfaceData.JCLBJCID);
                        }
                        else if (IsSearch)
                        {
                            if (cidpath == "")
                            {
                                listtemp = listAllClass;
                            }
                            else
                            {
                                // Example: in a search with cidpath "12", only result categories
                                // whose PID is "12" are listed.
                                listtemp = listAllClass.FindAll(x => x.PID == cidpath);
                            }
                        }
                        else
                        {
                            listtemp = listAllClass.FindAll(x => x.PID == (cidpath == "" ? PartsLibraryInterfaceData.JCLBJCID : cidpath));
                        }
                        if (listtemp != null)
                        {
                            foreach (PartsPkgClassObj item in listtemp)
                            {
                                // Each class gets two separate ListBoxItem wrappers, one for each
                                // list.
                                ListBoxItem itempro = new ListBoxItem { DataContext = item };
                                obcClassp.Add(itempro);
                                ListBoxItem itemcomp = new ListBoxItem { DataContext = item };
                                obcClassc.Add(itemcomp);
                            }
                        }
                    }
                    else
                    {
                        // A class node lists its direct children; a leaf's empty Childs collection
                        // leaves both lists empty.
                        PartsPkgClassObj objtemp = currItem.DataContext as PartsPkgClassObj;
                        if (objtemp != null && objtemp.Childs != null)
                        {
                            foreach (PartsPkgClassObj item in objtemp.Childs)
                            {
                                ListBoxItem itempro = new ListBoxItem { DataContext = item };
                                obcClassp.Add(itempro);
                                ListBoxItem itemcomp = new ListBoxItem { DataContext = item };
                                obcClassc.Add(itemcomp);
                            }
                        }
                    }
                    #endregion
                }
            }));
        }

        #endregion

        #region 导航和右侧控件的处理

        #region 关于查看数据
        /// <summary>
        /// 查看产品数据
        /// </summary>
        /// <param name="product"></param>
        private void ViewProInfo(PartsProductObj product)
        {
            // Sets openType before ChooseItem so ChooseRightModel builds a product detail view if
            // this tab has none cached.
            openType = ucType.Product;

            // Replaced by the existing tab when the product is already open; both branches below
            // create and register a tab in the same way.
            ucNavItem item = new ucNavItem();
            if (dicOpenProNav.Count > 0)
            {
                if (!dicOpenProNav.ContainsKey(product.ID))
                {
                    NavItemObj NavData = new NavItemObj { Header = product.Name, NavTag = product };
                    item.DataContext = NavData;
                    item.Tag = product;
                    item.DeleteItemEvent += DeleteCurrItem;
                    item.CheckEvent += ChooseItem;
                    // Keeps a new tab the same width as the others; SetNavActiveWidth then spreads
                    // the widths again.
                    if (NavItemWidth != 0)
                    {
                        item.Width = NavItemWidth;
                    }

                    panelNav.Children.Add(item);
                    dicOpenProNav.Add(product.ID, item);
                }
                else
                {
                    item = dicOpenProNav[product.ID];
                }
            }
            else
            {
                NavItemObj NavData = new NavItemObj { Header = product.Name, NavTag = product };
                item.DataContext = NavData;
                item.Tag = product;
                item.DeleteItemEvent += DeleteCurrItem;
                item.CheckEvent += ChooseItem;
                if (NavItemWidth != 0)
                {
                    item.Width = NavItemWidth;
                }

                panelNav.Children.Add(item);
                dicOpenProNav.Add(product.ID, item);
            }

            ChooseItem(item);
            SetNavActiveWidth();
        }

        /// <summary>
        /// 查看产品通过企业
        /// </summary>
        /// <param name="product"></param>
        private void ViewCompinfo(PartsProductObj product)
        {
            // Opens the product's company: the tab is keyed and tagged by product.Domain, and
            // ChooseRightModel later passes that string to the company view.
            openType = ucType.Company;
            ucNavItem item = new ucNavItem();
            if (dicOpenCompNav.Count > 0)
            {
                if (!dicOpenCompNav.ContainsKey(product.Domain))
                {
                    NavItemObj NavData = new NavItemObj { Header = product.CompName, NavTag = product.Domain };
                    item.DataContext = NavData;
                    item.Tag = product.Domain;
                    item.DeleteItemEvent += DeleteCurrItem;
                    item.CheckEvent += ChooseItem;
                    if (NavItemWidth != 0)
                    {
                        item.Width = NavItemWidth;
                    }
                    panelNav.Children.Add(item);
                    dicOpenCompNav.Add(product.Domain, item);
                }
                else
                {
                    item = dicOpenCompNav[product.Domain];
                }
            }
            else
            {
                NavItemObj NavData = new NavItemObj { Header = product.CompName, NavTag = product.Domain };
                item.DataContext = NavData;
                item.Tag = product.Domain;
                item.DeleteItemEvent += DeleteCurrItem;
                item.CheckEvent += ChooseItem;
                if (NavItemWidth != 0)
                {
                    item.Width = NavItemWidth;
                }
                panelNav.Children.Add(item);
                dicOpenCompNav.Add(product.Domain, item);
            }
            ChooseItem(item);
            SetNavActiveWidth();
        }

        /// <summary>
        /// 打开企业
        /// </summary>
        /// <param name="comp"></param>
        private void ViewCompany(PartsCompanyObj comp)
        {
            // Same as ViewCompinfo, keyed by comp.Mdt; both methods share dicOpenCompNav, so the
            // same string from either path selects one tab.
            openType = ucType.Company;
            ucNavItem item = new ucNavItem();
            if (dicOpenCompNav.Count > 0)
            {
                if (!dicOpenCompNav.ContainsKey(comp.Mdt))
                {
                    NavItemObj NavData = new NavItemObj { Header = comp.Name, NavTag = comp.Mdt };
                    item.DataContext = NavData;
                    item.Tag = comp.Mdt;
                    item.DeleteItemEvent += DeleteCurrItem;
                    item.CheckEvent += ChooseItem;
                    if (NavItemWidth != 0)
                    {
                        item.Width = NavItemWidth;
                    }
                    panelNav.Children.Add(item);
                    dicOpenCompNav.Add(comp.Mdt, item);
                }
                else
                {
                    item = dicOpenCompNav[comp.Mdt];
                }
            }
            else
            {
                NavItemObj NavData = new NavItemObj { Header = comp.Name, NavTag = comp.Mdt };
                item.DataContext = NavData;
                item.Tag = comp.Mdt;
                item.DeleteItemEvent += DeleteCurrItem;
                item.CheckEvent += ChooseItem;
                if (NavItemWidth != 0)
                {
                    item.Width = NavItemWidth;
                }
                panelNav.Children.Add(item);
                dicOpenCompNav.Add(comp.Mdt, item);
            }
            ChooseItem(item);
            SetNavActiveWidth();
        }

        /// <summary>
        /// Products opened from inside a company view become product tabs through ViewProInfo.
        /// </summary>
        private void OpenProduct(ucProductListItem item)
        {
            ViewProInfo(item.DataContext as PartsProductObj);
        }

        /// <summary>
        /// 界面宽度更改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucBZJ_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The tab bar's width depends on the panel width, so tab widths are recomputed on
            // every resize.
            SetNavActiveWidth();
        }
        #endregion

        #region 导航栏关于处理
        /// <summary>
        /// 左侧导航栏选中事件
        /// </summary>
        /// <param name="item"></param>
        private void ChooseItem(ucNavItem item)
        {
            // Highlights the tab, shows its content, then resets every other tab; tabs are
            // compared by DataContext because each tab has its own NavItemObj.
            item.SetHighLight();
            ChooseRightModel(item);
            foreach (var navChild in panelNav.Children)
            {
                var itemTemp = navChild as ucNavItem;
                if (itemTemp.DataContext != item.DataContext)
                {
                    itemTemp.SetDefault();
                }
            }
        }

        /// <summary>
        /// 右侧模块选择
        /// </summary>
        /// <param name="item"></param>
        private void ChooseRightModel(ucNavItem item = null)
        {
            // Null means the main view: the title button is highlighted and only the list grid
            // (gridbottom) stays visible.
            if (item == null)
            {
                CheckType(ExpendType.Main);
                SetChkVisible(gridbottom);
                return;
            }

            CheckType(ExpendType.Nav);

            #region 查看是否打开

            if (DicOpenList.Count > 0)
            {
                // A tab with a cached control is shown again without rebuilding it.
                if (DicOpenList.ContainsKey(item))
                {
                    SetChkVisible(DicOpenList[item]);
                    return;
                }
            }
            #endregion

            // The detail view is chosen by openType, and for products by Prodtype; a type not
            // handled here builds nothing and leaves the current visibility as it is.
            switch (openType)
            {
                case ucType.Product:
                    var product = item.Tag as PartsProductObj;
                    switch (product.Prodtype)
                    {
                        case ProdType.normal:
                            ucProductInfo prodinfo = new ucProductInfo();
                            prodinfo.OpenComp += ViewCompinfo;
                            prodinfo.loadType = IsHasComp.HasComp;
                            // The normal product view takes its product from DataContext and has
                            // loadType set to HasComp.
                            prodinfo.DataContext = item.Tag;
                            SetChkVisible(prodinfo, true);
                            DicOpenList.Add(item, prodinfo);
                            break;
                        case ProdType.standard:
                            ucProductInfoEx1 ucPDBnoce21 = new ucProductInfoEx1(null);
                            ucPDBnoce21.OpenComp += ViewCompinfo;
                            ucPDBnoce21.DataContext = product;
                            SetChkVisible(ucPDBnoce21, true);
                            DicOpenList.Add(item, ucPDBnoce21);
                            break;
                        case ProdType.series:
                            ucProductInfo2 ucxulie = new ucProductInfo2();
                            ucxulie.OpenComp += ViewCompinfo;
                            ucxulie.DataContext = product;
                            SetChkVisible(ucxulie, true);
                            DicOpenList.Add(item, ucxulie);
                            break;
                        default:
                            break;
                    }
                    break;
                case ucType.Company:
                    // The company view receives the company string stored in the tab's Tag.
                    ucHasCompInfo controlcomp = new ucHasCompInfo("");
                    controlcomp.ExOpenProduct += OpenProduct;
                    controlcomp.CompDomain = item.Tag.ToString();
                    SetChkVisible(controlcomp, true);
                    DicOpenList.Add(item, controlcomp);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 设置右侧窗体显示时添加
        /// </summary>
        /// <param name="chkele"></param>
        /// <param name="isadd"></param>
        private void SetChkVisible(UIElement chkele, bool isadd = false)
        {
            // Optionally adds the element, then shows exactly that child of griditem and collapses
            // all the others, gridbottom included, so the lists stay hidden while a tab is shown.
            if (isadd)
            {
                griditem.Children.Add(chkele);
            }
            UIElementCollection uiEles = griditem.Children;
            for (int i = 0; i < uiEles.Count; i++)
            {
                if (uiEles[i] == chkele)
                {
                    uiEles[i].Visibility = Visibility.Visible;
                }
                else
                {
                    uiEles[i].Visibility = Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// 选择左侧导航栏主分类切换
        /// </summary>
        /// <param name="type"></param>
        private void CheckType(ExpendType type)
        {
            // Entering the main view highlights the title, restores the main tree visibility and
            // clears tab highlights; entering tab mode restores the tab-mode tree visibility and
            // dims the title.
            switch (type)
            {
                case ExpendType.Main:
                    borderTitle.Style = this.Resources["borderchk"] as Style;
                    txtTitle.Style = this.Resources["txthover"] as Style;
                    expendType = ExpendType.Main;
                    SetLeftTreeVisible(MainLeftTreeIsVisible);
                    SetLeftNavNoChk();
                    break;
                case ExpendType.Nav:
                    expendType = ExpendType.Nav;
                    SetLeftTreeVisible(NavLeftTreeIsVisible);
                    borderTitle.Style = this.Resources["borderdefault"] as Style;
                    txtTitle.Style = this.Resources["txtdefault"] as Style;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 左侧列表回复普通状态
        /// </summary>
        private void SetLeftNavNoChk()
        {
            // Only tabs still marked as checked are reset.
            foreach (var item in panelNav.Children)
            {
                var oitem = item as ucNavItem;
                if (oitem.IsChecked)
                {
                    oitem.SetDefault();
                }
            }
        }

        /// <summary>
        /// 删除当前列表，并左侧选择到最后一个
        /// </summary>
        /// <param name="Item">欲删除Item</param>
        /// <param name="state">删除方式</param>
        private void DeleteCurrItem(ucNavItem Item, NavChangeState state)
        {
            // Single removes its tab at once inside the try, and a key missing from a map is
            // swallowed there; Other, OtherLeft and OtherRight only collect tabs, which the shared
            // loop below removes after the switch, so panelNav is not changed while it is being
            // enumerated.
            List<UIElement> listcend = new List<UIElement>();
            switch (state)
            {
                case NavChangeState.Single:
                    #region 移除单个数据
                    try
                    {
                        panelNav.Children.Remove(Item);
                        if (Item.Tag is PartsProductObj)
                        {
                            dicOpenProNav.Remove((Item.Tag as PartsProductObj).ID);
                        }
                        else
                        {
                            dicOpenCompNav.Remove(MdConvert.ToString(Item.Tag, ""));
                        }
                        griditem.Children.Remove(DicOpenList[Item]);
                        DicOpenList.Remove(Item);
                    }
                    catch (Exception)
                    {
                    }
                    #endregion
                    break;
                case NavChangeState.Other:
                    // Collects every tab except the one clicked.
                    foreach (var item in panelNav.Children)
                    {
                        if (item != Item)
                        {
                            listcend.Add(item as UIElement);
                        }
                    }
                    break;
                case NavChangeState.OtherLeft:
                    // Example: tabs A, B, C with C clicked collects A and B, stopping at C.
                    for (int i = 0; i < panelNav.Children.Count; i++)
                    {
                        if (panelNav.Children[i] == Item)
                        {
                            break;
                        }
                        listcend.Add(panelNav.Children[i]);
                    }
                    break;
                case NavChangeState.OtherRight:
                    // m marks the clicked tab's index; example: tabs A, B, C, D with B clicked
                    // gives m = 1 and collects C and D.
                    int m = -1;
                    for (int i = 0; i < panelNav.Children.Count; i++)
                    {
                        if (panelNav.Children[i] == Item)
                        {
                            m = i;
                        }
                        else if (m != -1 && i > m)
                        {
                            listcend.Add(panelNav.Children[i]);
                        }
                    }
                    break;
                case NavChangeState.ALL:
                    // Always removes index 0, so the loop ends when the bar is empty.
                    while (panelNav.Children.Count > 0)
                    {
                        var itemdel = panelNav.Children[0] as ucNavItem;
                        if (itemdel.Tag is PartsProductObj)
                        {
                            dicOpenProNav.Remove((itemdel.Tag as PartsProductObj).ID);
                        }
                        else
                        {
                            dicOpenCompNav.Remove(MdConvert.ToString(itemdel.Tag, ""));
                        }
                        panelNav.Children.RemoveAt(0);
                    }

                    // Walks backwards so RemoveAt does not shift children not yet visited; only
                    // Grid children survive, which keeps gridbottom while removing the detail
                    // controls.
                    for (int i = griditem.Children.Count - 1; i >= 0; i--)
                    {
                        if (!(griditem.Children[i] is Grid))
                        {
                            griditem.Children.RemoveAt(i);
                        }
                    }
                    DicOpenList.Clear();
                    break;
                default:
                    break;
            }

            #region 移除多个数据
            // Each collected tab loses its map entries, its bar entry and its detail control.
            foreach (UIElement item in listcend)
            {
                var itemtemp = (item as ucNavItem);
                if (itemtemp.Tag is PartsProductObj)
                {
                    dicOpenProNav.Remove((itemtemp.Tag as PartsProductObj).ID);
                }
                else
                {
                    dicOpenCompNav.Remove(MdConvert.ToString(itemtemp.Tag, ""));
                }

                panelNav.Children.Remove(item);
                griditem.Children.Remove(DicOpenList[item as ucNavItem]);
                DicOpenList.Remove(item as ucNavItem);
            }
            #endregion

            // Fewer tabs may widen the rest, up to the 100 pixel cap.
            SetNavActiveWidth();

            #region 处理最后一个的选择
            // After any removal the right side must show something: a still-checked tab, the last
            // tab or the main view.
            SetLastCheck();
            #endregion
        }

        /// <summary>
        /// 设置导航最后一个为选中状态
        /// </summary>
        private void SetLastCheck()
        {
            // A tab that is still highlighted keeps its content; otherwise the last tab is
            // highlighted and shown, and with no tabs left the main view returns.
            if (panelNav.Children.Count > 0)
            {
                bool isHas = false;
                #region 是否有选中
                foreach (var item in panelNav.Children)
                {
                    var itemTemp = item as ucNavItem;
                    if (itemTemp.IsChecked)
                    {
                        isHas = true;
                        ChooseRightModel(itemTemp);
                    }
                }
                #endregion

                #region 如果没有选中，则选中最后一个
                if (!isHas)
                {
                    var itemlast = panelNav.Children[panelNav.Children.Count - 1] as ucNavItem;
                    itemlast.SetHighLight();
                    ChooseRightModel(itemlast);
                }
                #endregion
            }
            else
            {
                ChooseRightModel(null);
            }
        }

        /// <summary>
        /// 设置导航栏item的宽度
        /// </summary>
        public void SetNavActiveWidth()
        {
            //左侧树变化可视宽度
            panelNav.Width = this.ActualWidth - grid.ColumnDefinitions[0].Width.Value - borderTitle.Width;
            // The bar's width is updated even when there are no tabs to size.
            if (panelNav.Children.Count == 0)
            {
                return;
            }

            // The first tab's current width is the reference; a tab just added has ActualWidth 0
            // before layout, which sends the call to the second branch.
            double OriginalWidth = (panelNav.Children[0] as ucNavItem).ActualWidth;
            double panelwidth = panelNav.Width;
            //总宽度小于原本宽度
            if (OriginalWidth * panelNav.Children.Count > panelwidth)
            {
                // Example: panel 500 wide with 10 tabs of 100 gives 1000 > 500, so each gets 50;
                // with 30 tabs 500 / 30 is about 16.7, below the 28 floor, so each gets 28.
                OriginalWidth = panelwidth / panelNav.Children.Count;
                //if Item小于最小宽度
                if (OriginalWidth > 28)
                {
                    foreach (UIElement item in panelNav.Children)
                    {
                        NavItemWidth = OriginalWidth;
                        (item as ucNavItem).Width = NavItemWidth;
                    }
                }
                else
                {
                    NavItemWidth = 28;
                    foreach (var item in panelNav.Children)
                    {
                        (item as ucNavItem).Width = NavItemWidth;
                    }
                }
            }
            else
            {
                // Example: panel 500 with 4 tabs gives 125, which is capped at 100; panel 300 with
                // 4 tabs gives 75 each.
                OriginalWidth = panelwidth / panelNav.Children.Count;
                if (OriginalWidth < 100)
                {
                    foreach (UIElement item in panelNav.Children)
                    {
                        (item as ucNavItem).Width = OriginalWidth;
                        NavItemWidth = OriginalWidth;
                    }
                }
                else
                {
                    NavItemWidth = 100;
                    foreach (var item in panelNav.Children)
                    {
                        (item as ucNavItem).Width = NavItemWidth;
                    }
                }
            }
        }

        /// <summary>
        /// 转到首页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GoMain(object sender, MouseButtonEventArgs e)
        {
            // The title button returns to the main lists without closing any tab.
            ChooseRightModel(null);
        }

        /// <summary>
        /// 设置左侧树动画
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetLeftTreeVisible(object sender, MouseButtonEventArgs e)
        {
            // Toggles the flag of the current mode only, so the main view and the tab view each
            // keep their own tree visibility.
            switch (expendType)
            {
                case ExpendType.Main:
                    MainLeftTreeIsVisible = !MainLeftTreeIsVisible;
                    SetLeftTreeVisible(MainLeftTreeIsVisible);
                    break;
                case ExpendType.Nav:
                    NavLeftTreeIsVisible = !NavLeftTreeIsVisible;
                    SetLeftTreeVisible(NavLeftTreeIsVisible);
                    break;
                default:
                    break;
            }
            // Showing or hiding the tree changes the first column's width, which sets how much
            // room the tab bar has.
            SetNavActiveWidth();
        }

        /// <summary>
        /// 设置左侧树状态
        /// </summary>
        /// <param name="visible"></param>
        private void SetLeftTreeVisible(bool visible)
        {
            // A column width that changes below triggers borderleft's SizeChanged; this flag makes
            // that handler skip the event, so it is not passed on as a user drag.
            isCanChanged = grid.ColumnDefinitions[0].Width == new GridLength(visible ? PartsLibraryClass.LeftTreeWidth : 13);
            if (visible)
            {
                split.Visibility = Visibility.Visible;
                grid.ColumnDefinitions[0].MinWidth = 150;
                // Restores the width shared through PartsLibraryClass, with a 150 pixel minimum.
                grid.ColumnDefinitions[0].Width = new GridLength(PartsLibraryClass.LeftTreeWidth);
                treeMulu.Visibility = Visibility.Visible;
                imgHidden.Style = this.Resources["imgleftss"] as Style;
                imgHidden.ToolTip = "隐藏目录";
            }
            else
            {
                split.Visibility = Visibility.Collapsed;
                grid.ColumnDefinitions[0].MinWidth = 13;
                // Collapses the column to a 13 pixel strip, the width of the toggle image, so the
                // image stays clickable.
                grid.ColumnDefinitions[0].Width = new GridLength(13);
                treeMulu.Visibility = Visibility.Collapsed;
                imgHidden.Style = this.Resources["imgleftzk"] as Style;
                imgHidden.ToolTip = "显示目录";
            }
        }

        /// <summary>
        /// One-shot flag: borderleft_SizeChanged consumes it by setting it back to true and
        /// skipping a single event.
        /// </summary>
        bool isCanChanged = true;


        /// <summary>
        /// 切换搜索的Radio
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SwitchPJCOMP(object sender, RoutedEventArgs e)
        {
            RadioButton rdo = sender as RadioButton;

            #region 设置切换分类ID
            // cidpath follows the selected node: a class node gives its ID, a root group gives the
            // root class ID in normal mode or "" in a search, and with no selection the previous
            // value is kept.
            TreeViewItem item = treeMulu.SelectedItem as TreeViewItem;
            if (item != null)
            {
                if (item.DataContext != null)
                {
                    if (item.DataContext is PartsPkgClassObj)
                    {
                        PartsPkgClassObj pkg = item.DataContext as PartsPkgClassObj;
                        cidpath = pkg.ID;
                    }
                    else
                    {
                        // Pinned nodes may carry a LocalPkgClassObj instead of a PartsPkgClassObj,
                        // so both ID types are read.
                        LocalPkgClassObj pkg = item.DataContext as LocalPkgClassObj;
                        cidpath = pkg.ID;
                    }
                }
                else
                {
                    if (!IsSearch)
                    {
                        cidpath = PartsLibraryInterfaceData.JCLBJCID;
                    }
                    else
                    {
                        cidpath = "";
                    }
                }
            }
            #endregion

            #region 首次加载
            // Null args come from ChangeRightData: normal mode reloads only the lists already
            // opened once, while a search reloads both within the new class.
            if (e == null)
            {
                if (!IsSearch)
                {
                    if (IsShowProduct)
                    {
                        BindChildClass();
                        ucprolist.InitializeListModel(cidpath, true);
                    }

                    if (IsShowComp)
                    {
                        BindChildClass();
                        uccomplist.InitializeListComp(cidpath, true);
                    }
                }
                else
                {
                    BindChildClass();
                    ucprolist.InitializeSearchProduct(cidpath, null, true);
                    uccomplist.InitializeSearchComp(cidpath, null, true);
                }
                return;
            }
            #endregion

            if (rdo.Name == "rdoPro")
            {
                if (rdoPro.IsChecked == true)
                {
                    chkType = ucType.Product;
                    if (!IsSearch)
                    {
                        uccomplist.Visibility = Visibility.Collapsed;
                        ucprolist.Visibility = Visibility.Visible;
                        // Each list is loaded lazily the first time its radio is checked; after
                        // that only tree changes reload it.
                        if (!IsShowProduct)
                        {
                            BindChildClass();
                            IsShowProduct = true;
                            ucprolist.InitializeListModel(cidpath, true);
                        }
                    }
                    else
                    {
                        // In a search BindSearch has already filled both lists, so only their
                        // visibility is swapped.
                        uccomplist.Visibility = Visibility.Collapsed;
                        ucprolist.Visibility = Visibility.Visible;
                    }
                }
            }
            else
            {
                if (rdoComp.IsChecked == true)
                {
                    chkType = ucType.Company;
                    if (!IsSearch)
                    {
                        uccomplist.Visibility = Visibility.Visible;
                        ucprolist.Visibility = Visibility.Collapsed;
                        if (!IsShowComp)
                        {
                            BindChildClass();
                            IsShowComp = true;
                            uccomplist.InitializeListComp(cidpath, true);
                        }
                    }
                    else
                    {
                        uccomplist.Visibility = Visibility.Visible;
                        ucprolist.Visibility = Visibility.Collapsed;
                    }
                }
            }
        }

        /// <summary>
        /// Set when each list is first loaded in normal mode; later tree selections reload only the
        /// lists marked here.
        /// </summary>
        private bool IsShowProduct = false;
        private bool IsShowComp = false;

        /// <summary>
        /// Class ID used to filter the lists; "" stands for the root, meaning the root class ID in
        /// normal mode and the whole result in a search.
        /// </summary>
        string cidpath = "";
        /// <summary>
        /// Page size for the first page of products and companies that BindSearch requests.
        /// </summary>
        int PageCount = 50;

        #region 查询索引
        /// <summary>
        /// Set by InitializeSearchData and consumed once, so the tree is rebuilt from the
        /// categories returned with the new results.
        /// </summary>
        private bool isNeedRebindSearchTree = false;
        string tempsearch = "";
        /// <summary>
        /// Looked up from the visual tree on the first drag and kept, so that drags can resize the
        /// hosting window.
        /// </summary>
        private WinPartsLibrary winParent = null;
        private void BindSearch()
        {
            // Starts each search from the main lists; the wait overlay is shown only when the tree
            // column is at least 150 wide, not collapsed to 13.
            ChooseRightModel(null);
            List<PartsCompanyObj> listcomp = new List<PartsCompanyObj>();
            List<PartsProductObj> listprod = new List<PartsProductObj>();
            if (grid.ColumnDefinitions[0].Width.Value >= 150)
            {
                wait.Visibility = Visibility.Visible;
            }
            Task.Factory.StartNew(() =>
            {
                try
                {
                    int prototalcount = 0;
                    int comtotalcount = 0;
                    if (PartsLibraryClass.IsOnLineData)
                    {
                        // Each call fetches page 1 and also fills listAllClass by ref with the
                        // categories that match the search.
                        listprod = PartsLibraryInterfaceData.GetSearchProdList(1, PageCount, tempsearch, ref prototalcount, ref listAllClass);
                        listcomp = PartsLibraryInterfaceData.GetSearchCompList(1, PageCount, AppUtility.UrlEncoder(tempsearch), ref comtotalcount, ref listAllClass);
                    }
                    else if (PartsLibraryClass.DataType == PartsDataType.Local)
                    {
                        listprod = PartsLibraryLocalData.GetSearchProdList(1, PageCount, tempsearch, "", ref prototalcount, ref listAllClass);
                        listcomp = PartsLibraryLocalData.GetSearchCompList(1, PageCount, tempsearch, "", ref comtotalcount, ref listAllClass);
                    }
                    else
                    {
                        listprod = PartsLibraryLanData.GetSearchProdList(1, PageCount, tempsearch, "", ref prototalcount, ref listAllClass);
                        listcomp = PartsLibraryLanData.GetSearchCompList(1, PageCount, tempsearch, "", ref comtotalcount, ref listAllClass);
                    }

                    // Called on the background task; it posts its work to the UI thread.
                    BindChildClass();

                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        ucprolist.TotalCount = prototalcount;
                        ucprolist.SearchTxt = tempsearch;
                        ucprolist.IsSearch = true;
                        ucprolist.IsSearchParts = true;
                        // Results are loaded with an empty class path, and a null result becomes
                        // an empty list, so the controls always receive a list.
                        ucprolist.InitializeSearchProduct("", listprod == null ? new List<PartsProductObj>() : listprod, true);
                        uccomplist.TotalCount = comtotalcount;
                        uccomplist.SearchTxt = tempsearch;
                        uccomplist.IsSearch = true;
                        uccomplist.IsSearchParts = false;
                        uccomplist.InitializeSearchComp("", listcomp == null ? new List<PartsCompanyObj>() : listcomp, true);

                        if (isNeedRebindSearchTree)
                        {
                            isNeedRebindSearchTree = false;
                            BindSearchTree(listAllClass);
                        }
                    }));
                }
                catch (Exception)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show("搜索失败", "搜索", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        wait.Visibility = Visibility.Hidden;
                        #region 修改劈分调整新需求
                        // Checking a radio raises Checked, and SwitchPJCOMP then only swaps the
                        // visible list in search mode; a radio that is already checked raises
                        // nothing.
                        if (IsSearch)
                        {
                            if (IsSearchParts)
                            {
                                rdoPro.IsChecked = true;
                            }
                            else
                            {
                                rdoComp.IsChecked = true;
                            }
                        }
                        #endregion
                    }));
                }
            });
        }

        private void borderleft_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Skips the single resize caused by a width set in code and resets the flag.
            if (!isCanChanged)
            {
                isCanChanged = true;
                return;
            }
            //拖动改变左侧树的大小
            if (e.PreviousSize.Width != 0)
            {
                if (winParent == null)
                {
                    winParent = Window.GetWindow(this) as WinPartsLibrary;
                }
                double newWidth = e.NewSize.Width;
                double oldWidth = e.PreviousSize.Width;
                // In a normal-state window the window grows by the drag amount so the right side
                // keeps its width; example: the tree goes from 200 to 260, so the window grows by
                // 60.
                if (e.WidthChanged && winParent.WindowState == WindowState.Normal)
                {
                    // Copying ActualWidth into Width first gives the addition a number, since a
                    // Window's Width is NaN until it is set.
                    winParent.Width = winParent.ActualWidth;
                    winParent.Width = winParent.Width + (newWidth - oldWidth);
                    // Makes the next SetLeftTreeWidth call skip its resize once.
                    IsHasChange = true;
                }
                // Passes the dragged width on through PartsLibraryClass.ExSetLeftTreeWidth.
                PartsLibraryClass.ExSetLeftTreeWidth(newWidth);
            }
        }
        /// <summary>
        /// Set by a drag in normal window state and cleared by the next SetLeftTreeWidth call while
        /// the tree is visible.
        /// </summary>
        private bool IsHasChange = false;
        #endregion

        #endregion

        #endregion
    }
}
