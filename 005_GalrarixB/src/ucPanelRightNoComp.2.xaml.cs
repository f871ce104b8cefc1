/*
 * Shows a parts-library panel with a category tree on the left, a paged product list on the right
 * and a strip of tabs that each open one product's detail view over the list. LoadData fixes the
 * root category from LoadType and calls InitializeData, which rebuilds the tree (a "常用" group of
 * locally stored classes above an "所有" group fetched online or locally) and loads page 1 on a
 * background thread. Picking a tree node or turning a page changes cidpath or PageIndex and runs
 * BindProductList again on a worker thread; it fetches from the online, local or LAN source and
 * hands the result to the UI thread, dropping it if a newer request has started. Opening a product
 * adds a ucNavItem to panelNav, recorded in dicOpenNav (product to tab) and DicOpenList (tab to
 * detail view inside griditem), and DeleteProduct and DeleteCurrItem remove entries from all
 * three. ChooseRightModel switches between the list and a tab's view, and SetNavActiveWidth
 * resizes the tabs to fit the header.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Collections.Generic;
using System.Windows.Data;
using System.Windows.Input;
using System.Threading;

namespace Galrarix.B
{
    public partial class ucPanelRightNoComp : UserControl
    {
        /// <summary>
        /// Maps each open tab to its detail view in griditem. ChooseRightModel fills it the first
        /// time a tab is shown, which OpenProductEx triggers at once through ChooseItem.
        /// </summary>
        Dictionary<ucNavItem, UIElement> DicOpenList = new Dictionary<ucNavItem, UIElement>();
        /// <summary>
        /// Maps a product to its tab so that opening the same product again reselects the tab.
        /// ContainsKey relies on PartsProductObj's own equality, while DeleteProduct searches by ID
        /// instead.
        /// </summary>
        Dictionary<PartsProductObj, ucNavItem> dicOpenNav = new Dictionary<PartsProductObj, ucNavItem>();

        /// <summary>
        /// Also given to pagedata in the constructor and to every ReSetPage call, so the pager and
        /// the fetch use the same page size.
        /// </summary>
        int PageCount = 50;//数据库分页每页记录数
        /// <summary>
        /// Starts at 1 and goes back to 1 on every full reload or category change. BindProductList
        /// snapshots it so it can recognise a result for a page that is no longer wanted.
        /// </summary>
        int PageIndex = 1;//加载当前页

        /// <summary>
        /// Set by the first LoadData call. Later LoadData calls return at once, and ChangeData does
        /// nothing until this is set.
        /// </summary>
        private bool IsLoadData = false;

        /// <summary>
        /// Must be set before LoadData, because it chooses the header text, the root category, the
        /// class fetcher and the list style.
        /// </summary>
        public LoadDataType LoadType { get; set; }

        /// <summary>
        /// Category filter passed to every product fetch. LoadData sets it to the root of LoadType,
        /// and tree selection sets it to the node's CPath, or its ID when CPath is empty.
        /// </summary>
        private string cidpath = "";//当前目录ID路径

        /// <summary>
        /// ChangeData and ReFresh clear this so that the next InitializeData fetches the tree
        /// again.
        /// </summary>
        bool IsLoadClass;//左侧目录是否加载过
        /// <summary>
        /// The tree is rebuilt on every reload, but the SelectedItemChanged handler must be
        /// attached only once, or each selection would start several loads.
        /// </summary>
        bool IsLoadEvent;//目录选择事件是否加载过

        /// <summary>
        /// Last tab width worked out by SetNavActiveWidth, given to new tabs before the next refit.
        /// It stays 0 until the first refit.
        /// </summary>
        private double NavItemWidth;//最大标签宽度
        /// <summary>
        /// Total record count from the last accepted fetch, used to reset the pager.
        /// </summary>
        private int TotalCount;

        /// <summary>
        /// Holds only the most recently started load thread. A new load does not wait for the
        /// previous one, and the older thread's late result is discarded by the check in
        /// BindProductList.
        /// </summary>
        private Thread thrdmain;

        /// <summary>
        /// Menu shared by every node built from fetched classes. Its single item copies that class
        /// and its descendants into the local "常用" store.
        /// </summary>
        private ContextMenu classMenu = new ContextMenu();

        /// <summary>
        /// 窗体加载
        /// </summary>
        public ucPanelRightNoComp()
        {
            // Must run first: pagedata, the tree and the other named elements used below come from
            // the XAML.
            InitializeComponent();

            MenuItem menu_class_up = new MenuItem() { Header = "设置为常用" };
            menu_class_up.Click += new RoutedEventHandler(TopClass);
            classMenu.Items.Add(menu_class_up);

            MenuItem menu_class_del = new MenuItem() { Header = "删除" };
            menu_class_del.Click += new RoutedEventHandler(DeleteClass);
            // The delete item goes into CmnMenu, which only nodes built from LocalPkgClassObj
            // carry, so only locally stored classes can be deleted.
            CmnMenu.Items.Add(menu_class_del);

            // Reruns the whole load, tree included, when the data source changes.
            PartsLibraryClass.ChangeData += new PartsLibraryClass.ChangeDataState(ChangeData);

            pagedata.PageCount = PageCount;
            // The pager reports the chosen page number to PageNext.
            pagedata.GoNextPage += new ucDataPage.TurnPage(PageNext);

            // Lets a product deleted elsewhere close its tab and detail view here.
            PartsLibraryClass.DeletePro += new PartsLibraryClass.DeleteProduct(DeleteProduct);
        }

        /// <summary>
        /// 删除已打开零件
        /// </summary>
        /// <param name="pro">删除的零件</param>
        private void DeleteProduct(PartsProductObj pro)
        {
            // The matching key is taken from the dictionary itself because pro may be a different
            // instance with the same ID. If several keys share that ID, the last one visited is
            // removed.
            PartsProductObj temppro = null;

            foreach (KeyValuePair<PartsProductObj, ucNavItem> item in dicOpenNav)
            {
                if (item.Key.ID == pro.ID)
                {
                    temppro = item.Key;
                }
            }

            // The tab, its dicOpenNav entry, the cached detail view and that view in griditem are
            // all dropped.
            if (temppro != null)
            {
                ucNavItem navitem = dicOpenNav[temppro];
                // Read before removal: another tab is activated only when the removed tab was the
                // active one.
                bool wasChecked = navitem.IsChecked;
                if (DicOpenList.ContainsKey(navitem))
                {
                    // The detail view is detached from griditem as well as from the cache;
                    // otherwise it would stay in the grid, hidden.
                    griditem.Children.Remove(DicOpenList[navitem]);
                    DicOpenList.Remove(navitem);
                }
                panelNav.Children.Remove(navitem);
                dicOpenNav.Remove(temppro);
                if (wasChecked)
                {
                    // Shows another tab's view: a still-checked tab if there is one, otherwise the
                    // last tab, or the product list when no tabs are left.
                    SetLastCheck();
                }
            }
        }

        /// <summary>
        /// 顶部显示
        /// </summary>
        private void TopClass(object sender, RoutedEventArgs e)
        {
            // One classMenu instance is shared by all fetched nodes, so the clicked node is found
            // through the menu's PlacementTarget.
            var item = ((sender as MenuItem).Parent as ContextMenu).PlacementTarget as TreeViewItem;
            if (item.DataContext != null)
            {
                //获取当前选中项
                var selectpkg = item.DataContext as PartsPkgClassObj;
                // The recursive collect and the writes to LocalPkgClass run on a thread-pool task,
                // so the UI thread is not blocked. Only the tree rebuild goes back through the
                // dispatcher.
                System.Threading.Tasks.Task.Factory.StartNew(() =>
                {
                    //获取子分类
                    var listchild = new List<PartsPkgClassObj>();
                    // Fills the list with the selected class first and then its descendants,
                    // parents before children.
                    AddLocalChildClass(selectpkg, ref listchild);
                    bool isHaveAdd = false;
                    foreach (var childClass in listchild)
                    {
                        // The tree is rebuilt only if at least one class was really added. Copying
                        // a branch that is already fully stored leaves the tree as it is.
                        if (LocalPkgClass.AddClass(childClass, GetTypeID()))//该分类不存在
                        {
                            isHaveAdd = true;
                        }
                    }
                    if (isHaveAdd)
                    {
                        // BindSolidMulu touches treeMulu, so it has to run on the UI thread.
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            BindSolidMulu();
                        }));
                    }
                });
            }
            else
            {
                // Reached for a node that has no data context.
                Galrarix.MessageBoxEx.Show("请选择有效的分类", "添加常用分类", MessageBoxButton.OK, MessageBoxImage.Information);
            }
        }

        /// <summary>
        /// Cache for GetTypeID. It is filled from LoadType on the first call, so later changes to
        /// LoadType do not affect it. If no case matches, it stays empty and the switch runs again
        /// on each call.
        /// </summary>
        string TypeClassID = "";
        private string GetTypeID()
        {
            if (TypeClassID != "")
            {
                return TypeClassID;
            }

            switch (LoadType)
            {
                case LoadDataType.BZJ:
                    TypeClassID = PartsLibraryInterfaceData.BZJCID;
                    break;
                case LoadDataType.ZYPJ:
                    TypeClassID = PartsLibraryInterfaceData.ZYPJCID;
                    break;
                case LoadDataType.ZHJJ:
                    TypeClassID = PartsLibraryInterfaceData.ZHJJCID;
                    break;
                case LoadDataType.JCJJ:
                    TypeClassID = PartsLibraryInterfaceData.JCJJCID;
                    break;
                case LoadDataType.FL:
                    TypeClassID = PartsLibraryInterfaceData.FLCID;
                    break;
            }
            return TypeClassID;
        }

        /// <summary>
        /// 删除分类
        /// </summary>
        private void DeleteClass(object sender, RoutedEventArgs e)
        {
            // Finds the clicked node through the shared CmnMenu in the same way as TopClass. The
            // data context is read as LocalPkgClassObj because CmnMenu is only put on local nodes.
            var item = ((sender as MenuItem).Parent as ContextMenu).PlacementTarget as TreeViewItem;
            var classobj = item.DataContext as LocalPkgClassObj;

            // A class without children is deleted without asking. After a "No" answer the tree is
            // left as it is.
            if (LocalPkgClass.ClassIsHasChild(classobj.ID))
            {
                // Only classes with children ask for confirmation.
                if (MessageBoxEx.Show("该分类包含多个子分类，是否要删除？", "删除常用分类", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    LocalPkgClass.Delete(classobj.ID);
                }
                else
                {
                    return;
                }
            }
            else
            {
                LocalPkgClass.Delete(classobj.ID);
            }

            // The node is removed from the visible tree directly instead of rebuilding it. A
            // node's Parent is the TreeView at top level and its parent TreeViewItem below that,
            // and each needs its own Items collection.
            if (item.Parent is TreeView)
            {
                treeMulu.Items.Remove(item);
            }
            else
            {
                var parent = item.Parent as TreeViewItem;
                parent.Items.Remove(item);
            }
        }

        /// <summary>
        /// 加载本地分类
        /// </summary>
        private void BindSolidMulu()
        {
            // Reads the local classes stored for this panel's type ID, so each LoadType keeps its
            // own "常用" list.
            var listsysclass = LocalPkgClass.GetAllLocalClass(GetTypeID());
            TreeViewLeftGroup group = null;

            // The "常用" group is recognised by the Tag of the first tree item. If it is found it is
            // reused and emptied, so repeated calls, for example from TopClass, neither duplicate
            // it nor move it.
            if (treeMulu.Items.Count > 0)
            {
                if (Galrarix.MdConvert.ToString((treeMulu.Items[0] as TreeViewLeftGroup).Tag, "") == "常用")
                {
                    group = treeMulu.Items[0] as TreeViewLeftGroup;
                    group.Items.Clear();
                }
            }
            if (group == null)
            {
                group = new TreeViewLeftGroup()
                {
                    Header = "常用",
                    Tag = "常用"
                };
                // Placed at index 0 so it stays above the "所有" group that InitializeData adds
                // later.
                treeMulu.Items.Insert(0, group);
            }
            // The group stays in the tree even when there are no local classes; it is only
            // expanded when it has items.
            if (listsysclass != null)
            {
                if (listsysclass.Count > 0)
                {
                    foreach (var item in listsysclass)
                    {
                        InsertChildItem(item, group);
                    }
                    group.IsExpanded = true;
                    group.Tag = "常用";
                }
            }
        }

        /// <summary>
        /// Builds nodes recursively: a class with children becomes a group filled with its children
        /// before it is added to its parent, and a class without children becomes a leaf. Every
        /// node gets CmnMenu, so deletion works at any depth.
        /// </summary>
        private void InsertChildItem(LocalPkgClassObj classobj, TreeViewLeftGroup group = null)
        {
            if (classobj.Childs.Count > 0)
            {
                //一个父类
                TreeViewLeftGroup treeitem = new TreeViewLeftGroup() { Header = classobj.CName, DataContext = classobj };
                treeitem.ContextMenu = CmnMenu;
                foreach (LocalPkgClassObj item in classobj.Childs)
                {
                    InsertChildItem(item, treeitem);
                }
                group.Items.Add(treeitem);
            }
            else
            {
                //一个子类
                TreeViewLeftLeaf treeitem = new TreeViewLeftLeaf() { Header = classobj.CName, DataContext = classobj };
                treeitem.ContextMenu = CmnMenu;
                group.Items.Add(treeitem);
            }
        }

        /// <summary>
        /// Collects the classes in pre-order. For A with children B (which has child C) and D, the
        /// list becomes A, B, C, D.
        /// </summary>
        private void AddLocalChildClass(PartsPkgClassObj parent, ref List<PartsPkgClassObj> listchild)
        {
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
        /// 数据源更改
        /// </summary>
        private void ChangeData(bool isOnline)
        {
            // Clearing IsLoadClass makes InitializeData fetch the tree again from the newly chosen
            // source, not only the products.
            if (IsLoadData)
            {
                IsLoadClass = false;
                InitializeData();
            }
        }

        private void PageNext(int Pageindex)
        {
            // Set before the thread starts so the check in BindProductList compares against this
            // page. If the user turns the page again before the result arrives, the earlier result
            // is dropped.
            PageIndex = Pageindex;
            wait.Visibility = System.Windows.Visibility.Visible;

            thrdmain = new Thread(new ThreadStart(() =>
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    wait.Visibility = Visibility.Visible;
                }));

                try
                {
                    // Runs on this worker thread. The fetch blocks here, and BindProductList
                    // itself marshals its UI work to the dispatcher.
                    BindProductList();
                }
                catch (Exception ex)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        // On failure the list and TempProdList are both cleared, so a later
                        // list-style switch cannot rebuild the failed page from old data.
                        TempProdList = null;
                        listItem.Children.Clear();
                        MessageBoxEx.Show(ex.Message, "加载零件", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                }
                finally
                {
                    // Runs whether or not the fetch succeeded, so the wait overlay is hidden.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        scroll.ScrollToHome();
                        wait.Visibility = System.Windows.Visibility.Hidden;
                    }));
                }
            }));
            // A background thread does not keep the process alive if the window closes while a
            // fetch is running.
            thrdmain.IsBackground = true;
            thrdmain.Start();
        }

        private void PanelLoaded(object sender, RoutedEventArgs e)
        {
            // The empty-state tip's reload action triggers a full reload, and the shared left-tree
            // width event resizes this panel's tree column.
            tipempty.ReLoad += new ucTipEmpty.RefreshWork(ReFresh);
            PartsLibraryClass.SetLeftTreeWidth += new PartsLibraryClass.SetLeftTreeActiveWidth(SetLeftTreeWidth);
        }

        private void SetLeftTreeWidth(double width)
        {
            // The shared width is applied only while the tree is shown. When this panel's own drag
            // caused the broadcast, IsHasChange makes it skip the echo once.
            if (treeMulu.Visibility == Visibility.Visible)
            {
                if (!IsHasChange)
                {
                    // Tells borderleft_SizeChanged to ignore the resize caused by the width change
                    // below, so it is not broadcast again.
                    isCanChanged = false;
                    if (grid.ColumnDefinitions[0].MinWidth != 150)
                    {
                        grid.ColumnDefinitions[0].MinWidth = 150;
                    }
                    // Reads the stored PartsLibraryClass.LeftTreeWidth.
                    grid.ColumnDefinitions[0].Width = new GridLength(PartsLibraryClass.LeftTreeWidth);
                }
                else
                {
                    IsHasChange = false;
                }
            }
        }

        private void ReFresh()
        {
            // Same as ChangeData: the tree and page 1 are both fetched again.
            IsLoadClass = false;
            InitializeData();
        }

        private void ucBZJ_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The width available to the tabs depends on this control's width, so the tabs are
            // refitted.
            SetNavActiveWidth();
        }

        #region //加载数据方法

        /// <summary>
        /// 加载数据
        /// </summary>
        public void LoadData()
        {
            // Loads only once for each instance; after that, reloads go through ChangeData or
            // ReFresh.
            if (IsLoadData)
            {
                return;
            }
            IsLoadData = true;

            switch (LoadType)
            {
                case LoadDataType.BZJ:
                    txtHeader.Text = "标准件";
                    cidpath = PartsLibraryInterfaceData.BZJCID;
                    // Only BZJ panels show btnDownBZJ on the empty-state tip.
                    tipempty.btnDownBZJ.Visibility = Visibility.Visible;
                    break;
                case LoadDataType.ZYPJ:
                    txtHeader.Text = "专用配件";
                    cidpath = PartsLibraryInterfaceData.ZYPJCID;
                    break;
                case LoadDataType.ZHJJ:
                    txtHeader.Text = "组合夹具";
                    cidpath = PartsLibraryInterfaceData.ZHJJCID;
                    break;
                case LoadDataType.JCJJ:
                    cidpath = PartsLibraryInterfaceData.JCJJCID;
                    txtHeader.Text = "机床夹具";
                    break;
                case LoadDataType.FL:
                    cidpath = PartsLibraryInterfaceData.FLCID;
                    txtHeader.Text = "法兰";
                    break;
            }
            InitializeData();
        }
        #endregion

        #region 图标布局样式

        /// <summary>
        /// One-shot flag. Code that sets the tree column width itself clears it, so the next
        /// borderleft_SizeChanged only re-arms it and does not treat that resize as a user drag.
        /// </summary>
        private bool isCanChanged = true;

        private void InitializeData()
        {
            // The tree is cleared and the "常用" group rebuilt on the UI thread before the worker
            // starts, so the "所有" group added by the worker ends up below it.
            wait.Visibility = System.Windows.Visibility.Visible;

            treeMulu.Items.Clear();
            BindSolidMulu();

            thrdmain = new Thread(new ThreadStart(() =>
            {
                try
                {
                    // IsLoadClass is set before the fetch and cleared again if loading fails, so a
                    // failed fetch is retried on the next load.
                    if (!IsLoadClass)
                    {
                        IsLoadClass = true;
                        List<PartsPkgClassObj> listclass = new List<PartsPkgClassObj>();

                        switch (LoadType)
                        {
                            case LoadDataType.BZJ:
                                // Only BZJ panels restore the tile or list radio button from
                                // UserSysConfig and give the list header row a height of 20.
                                this.Dispatcher.Invoke(new Action(() =>
                                {
                                    if (UserSysConfig.BZJListStyle == 0)
                                    {
                                        btnTile.IsChecked = true;
                                    }
                                    else
                                    {
                                        btnList.IsChecked = true;
                                    }
                                    gridlist.RowDefinitions[0].Height = new GridLength(20);
                                }));

                                // Online data comes from the interface fetcher. Offline, the tree
                                // always comes from PartsLibraryLocalData, although
                                // BindProductList separates local and LAN products.
                                if (PartsLibraryClass.IsOnLineData)
                                {
                                    listclass = PartsLibraryInterfaceData.GetBZJClass(false);
                                }
                                else
                                {
                                    listclass = PartsLibraryLocalData.GetMDClass(PartsLibraryInterfaceData.BZJCID);
                                }
                                break;
                            case LoadDataType.ZYPJ:
                                if (PartsLibraryClass.IsOnLineData)
                                {
                                    listclass = PartsLibraryInterfaceData.GetZYPJClass(false);
                                }
                                else
                                {
                                    listclass = PartsLibraryLocalData.GetMDClass(PartsLibraryInterfaceData.ZYPJCID);
                                }
                                break;
                            case LoadDataType.ZHJJ:
                                if (PartsLibraryClass.IsOnLineData)
                                {
                                    listclass = PartsLibraryInterfaceData.GetZHJJClass(false);
                                }
                                else
                                {
                                    listclass = PartsLibraryLocalData.GetMDClass(PartsLibraryInterfaceData.ZHJJCID);
                                }
                                break;
                            case LoadDataType.JCJJ:
                                if (PartsLibraryClass.IsOnLineData)
                                {
                                    listclass = PartsLibraryInterfaceData.GetJCJJClass(false);
                                }
                                else
                                {
                                    listclass = PartsLibraryLocalData.GetMDClass(PartsLibraryInterfaceData.JCJJCID);
                                }
                                break;
                            case LoadDataType.FL:
                                if (PartsLibraryClass.IsOnLineData)
                                {
                                    listclass = PartsLibraryInterfaceData.GetFLClass(false);
                                }
                                else
                                {
                                    listclass = PartsLibraryLocalData.GetMDClass(PartsLibraryInterfaceData.FLCID);
                                }
                                break;
                        }

                        // A null or empty class list leaves only the "常用" group, and the selection
                        // handler is not attached until a non-empty tree has been built.
                        if (listclass != null)
                        {
                            if (listclass.Count > 0)
                            {
                                this.Dispatcher.Invoke(new Action(() =>
                                {
                                    // The "所有" group is created selected so the tree starts at the
                                    // root category, which matches the cidpath that LoadData set.
                                    TreeViewLeftGroup group = new TreeViewLeftGroup() { Header = "所有", IsSelected = true };
                                    foreach (var item in listclass)
                                    {
                                        InsertChildItem(item, group);
                                    }
                                    group.IsExpanded = true;

                                    treeMulu.Items.Add(group);
                                    if (!IsLoadEvent)
                                    {
                                        IsLoadEvent = true;
                                        treeMulu.SelectedItemChanged += new RoutedPropertyChangedEventHandler<object>(TreeMulu_SelectedItemChanged);
                                    }
                                }));
                            }
                        }
                    }

                    // A full reload always starts again at the first page, even if the pager was
                    // on a later one.
                    PageIndex = 1;
                    BindProductList();

                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        // The pager is reset to page 1, the page that was just loaded.
                        pagedata.TotalCount = TotalCount;
                        pagedata.ReSetPage(PageCount, TotalCount);
                    }));
                }
                catch (Exception ex)
                {
                    IsLoadClass = false;
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        // Any exception from the class or product fetch ends up here. The message
                        // is shown on the UI thread because this is the worker thread.
                        MessageBoxEx.Show(ex.Message, "加载数据", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        wait.Visibility = System.Windows.Visibility.Hidden;
                    }));
                }
            }));
            thrdmain.IsBackground = true;
            thrdmain.Start();
        }

        private void BindProductList()
        {
            List<PartsProductObj> listproduct = new List<PartsProductObj>();
            // The page is fetched for the category and page current at the start; a result that
            // is no longer current when it arrives is dropped.
            string loadcid = cidpath;
            int loadpage = PageIndex;
            int loadcount = 0;

            // Online data comes from the interface. Offline, DataType chooses between the local
            // store and the LAN source.
            if (PartsLibraryClass.IsOnLineData)
            {
                // Only BZJ lists pass the "6" value as their extra filter; other types pass an
                // empty one.
                string matgory = LoadType == LoadDataType.BZJ ? "6" : "";
                // The count is filled by reference with the total number of records, which the
                // pager needs; PageCount records are fetched per page.
                listproduct = PartsLibraryInterfaceData.GetProductList(loadpage, PageCount, loadcid, "", "", "", matgory, ref loadcount);
            }
            else
            {
                if (PartsLibraryClass.DataType == PartsDataType.Local)
                {//加载本地数据
                    listproduct = PartsLibraryLocalData.GetProductList(loadcid, "", loadpage, PageCount, ref loadcount);
                }
                else
                {
                    listproduct = PartsLibraryLanData.GetProductList(loadcid, "", loadpage, PageCount, ref loadcount);
                }
            }

            this.Dispatcher.Invoke(new Action(() =>
            {
                if (loadcid != cidpath || loadpage != PageIndex)
                {
                    return;
                }
                // TotalCount and TempProdList change only for accepted results, so a list-style
                // switch rebuilds the page that is on screen.
                TotalCount = loadcount;
                TempProdList = listproduct;
                listItem.Children.Clear();

                // A null list and an empty list show different tips online (NetWork and
                // BuildModel); offline both show ImportProduct.
                if (listproduct == null)
                {
                    if (PartsLibraryClass.IsOnLineData)
                    {
                        tipempty.SetTip(DataState.NetWork);
                    }
                    else
                    {
                        tipempty.SetTip(DataState.ImportProduct);
                    }
                }
                else if (listproduct.Count == 0)
                {
                    if (PartsLibraryClass.IsOnLineData)
                    {
                        tipempty.SetTip(DataState.BuildModel);
                    }
                    else
                    {
                        tipempty.SetTip(DataState.ImportProduct);
                    }
                }
                else
                {
                    tipempty.SetTip(DataState.Normal);
                    // Only BZJ panels follow the saved list style; every other type shows tiles.
                    if (LoadType == LoadDataType.BZJ)
                    {
                        if (UserSysConfig.BZJListStyle == 0)
                        {
                            BindImgTxtList(listproduct);
                        }
                        else
                        {
                            BindTxtList(listproduct);
                        }
                    }
                    else
                    {
                        BindImgTxtList(listproduct);
                    }
                }
                scroll.ScrollToHome();
            }));
        }

        //绑定文本列表样式
        private void BindTxtList(List<PartsProductObj> listproduct)
        {
            foreach (PartsProductObj obj in listproduct)
            {
                // Each product becomes one styled button. Its DataContext carries the product,
                // which ListOpenProduct reads back when it is clicked.
                Button btn = new Button()
                {
                    Style = this.Resources["button"] as Style
                };

                // A one-way binding to listItem.ActualWidth makes each row span the panel and
                // follow later resizes.
                Binding binding = new Binding()
                {
                    Source = listItem,
                    Path = new PropertyPath("ActualWidth"),
                    Mode = BindingMode.OneWay
                };
                btn.SetBinding(Button.WidthProperty, binding);

                btn.DataContext = obj;
                btn.Click += new RoutedEventHandler(ListOpenProduct);
                listItem.Children.Add(btn);
            }
        }

        //绑定图文列表样式
        private void BindImgTxtList(List<PartsProductObj> listproduct)
        {
            foreach (PartsProductObj obj in listproduct)
            {
                // BZJ tiles use the BZJ visual and every other type uses QT.
                VisibleType type = LoadType == LoadDataType.BZJ ? VisibleType.BZJ : VisibleType.QT;//加载图片样式

                ucProductListItem pro = new ucProductListItem(type);
                pro.DataContext = obj;
                pro.Style = this.Resources["proitem"] as Style;
                // Clicking a tile's view action opens the product in a tab.
                pro.ExViewProInfo += new ucProductListItem.ViewProInfo(OpenProduct);
                listItem.Children.Add(pro);
            }

            // The scroll reset and layout pass run before SetReplaceImg, so the new tiles are
            // arranged when their positions are measured and images start loading for the tiles
            // that are visible without scrolling.
            scroll.ScrollToHome();
            scroll.UpdateLayout();
            SetReplaceImg();
        }

        private void TreeMulu_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // SelectedItem becomes null when the tree is cleared during a reload, and then there
            // is nothing to load.
            if (treeMulu.SelectedItem == null)
            {
                return;
            }

            // Going back to the list view makes the new category's products visible even if a tab
            // was active.
            ChooseRightModel();

            TreeViewItem item = treeMulu.SelectedItem as TreeViewItem;
            // Fetched and local nodes carry different class types but follow the same rule: CPath
            // if it is non-empty, otherwise ID. A node without a data context falls back to the
            // root of LoadType.
            if (item.DataContext != null)
            {
                if (item.DataContext is PartsPkgClassObj)
                {
                    var classobj = item.DataContext as PartsPkgClassObj;
                    if (Galrarix.MdConvert.ToString(classobj.CPath, "") == "")
                    {
                        cidpath = classobj.ID;
                    }
                    else
                    {
                        cidpath = classobj.CPath;
                    }
                }
                else
                {
                    var classobj = item.DataContext as LocalPkgClassObj;
                    if (Galrarix.MdConvert.ToString(classobj.CPath, "") == "")
                    {
                        cidpath = classobj.ID;
                    }
                    else
                    {
                        cidpath = classobj.CPath;
                    }
                }
            }
            else
            {
                switch (LoadType)
                {
                    case LoadDataType.BZJ:
                        cidpath = PartsLibraryInterfaceData.BZJCID;
                        break;
                    case LoadDataType.ZYPJ:
                        cidpath = PartsLibraryInterfaceData.ZYPJCID;
                        break;
                    case LoadDataType.ZHJJ:
                        cidpath = PartsLibraryInterfaceData.ZHJJCID;
                        break;
                    case LoadDataType.JCJJ:
                        cidpath = PartsLibraryInterfaceData.JCJJCID;
                        break;
                    case LoadDataType.FL:
                        cidpath = PartsLibraryInterfaceData.FLCID;
                        break;
                }
            }

            // A new category always starts at page 1.
            PageIndex = 1;
            wait.Visibility = System.Windows.Visibility.Visible;
            // Loads on a worker thread like PageNext, but a failed fetch here shows no message;
            // the wait overlay is still hidden afterwards.
            thrdmain = new Thread(new ThreadStart(() =>
            {
                try
                {
                    BindProductList();
                }
                catch (Exception)
                {
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        wait.Visibility = System.Windows.Visibility.Hidden;
                    }));
                }

                // The pager is reset with whatever TotalCount holds. If this result was dropped as
                // stale, that is the value from the previous accepted fetch.
                this.Dispatcher.Invoke(new Action(() =>
                {
                    pagedata.ReSetPage(PageCount, TotalCount);
                }));
            }));
            thrdmain.IsBackground = true;
            thrdmain.Start();
        }

        /// <summary>
        /// 插入子项目
        /// </summary>
        private void InsertChildItem(PartsPkgClassObj classobj, TreeViewLeftGroup group)
        {
            // Same shape as the LocalPkgClassObj overload, but these nodes carry classMenu (add to
            // "常用") instead of CmnMenu (delete).
            if (classobj.Childs.Count > 0)
            {
                //一个父类
                TreeViewLeftGroup treeitem = new TreeViewLeftGroup() { Header = classobj.CName, DataContext = classobj };
                treeitem.ContextMenu = classMenu;
                foreach (PartsPkgClassObj item in classobj.Childs)
                {
                    InsertChildItem(item, treeitem);
                }
                group.Items.Add(treeitem);
            }
            else
            {
                //一个子类
                TreeViewLeftLeaf treeitem = new TreeViewLeftLeaf() { Header = classobj.CName, DataContext = classobj };
                treeitem.ContextMenu = classMenu;

                group.Items.Add(treeitem);
            }
        }

        #endregion 图标布局样式

        #region 企业导航

        /// <summary>
        /// 打开企业
        /// </summary>
        /// <param name="comp">得到企业信息</param>
        private void Btn_ExOpenCompany(PartsCompanyObj comp)
        {
            // Opens a tab for a company. It sets no Tag and adds no dicOpenNav entry, so opening
            // the same company again adds another tab.
            ucNavItem item = new ucNavItem();
            NavItemObj navitem = new NavItemObj() { Header = comp.Name, NavTag = comp };
            item.DataContext = navitem;
            item.ExDeleteItem += new ucNavItem.DeleteItem(DeleteCurrItem);//删除某项
            item.ExCheckItem += new ucNavItem.CheckItem(ChooseItem);//激活选择项
            if (NavItemWidth != 0)
            {
                item.Width = NavItemWidth;
            }

            panelNav.Children.Add(item);//添加新的头
            ChooseItem(item);
            SetNavActiveWidth();
        }

        #endregion 企业导航

        #region 零件列表

        private ContextMenu CmnMenu = new ContextMenu();

        private void OpenProduct(ucProductListItem proitem)
        {
            // Reads the product from the tile's DataContext.
            PartsProductObj pro = proitem.DataContext as PartsProductObj;
            OpenProductEx(pro);
        }

        private void OpenProductEx(PartsProductObj proobj)
        {
            // A new tab object is created first and thrown away if the product already has a tab.
            // The two branches differ only in the ContainsKey check, which is skipped when the
            // dictionary is empty.
            ucNavItem item = new ucNavItem();
            if (dicOpenNav.Count > 0)
            {
                if (!dicOpenNav.ContainsKey(proobj))
                {
                    NavItemObj navitem = new NavItemObj() { Header = proobj.Name, NavTag = proobj };
                    item.DataContext = navitem;
                    item.Tag = proobj;
                    item.ExDeleteItem += new ucNavItem.DeleteItem(DeleteCurrItem);//删除某项
                    item.ExCheckItem += new ucNavItem.CheckItem(ChooseItem);//激活选择项

                    if (NavItemWidth != 0)
                    {
                        item.Width = NavItemWidth;
                    }

                    panelNav.Children.Add(item);//添加新的头
                    // Recording the product here is what lets the next open of the same product
                    // reuse this tab.
                    dicOpenNav.Add(proobj, item);
                }
                else
                {
                    // An already open product only has its tab reselected, so no second detail
                    // view is created.
                    item = dicOpenNav[proobj];
                }
            }
            else
            {
                NavItemObj navitem = new NavItemObj() { Header = proobj.Name, NavTag = proobj };
                item.DataContext = navitem;
                item.Tag = proobj;
                item.ExDeleteItem += new ucNavItem.DeleteItem(DeleteCurrItem);//删除某项
                item.ExCheckItem += new ucNavItem.CheckItem(ChooseItem);//激活选择项

                if (NavItemWidth != 0)
                {
                    item.Width = NavItemWidth;
                }

                panelNav.Children.Add(item);//添加新的头
                dicOpenNav.Add(proobj, item);
            }
            // Highlights the tab and shows its detail view, creating it on first use. The tab
            // strip is then refitted for the extra tab.
            ChooseItem(item);
            SetNavActiveWidth();
        }

        private void ListOpenProduct(object sender, RoutedEventArgs e)
        {
            Button btn = sender as Button;
            PartsProductObj pro = btn.DataContext as PartsProductObj;
            OpenProductEx(pro);
        }

        #endregion 零件列表

        #region 输出代码NavItem

        /// <summary>
        /// 激活导航项
        /// </summary>
        /// <param name="item">导航项</param>
        private void ChooseItem(ucNavItem item)
        {
            // Every other tab is reset. The comparison is by DataContext, and each tab has its own
            // NavItemObj, so only the chosen tab stays highlighted.
            item.SetHighLight();
            ChooseRightModel(item);
            foreach (UIElement ele in panelNav.Children)
            {
                ucNavItem TContrl = ele as ucNavItem;
                if (TContrl.DataContext != item.DataContext)
                {
                    TContrl.SetDefault();
                }
            }
        }

        /// <summary>
        /// griditem holds the product-list scroll viewer and the cached detail views. Exactly the
        /// given element is made visible and the rest are set to Hidden; with isadd the element is
        /// added first.
        /// </summary>
        private void SetChkVisible(UIElement chkele, bool isadd = false)
        {
            if (isadd)
            {
                griditem.Children.Add(chkele);
            }

            UIElementCollection uiele = griditem.Children;
            for (int i = 0; i < uiele.Count; i++)
            {
                if (uiele[i] == chkele)
                {
                    uiele[i].Visibility = Visibility.Visible;
                }
                else
                {
                    uiele[i].Visibility = Visibility.Hidden;
                }
            }
        }

        private void ChooseRightModel(ucNavItem item = null)
        {
            // Without a tab: the tip keeps its current state, the header gets its selected style,
            // the list viewer is shown and the pager row comes back.
            if (item == null)
            {
                tipempty.SetTip(tipempty.CurrSate);
                CheckType(ExpendType.Main);
                SetChkVisible(scroll1);
                SetRowSpan(true);
            }
            else
            {
                // With a tab: the tip is hidden and the tab's cached view is shown, or a
                // ucProductInfo is built in NoComp mode for the product in item.Tag and cached.
                // Both branches below build the view in the same way.
                tipempty.Visibility = Visibility.Hidden;
                CheckType(ExpendType.Nav);
                if (DicOpenList.Count > 0)
                {
                    if (DicOpenList.ContainsKey(item))
                    {
                        SetChkVisible(DicOpenList[item]);
                    }
                    else
                    {
                        // Only the five listed LoadType values build a detail view; for any other
                        // value nothing is created.
                        switch (LoadType)
                        {
                            case LoadDataType.BZJ:
                            case LoadDataType.ZYPJ:
                            case LoadDataType.ZHJJ:
                            case LoadDataType.JCJJ:
                            case LoadDataType.FL:
                                ucProductInfo procont = new ucProductInfo();
                                procont.loadType = IsHasComp.NoComp;
                                procont.DataContext = item.Tag;
                                SetChkVisible(procont, true);
                                DicOpenList.Add(item, procont);
                                break;
                        }
                    }
                    // Detail views have no pager, so borderRight is stretched over the pager's
                    // row.
                    SetRowSpan(false);
                }
                else
                {
                    switch (LoadType)
                    {
                        case LoadDataType.BZJ:
                        case LoadDataType.ZYPJ:
                        case LoadDataType.ZHJJ:
                        case LoadDataType.JCJJ:
                        case LoadDataType.FL:
                            ucProductInfo procont = new ucProductInfo();
                            procont.loadType = IsHasComp.NoComp;
                            procont.DataContext = item.Tag;
                            SetChkVisible(procont, true);
                            DicOpenList.Add(item, procont);
                            break;
                    }
                    SetRowSpan(false);
                }
            }
        }

        #region 展开类型

        /// <summary>
        /// Records whether the list or a tab's view is showing, so the tree toggle flips the
        /// matching visibility flag.
        /// </summary>
        private enum ExpendType
        {
            Main,//主菜单页面
            Nav,//头部导航页面
        }

        private ExpendType expendType;

        /// <summary>
        /// Each view remembers its own tree visibility: MainLeftTreeIsVisible for the list (starts
        /// true) and NavLeftTreeIsVisible for tabs (starts false). Switching to the list also
        /// removes the highlight from every tab.
        /// </summary>
        private void CheckType(ExpendType type)
        {
            switch (type)
            {
                case ExpendType.Main:
                    borderTitle.Style = this.Resources["borderchk"] as Style;
                    txtHeader.Style = this.Resources["txthover"] as Style;
                    expendType = ExpendType.Main;
                    SetLeftTreeVisible(MainLeftTreeIsVisible);
                    SetLeftNavNoChk();
                    break;
                case ExpendType.Nav:
                    expendType = ExpendType.Nav;
                    SetLeftTreeVisible(NavLeftTreeIsVisible);
                    borderTitle.Style = this.Resources["borderdefault"] as Style;
                    txtHeader.Style = this.Resources["txtdefault"] as Style;
                    break;
            }
        }

        private void SetLeftNavNoChk()
        {
            foreach (UIElement ele in panelNav.Children)
            {
                ucNavItem TContrl = ele as ucNavItem;
                if (TContrl.IsChecked)
                {
                    TContrl.SetDefault();
                }
            }
        }

        /// <summary>
        /// For the list view, borderRight takes one row and the pager sits visible in row 2. For a
        /// detail view, the pager is hidden and borderRight spans both rows.
        /// </summary>
        private void SetRowSpan(bool isVisiblePage)
        {
            if (isVisiblePage)
            {
                Grid.SetRowSpan(borderRight, 1);
                panelPage.Visibility = Visibility.Visible;
                Grid.SetRow(panelPage, 2);
            }
            else
            {
                panelPage.Visibility = Visibility.Hidden;
                Grid.SetRowSpan(borderRight, 2);
            }
        }

        #endregion 展开类型

        #region 管理导航

        private void DeleteCurrItem(ucNavItem Item, NavChangeState state)
        {
            // Bulk modes collect the tabs first and remove them in the loop at the end, because
            // panelNav.Children cannot be changed while it is being enumerated.
            List<UIElement> OtherChd = new List<UIElement>();
            switch (state)
            {
                case NavChangeState.Single:
                    // Removes the tab and its entries in both dictionaries and griditem. Any
                    // exception is swallowed, and the refit and reselection below still run.
                    try
                    {
                        panelNav.Children.Remove(Item);
                        dicOpenNav.Remove(Item.Tag as PartsProductObj);
                        griditem.Children.Remove(DicOpenList[Item]);
                        DicOpenList.Remove(Item);
                    }
                    catch (Exception)
                    {
                    }
                    break;
                case NavChangeState.Other:
                    foreach (UIElement ele in panelNav.Children)
                    {
                        if (ele != Item)
                        {
                            OtherChd.Add(ele);
                        }
                    }
                    break;
                case NavChangeState.OtherLeft:
                    // Collects the tabs before Item. With tabs A B C D and Item C, it removes A
                    // and B.
                    for (int i = 0; i < panelNav.Children.Count; i++)
                    {
                        if (panelNav.Children[i] == Item)
                        {
                            break;
                        }
                        OtherChd.Add(panelNav.Children[i]);
                    }
                    break;
                case NavChangeState.OtherRight:
                    // curindex stays -1 until Item is reached, so only later tabs are collected.
                    // With tabs A B C D and Item B, it removes C and D.
                    int curindex = -1;
                    for (int i = 0; i < panelNav.Children.Count; i++)
                    {
                        if (panelNav.Children[i] == Item)
                        {
                            curindex = i;
                            continue;
                        }

                        if (curindex != -1)
                        {
                            if (i > curindex)
                            {
                                OtherChd.Add(panelNav.Children[i]);
                            }
                        }
                    }
                    break;
                case NavChangeState.ALL:
                    // Empties the strip from the front, removing each tab's product entry by its
                    // Tag.
                    while (panelNav.Children.Count > 0)
                    {
                        dicOpenNav.Remove((panelNav.Children[0] as ucNavItem).Tag as PartsProductObj);
                        panelNav.Children.RemoveAt(0);
                    }
                    // Goes backwards so the remaining indexes stay valid while removing.
                    // ScrollViewer children are kept so the product list survives.
                    for (int m = griditem.Children.Count - 1; m >= 0; m--)
                    {
                        if (!(griditem.Children[m] is ScrollViewer))
                        {
                            griditem.Children.RemoveAt(m);
                        }
                    }
                    DicOpenList.Clear();
                    break;
            }

            foreach (UIElement ele in OtherChd)
            {
                dicOpenNav.Remove((ele as ucNavItem).Tag as PartsProductObj);
                panelNav.Children.Remove(ele);
                griditem.Children.Remove(DicOpenList[ele as ucNavItem]);
                DicOpenList.Remove(ele as ucNavItem);
            }
            // After any removal the tabs are refitted, and a still-checked tab, the last tab or
            // the list is shown.
            SetNavActiveWidth();
            SetLastCheck();
        }

        private void SetLastCheck()
        {
            // If several tabs are checked, each one's view is shown in turn and the last one stays
            // visible.
            if (panelNav.Children.Count > 0)
            {
                bool IsHasCheck = false;
                foreach (UIElement ele in panelNav.Children)
                {
                    ucNavItem TContrl = ele as ucNavItem;
                    if (TContrl.IsChecked)
                    {
                        IsHasCheck = true;
                        ChooseRightModel(TContrl);
                    }
                }

                if (!IsHasCheck)
                {
                    // With no checked tab, the last tab is highlighted and shown.
                    ucNavItem contrl = panelNav.Children[panelNav.Children.Count - 1] as ucNavItem;
                    contrl.SetHighLight();
                    ChooseRightModel(contrl);
                }
            }
            else
            {
                // With no tabs left, the panel returns to the list view.
                ChooseRightModel();
            }
        }

        /// <summary>
        /// 使得导航项始终显示在窗体内
        /// </summary>
        public void SetNavActiveWidth()
        {
            // With no tabs there is nothing to fit, and the division below would have no divisor.
            if (panelNav.Children.Count == 0)
            {
                return;
            }
            // The tab strip gets the control width minus the tree column and borderTitle widths.
            panelNav.Width = this.ActualWidth - (grid.ColumnDefinitions[0].Width.Value + borderTitle.Width);

            // The first tab's current width stands in for all of them when checking whether the
            // strip overflows.
            double everyWidth = (panelNav.Children[0] as ucNavItem).ActualWidth;
            double panelNavWidth = panelNav.Width;

            // Overflowing tabs shrink to an equal share of at least 28. With a 600-wide strip and
            // eight tabs of 100: 800 > 600, so each becomes 75; with thirty tabs the share is 20,
            // so 28 is used.
            if (everyWidth * panelNav.Children.Count > panelNavWidth)
            {
                everyWidth = panelNavWidth / panelNav.Children.Count;
                if (everyWidth > 28)
                {
                    foreach (UIElement ele in panelNav.Children)
                    {
                        NavItemWidth = everyWidth;
                        (ele as ucNavItem).Width = NavItemWidth;
                    }
                }
                else
                {
                    NavItemWidth = 28;
                    foreach (UIElement ele in panelNav.Children)
                    {
                        (ele as ucNavItem).Width = NavItemWidth;
                    }
                }
            }
            else
            {
                // Tabs that fit get an equal share of at most 100. With four tabs of 100 in 600:
                // the share is 150, so they stay at 100; at 80 each in 300, the share is 75.
                everyWidth = panelNavWidth / panelNav.Children.Count;
                if (everyWidth < 100)
                {
                    foreach (UIElement ele in panelNav.Children)
                    {
                        NavItemWidth = everyWidth;
                        (ele as ucNavItem).Width = NavItemWidth;
                    }
                }
                else
                {
                    NavItemWidth = 100;
                    foreach (UIElement ele in panelNav.Children)
                    {
                        (ele as ucNavItem).Width = NavItemWidth;
                    }
                }
            }
        }

        #endregion 管理导航

        #endregion 输出代码NavItem

        private void GoMain(object sender, MouseButtonEventArgs e)
        {
            // Clicking the header returns to the product list; open tabs stay open.
            ChooseRightModel();
        }

        /// <summary>
        /// 左侧树列表隐藏显示
        /// </summary>
        private bool MainLeftTreeIsVisible = true;

        private void SetLeftTreeVisible(object sender, MouseButtonEventArgs e)
        {
            // Toggles the flag of the view now showing, so the list and the tab views keep
            // separate tree states.
            switch (expendType)
            {
                case ExpendType.Main:
                    if (MainLeftTreeIsVisible)
                    {
                        MainLeftTreeIsVisible = false;
                    }
                    else
                    {
                        MainLeftTreeIsVisible = true;
                    }
                    SetLeftTreeVisible(MainLeftTreeIsVisible);
                    break;
                case ExpendType.Nav:
                    if (NavLeftTreeIsVisible)
                    {
                        NavLeftTreeIsVisible = false;
                    }
                    else
                    {
                        NavLeftTreeIsVisible = true;
                    }
                    SetLeftTreeVisible(NavLeftTreeIsVisible);
                    break;
            }

            // The tab strip's width depends on the tree column, so the tabs are refitted.
            SetNavActiveWidth();
        }

        /// <summary>
        /// Starts false, so detail views first open with the tree collapsed.
        /// </summary>
        private bool NavLeftTreeIsVisible = false;

        private void SetLeftTreeVisible(bool visible)
        {
            // The column width changes below, so the SizeChanged it causes must not be broadcast
            // as a user drag.
            isCanChanged = false;
            if (visible)
            {
                split.Visibility = Visibility.Visible;

                // When shown, the column gets a minimum of 150 and the shared width. When hidden,
                // it shrinks to a fixed 13.
                grid.ColumnDefinitions[0].MinWidth = 150;
                grid.ColumnDefinitions[0].Width = new GridLength(PartsLibraryClass.LeftTreeWidth);

                treeMulu.Visibility = System.Windows.Visibility.Visible;
                imgHidden.Style = this.Resources["imgleftss"] as Style;
                imgHidden.ToolTip = "隐藏目录";
            }
            else
            {
                split.Visibility = Visibility.Hidden;
                grid.ColumnDefinitions[0].MinWidth = 13;
                grid.ColumnDefinitions[0].Width = new GridLength(13);
                treeMulu.Visibility = System.Windows.Visibility.Hidden;
                imgHidden.Style = this.Resources["imgleftzk"] as Style;
                imgHidden.ToolTip = "显示目录";
            }
        }

        /// <summary>
        /// Looked up on the first drag, as the window hosting this control.
        /// </summary>
        private WinPartsLibrary winParent = null;

        /// <summary>
        /// Set when this panel broadcasts a width from its own drag, so its own SetLeftTreeWidth
        /// skips that echo once.
        /// </summary>
        private bool IsHasChange;

        #region 左侧树调整

        void borderleft_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // A resize caused by code only re-arms the flag and is neither applied to the window
            // nor broadcast.
            if (!isCanChanged)
            {
                isCanChanged = true;
                return;
            }
            // A previous width of 0 means the first layout pass, not a drag.
            if (e.PreviousSize.Width != 0)
            {
                if (winParent == null)
                {
                    winParent = System.Windows.Window.GetWindow(this) as WinPartsLibrary;
                }
                double newwidth = e.NewSize.Width;
                double oldwidth = e.PreviousSize.Width;

                if (e.WidthChanged)
                {
                    // In a normal-state window, the window grows or shrinks by the drag delta so
                    // the right side keeps its width. Dragging the tree from 200 to 260 makes the
                    // window 60 wider.
                    if (winParent.WindowState == WindowState.Normal)
                    {
                        // Width is first set to the rendered width so the increment starts from
                        // what is on screen.
                        winParent.Width = winParent.ActualWidth;
                        winParent.Width += newwidth - oldwidth;
                        IsHasChange = true;
                    }
                }
                // Broadcasts the new width so other panels' trees follow.
                PartsLibraryClass.ExSetLeftTreeWidth(newwidth);
            }
        }
        #endregion 左侧树调整

        private void ChangeList(object sender, RoutedEventArgs e)
        {
            // Both radio buttons use this handler, and only the one becoming checked acts: btnTile
            // selects 0 (tiles) and the other selects 1 (text rows).
            RadioButton TContrl = sender as RadioButton;
            if (TContrl.IsChecked == true)
            {
                if (TContrl.Name == "btnTile")
                {
                    ChangeListStyle(0);
                }
                else
                {
                    ChangeListStyle(1);
                }
            }
        }

        private void ChangeListStyle(int liststyle)
        {
            // Acts only on a real change. Restoring the saved style in InitializeData therefore
            // triggers no rebuild, because the values are equal.
            if (liststyle != UserSysConfig.BZJListStyle)
            {
                UserSysConfig.BZJListStyle = liststyle;
                // The current page is rebuilt from TempProdList without fetching. It is null after
                // a failed PageNext, and then nothing is redrawn.
                if (TempProdList != null)
                {
                    listItem.Children.Clear();
                    if (liststyle == 0)
                    {
                        BindImgTxtList(TempProdList);
                    }
                    else
                    {
                        BindTxtList(TempProdList);
                    }
                    scroll.ScrollToHome();
                }
            }
        }

        /// <summary>
        /// The last accepted page of products, kept so the list style can change without a new
        /// fetch.
        /// </summary>
        List<PartsProductObj> TempProdList = new List<PartsProductObj>();

        #region 列表替换图片

        /// <summary>
        /// Scrolling either way can bring new tiles into view, since a drag of the scrollbar may
        /// skip tiles that were never shown.
        /// </summary>
        private void StartReplaceImg(object sender, ScrollChangedEventArgs e)
        {
            // Horizontal-only scroll events are ignored.
            if (e.VerticalChange != 0)
            {
                SetReplaceImg();
            }
        }

        private void SetReplaceImg()
        {
            // In text mode the children are buttons, not tiles, so there is nothing to load.
            if (LoadType == LoadDataType.BZJ && UserSysConfig.BZJListStyle != 0)//文本列表模式下不加载图片
            {
                return;
            }
            double sw = scroll.ActualWidth;
            double sh = scroll.ActualHeight;
            // Loads images lazily: each tile not yet replaced whose top-left corner is inside the
            // viewport starts loading. In an 800x600 viewport, a tile at (10, 590) starts and one
            // at (10, 610) waits; a tile whose top edge has scrolled above the viewport is also
            // skipped.
            for (int i = 0; i < listItem.Children.Count; i++)
            {
                ucProductListItem contrl = listItem.Children[i] as ucProductListItem;
                if (!contrl.IsReplaceImg)
                {
                    Point point = contrl.TranslatePoint(new Point(), scroll);
                    if (point.X >= 0 && point.X <= sw)
                    {
                        if (point.Y >= 0 && point.Y <= sh)
                        {
                            contrl.StartReplace();
                        }
                    }
                }
            }
        }

        private void scroll_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // A larger viewport can show tiles that have not loaded their images yet.
            SetReplaceImg();
        }

        #endregion 列表替换图片
    }
}
