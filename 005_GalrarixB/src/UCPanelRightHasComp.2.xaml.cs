/*
 * Runs a WPF panel with a category tree on the left and, on the right, either product and company
 * lists or tabs for opened items. InitializeData and InitializeSearchData build the tree on a
 * worker task and hand UI work back through the Dispatcher. Changing the tree selection returns to
 * the main view and refreshes the lists through SwitchPJCOMP. Opening a product or company creates
 * or reuses a ucNavItem tab in panelNav, keyed in dicOpenProNav or dicOpenCompNav.
 * ChooseRightModel then builds that tab's detail view once, caches it in DicOpenList and shows it
 * alone in griditem. Closing a tab must remove it from the strip, from griditem and from all three
 * dictionaries together, and the isCanChanged and IsHasChange flags keep the tree-column width and
 * the window width from driving each other in a loop.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Threading.Tasks;

namespace Galrarix.B
{
    /// <summary>
    /// ucPanelRightHasComp.xaml 的交互逻辑
    /// </summary>
    public partial class ucPanelRightHasComp
    {
        #region 创建窗口的引用

        /// <summary>
        /// Looked up lazily with Window.GetWindow in borderleft_SizeChanged and stays null until
        /// the left border first changes width.
        /// </summary>
        private WinPartsLibrary winParent;

        #endregion

        #region 扩展变量定义

        /// <summary>
        /// Set by ViewProInfo, ViewCompinfo and ViewCompany just before ChooseItem, and read by
        /// ChooseRightModel to decide which detail view to build for a tab that has no cached view
        /// yet.
        /// </summary>
        private ucType openType; //打开类型
        /// <summary>
        /// Set by SwitchPJCOMP to Product or Company, depending on which radio button was checked.
        /// </summary>
        private ucType chkType;//选择类型

        /// <summary>
        /// Last tab width computed by SetNavActiveWidth. A new tab gets this width before the strip
        /// is measured again, and zero leaves the tab at its default width.
        /// </summary>
        private double NavItemWidth;//Nav标签栏集合宽度
        /// <summary>
        /// 是否打开过数据加载
        /// </summary>
        private bool IsLoadData;
        /// <summary>
        /// Stops ChangeRightData from being attached to SelectedItemChanged again when
        /// BindNoSearchTree runs a second time after a data-source change.
        /// </summary>
        private bool IsLoadEvent;//是否已加载事件
        /// <summary>
        /// 是否需要刷新搜索目录左侧树
        /// </summary>
        private bool isNeedRebindSearchTree = false;

        /// <summary>
        /// 是否是搜索结果
        /// </summary>
        public bool IsSearch
        {
            get;
            set;
        }

        /// <summary>
        /// 是否搜索零件库
        /// </summary>
        public bool IsSearchParts { get; set; }

        /// <summary>
        /// Tells SetLeftTreeVisible(object, MouseButtonEventArgs) which of the two remembered
        /// visibility flags to toggle. CheckType sets it.
        /// </summary>
        private ExpendType expendType;//侧栏展示类型
        /// <summary>
        /// The main view and the tab view remember tree visibility separately. This flag starts
        /// false, so opening the first tab collapses the tree to the narrow column until the user
        /// shows it again.
        /// </summary>
        private bool NavLeftTreeIsVisible;//Nav视图下侧栏是否展开
        private bool MainLeftTreeIsVisible = true;//Main视图下侧栏是否展开
        /// <summary>
        /// 窗口大小改变是否造成布局文件改变
        /// </summary>
        private bool IsHasChange;
        /// <summary>
        /// Page size for the first search page: BindSearch always asks for page 1 with this many
        /// products and this many companies.
        /// </summary>
        private int PageCount = 100;//每次搜索请求数量

        /// <summary>
        /// Set the first time the product list is shown outside search, so the list loads lazily
        /// once. Later tree changes (the e == null path) refresh only lists already shown.
        /// </summary>
        private bool IsShowProduct;//是否显示回填
        private bool IsShowComp;//是否显示企业库

        #endregion

        #region 扩展集合定义

        /// <summary>
        /// 保存打开信息的集合
        /// </summary>
        Dictionary<ucNavItem, UIElement> DicOpenList = new Dictionary<ucNavItem, UIElement>();
        /// <summary>
        /// Keyed by product ID. Together with dicOpenCompNav it maps each open tab back to its
        /// item, while DicOpenList maps each tab to its cached detail view; all three are cleaned
        /// up together.
        /// </summary>
        Dictionary<string, ucNavItem> dicOpenProNav = new Dictionary<string, ucNavItem>();//保存打开的回填信息项目
        /// <summary>
        /// Keyed by company Domain when the tab is opened from a product and by Mdt when opened
        /// from the company list. Both kinds share this one dictionary.
        /// </summary>
        Dictionary<string, ucNavItem> dicOpenCompNav = new Dictionary<string, ucNavItem>();//保存打开的企业库项目
        /// <summary>
        /// One shared menu for every package-category node. Its handler finds the clicked node
        /// through the menu's PlacementTarget.
        /// </summary>
        ContextMenu classMenu = new ContextMenu();//树右键菜单
        /// <summary>
        /// One shared menu for every node in the local common group, which offers only deletion.
        /// </summary>
        ContextMenu CmnMenu = new ContextMenu();//自定义菜单

        #endregion

        #region 构造函数

        /// <summary>
        /// 拥有企业库的面板整体()
        /// </summary>
        public ucPanelRightHasComp()
        {
            // Every subscription here is made once per instance. The tree-selection handler is
            // attached later, when the tree first gets items.
            InitializeComponent();
            // 数据服务切换事件
            PartsLibraryClass.ChangeData += new PartsLibraryClass.ChangeDataState(ChangeData);
            //企业库删除事件
            PartsLibraryClass.DeleteComp += new PartsLibraryClass.DeleteCompany(DeleteCompany);
            //产品删除事件
            PartsLibraryClass.DeletePro += (x) => { DeleteProduct(x); };
            //回填部分发送打开产品详细事件
            this.ucprolist.ExOpenProduct += new ucSortInfo.OpenProduct(ViewProInfo);
            //回填部分发送打开企业库事件
            this.ucprolist.ExOpenCompany += new ucSortInfo.OpenCompany(ViewCompinfo);
            //企业库发送打开企业详细事件
            this.uccomplist.ExOPenCompanyByComp += new ucSortInfo.OpenCompanyByComp(ViewCompany);
            //左侧平面零件设备切换事件
            this.rdoPro.Checked += new RoutedEventHandler(SwitchPJCOMP);
            // Both radio buttons share SwitchPJCOMP. Checked carries a non-null e, which takes the
            // show/hide branch. ChangeRightData passes e as null to ask for a data refresh
            // instead.
            this.rdoComp.Checked += new RoutedEventHandler(SwitchPJCOMP);

            //树右键菜单
            MenuItem miTop = new MenuItem();
            // The only item in classMenu. It copies the clicked category and all its descendants
            // into the local common store.
            miTop.Header = "设置为常用";
            miTop.Click += new RoutedEventHandler(TopClass);
            classMenu.Items.Add(miTop);

            //添加删除菜单
            MenuItem miDel = new MenuItem();
            // The only item in CmnMenu. It is attached only to nodes built from LocalPkgClassObj.
            miDel.Header = "删除";
            miDel.Click += new RoutedEventHandler(DeleteClass);
            CmnMenu.Items.Add(miDel);
        }
        #endregion

        #region 左侧树右键事件
        /// <summary>
        /// 添加常用零件包
        /// </summary>
        /// <param name="sender">操作者</param>
        /// <param name="e"></param>
        private void TopClass(object sender, RoutedEventArgs e)
        {
            // 树节点
            TreeViewItem tvi = ((sender as MenuItem).Parent as ContextMenu).PlacementTarget as TreeViewItem;
            //判断是否有子集            
            if (tvi.DataContext != null)
            {
                // classMenu is attached only to nodes built by InsertChildItem(PartsPkgClassObj,
                // ...), so the DataContext here is expected to be a PartsPkgClassObj.
                PartsPkgClassObj selectpkg = tvi.DataContext as PartsPkgClassObj;


                // The subtree is flattened and written to the local store on a worker thread so
                // the UI does not block on the store.
                System.Threading.Tasks.Task.Factory.StartNew(() =>
                {
                    List<PartsPkgClassObj> listin = new List<PartsPkgClassObj>();
                    // Gets pre-order, parent first. Example: A with children B (itself holding C)
                    // and D gives [A, B, C, D], so every parent is written before its children.
                    AddLocalChildClass(selectpkg, ref listin);

                    bool issuccess = false;//是否添加分类成功

                    // A failed add does not stop the others. issuccess becomes true if at least
                    // one AddClass returns true.
                    foreach (PartsPkgClassObj item in listin)
                    {
                        // 添加本地常用零件包
                        if (LocalPkgClass.AddClass(item, PartsLibraryInterfaceData.JCLBJCID))
                        {
                            issuccess = true;
                        }
                    }

                    if (issuccess)
                    {
                        // 重新绑定树
                        this.Dispatcher.Invoke((Action)(() =>
                        {
                            // BindSolidMulu changes treeMulu, so it must run on the UI thread; the
                            // tree is rebuilt only when something was actually added.
                            BindSolidMulu();
                        }));
                    }
                });
            }
            else
            {
                // Reached when the clicked node has no DataContext, so there is no category to
                // copy.
                Galrarix.MessageBoxEx.Show("请选择有效的分类", "添加常用分类", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }
        }

        /// <summary>
        /// 递归得到所有子级常用零件包分类
        /// </summary>
        /// <param name="parent">常用零件包分类父级对象</param>
        /// <param name="listchild">父级子集集合</param>
        private void AddLocalChildClass(PartsPkgClassObj parent, ref List<PartsPkgClassObj> listchild)
        {
            // Adds the node itself before recursing, which gives pre-order output. The list is
            // shared through ref, so every level appends to the same list.
            listchild.Add(parent);

            // Childs must be non-null. An empty collection ends the recursion at a leaf.
            if (parent.Childs.Count > 0)
            {
                foreach (PartsPkgClassObj item in parent.Childs)
                {
                    AddLocalChildClass(item, ref listchild);
                }
            }
        }

        /// <summary>
        /// 删除常用零件包
        /// </summary>
        /// <param name="sender">操作者</param>
        /// <param name="e"></param>
        private void DeleteClass(object sender, RoutedEventArgs e)
        {
            // 树节点
            TreeViewItem tvi = ((sender as MenuItem).Parent as ContextMenu).PlacementTarget as TreeViewItem;
            // 选中本地常用包分类本地对象
            LocalPkgClassObj lcpobj = tvi.DataContext as LocalPkgClassObj;
            //判断当前删除是否是父级
            if (LocalPkgClass.ClassIsHasChild(lcpobj.ID))
            {
                // Confirmation is asked only for a category with children. A leaf is deleted at
                // once.
                if (Galrarix.MessageBoxEx.Show("该分类包含多个子分类，是否要删除？", "删除常用分类",
                    MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.No)
                {
                    return;
                }
            }
            //删除本地常用分类
            LocalPkgClass.Delete(lcpobj.ID);
            //删除对应树节点
            if (tvi.Parent is TreeView)
            {
                // Removing the node directly keeps the tree in step with the store without a full
                // rebind. Top-level nodes live in treeMulu.Items, and nested ones live in the
                // parent item's Items.
                treeMulu.Items.Remove(tvi);
            }
            else
            {
                (tvi.Parent as TreeViewItem).Items.Remove(tvi);
            }
        }

        /// <summary>
        /// 绑定本地常用分类树
        /// </summary>
        private void BindSolidMulu()
        {
            // 本地常用零件包分类

            List<LocalPkgClassObj> locallist = LocalPkgClass.GetAllLocalClass(PartsLibraryInterfaceData.JCLBJCID);
            // The common group is reused only when root 0 carries the 常用 tag. Its children are
            // cleared so a rebind does not duplicate them.
            TreeViewLeftGroup group = null;
            if (treeMulu.Items.Count > 0)
            {
                if (Galrarix.MdConvert.ToString((treeMulu.Items[0] as TreeViewLeftGroup).Tag, "") == "常用")
                {
                    group = treeMulu.Items[0] as TreeViewLeftGroup;
                    group.Items.Clear();
                }
            }
            // When no such root exists, a new group is inserted at index 0, so the common group is
            // always the first root.
            if (group == null)
            {
                group = new TreeViewLeftGroup();
                group.Header = "常用";
                group.Tag = "常用";
                treeMulu.Items.Insert(0, group);
            }
            // With no local categories, the group stays as an empty header.
            if (locallist != null && locallist.Count > 0)
            {
                // 插入树
                foreach (LocalPkgClassObj item in locallist)
                {
                    InsertChildItem(item, group);
                }

                // Expanded only when it has children. The tag is set again so that the root-0
                // check in the next rebind still matches.
                group.IsExpanded = true;
                group.Tag = "常用";
            }
        }

        /// <summary>
        /// 插入常用包分类树节点
        /// </summary>
        /// <param name="classobj">零件包分类本地对象</param>
        private void InsertChildItem(LocalPkgClassObj classobj, TreeViewLeftGroup group = null)
        {
            // A category with children becomes a group, filled recursively before it is added to
            // its parent. A category without children becomes a leaf. Example: X with children Y
            // and Z gives group X holding leaves Y and Z.
            if (classobj.Childs.Count > 0)
            {
                TreeViewLeftGroup tview = new TreeViewLeftGroup();
                tview.Header = classobj.CName;
                tview.DataContext = classobj;
                // Nodes in the common group get CmnMenu, so their right-click offers deletion
                // instead of "set as common".
                tview.ContextMenu = CmnMenu;

                foreach (LocalPkgClassObj item in classobj.Childs)
                {
                    InsertChildItem(item, tview);
                }
                group.Items.Add(tview);
            }
            else
            {
                TreeViewLeftLeaf tviewleaf = new TreeViewLeftLeaf();
                tviewleaf.Header = classobj.CName;
                tviewleaf.DataContext = classobj;
                tviewleaf.ContextMenu = CmnMenu;

                group.Items.Add(tviewleaf);
            }
        }
        #endregion

        #region 移除已打开的项目
        /// <summary>
        /// 删除回填产品，若打开则进行移除
        /// </summary>
        /// <param name="pro"></param>
        private void DeleteProduct(PartsProductObj pro)
        {
            // The tab is looked up by product ID and then removed from the strip, the view
            // cache, griditem and dicOpenProNav.
            if (dicOpenProNav.ContainsKey(pro.ID))
            {
                // The view is taken out of griditem while its DicOpenList entry still exists. The
                // dicOpenProNav entry is removed last because it is the key to reach the other
                // two.
                if (DicOpenList.ContainsKey(dicOpenProNav[pro.ID]))
                {
                    this.griditem.Children.Remove(DicOpenList[dicOpenProNav[pro.ID]]);
                    DicOpenList.Remove(dicOpenProNav[pro.ID]);
                }
                this.panelNav.Children.Remove(dicOpenProNav[pro.ID]);
                dicOpenProNav.Remove(pro.ID);
            }
        }

        /// <summary>
        /// 删除企业库，若打开则进行移除
        /// </summary>
        /// <param name="comp"></param>
        private void DeleteCompany(PartsCompanyObj comp)
        {
            // Company tabs are keyed by Mdt (ViewCompany) or, when opened from a product, by
            // Domain (ViewCompinfo), so both keys are looked up.
            foreach (string key in new string[] { comp.Mdt, comp.Domain })
            {
                // Null or empty keys are skipped. Dictionary.ContainsKey throws on a null key, and
                // a company may lack one of the two values.
                if (!string.IsNullOrEmpty(key) && dicOpenCompNav.ContainsKey(key))
                {
                    if (DicOpenList.ContainsKey(dicOpenCompNav[key]))
                    {
                        this.griditem.Children.Remove(DicOpenList[dicOpenCompNav[key]]);
                        DicOpenList.Remove(dicOpenCompNav[key]);
                    }
                    this.panelNav.Children.Remove(dicOpenCompNav[key]);
                    dicOpenCompNav.Remove(key);
                }
            }
        }
        #endregion

        #region   重新绑定数据
        /// <summary>
        /// 数据服务改变事件
        /// </summary>
        /// <param name="isOnline">是否是在线数据</param>
        private void ChangeData(Boolean isOnline)
        {
            // Reloads only if data was loaded before. Clearing IsLoadData lets InitializeData pass
            // its own guard and rebuild the tree from the new source.
            if (IsLoadData)
            {
                IsLoadData = false;

                InitializeData();
            }
        }
        #endregion

        #region 左侧树发生改变，右侧更改

        /// <summary>
        /// 左侧树发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeRightData(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // Switches to the main view first, so any open detail tab is hidden before the lists
            // change.
            ChooseRightModel(null);//强制申明type =ucType.Main
            // Passing a null e makes SwitchPJCOMP reload the lists for the new node instead of
            // just switching which list is visible.
            if (rdoPro.IsChecked == true)
            {
                SwitchPJCOMP(this.rdoPro, null);
            }
            else
            {
                SwitchPJCOMP(this.rdoComp, null);
            }
        }
        #endregion

        #region 面板加载事件
        /// <summary>
        /// 窗口加载完成事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PanelLoaded(object sender, RoutedEventArgs e)
        {
            //绑定左侧树宽度设置事件
            PartsLibraryClass.SetLeftTreeWidth += new PartsLibraryClass.SetLeftTreeActiveWidth(SetLeftTreeWidth);
        }

        /// <summary>
        /// 支持窗口大小改变之后，保持左侧树的大小
        /// </summary>
        /// <param name="width"></param>
        private void SetLeftTreeWidth(double width)
        {
            // A collapsed tree keeps its narrow column, so a broadcast width is applied only while
            // the tree is visible.
            if (treeMulu.Visibility == System.Windows.Visibility.Visible)
            {
                // IsHasChange is set by borderleft_SizeChanged after this panel resized the window
                // itself. The next call is then skipped once and the flag is reset.
                if (!IsHasChange)
                {
                    //避免左侧树设置宽度时发生窗口大小变化影响窗口大小
                    isCanChanged = false;
                    // isCanChanged is cleared so that borderleft_SizeChanged ignores the resize
                    // caused by the width assignment below, instead of widening the window again.
                    if (grid.ColumnDefinitions[0].MinWidth != 150)
                    {
                        grid.ColumnDefinitions[0].MinWidth = 150;
                    }
                    // Uses the shared width from PartsLibraryClass, so panels that handle this
                    // event end up with the same tree width.
                    grid.ColumnDefinitions[0].Width = new GridLength(PartsLibraryClass.LeftTreeWidth);
                }
                else
                {
                    IsHasChange = false;
                }
            }
        }
        #endregion

        #region 搜索目录显示
        /// <summary>
        /// 初始化搜索数据
        /// </summary>
        /// <param name="search"></param>
        public void InitializeSearchData(string search)
        {
            // isNeedRebindSearchTree makes BindSearch rebuild the tree from the result categories
            // once. tempsearch is read later by the worker task.
            this.txtTitle.Text = "搜索结果";
            isNeedRebindSearchTree = true;
            tempsearch = search;

            BindSearch();
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        public void InitializeData()
        {
            // Checking rdoPro raises Checked, and SwitchPJCOMP loads the product list once. If
            // rdoPro is already checked, no event is raised.
            if (!IsLoadData)
            {
                this.rdoPro.IsChecked = true;
                IsLoadData = true;
                BindNoSearchTree();
            }
        }

        private void BindNoSearchTree()
        {
            // The wait overlay stays up until the worker's finally block hides it. The tree is
            // cleared and the common group is built synchronously, so it becomes root 0 before the
            // "所有" group is appended.
            this.wait.Visibility = System.Windows.Visibility.Visible;
            this.treeMulu.Items.Clear();

            BindSolidMulu();

            Task.Factory.StartNew(() =>
            {
                try
                {
                    List<PartsPkgClassObj> listclass = new List<PartsPkgClassObj>();

                    //获取零件包分类列表
                    if (PartsLibraryClass.IsOnLineData)
                    {
                        // The categories come from the online interface when online data is on,
                        // and otherwise from the local or LAN source, chosen by DataType.
                        listclass = PartsLibraryInterfaceData.GetJCLBJClass(false);
                    }
                    else
                    {
                        if (PartsLibraryClass.DataType == PartsDataType.Local)
                        {
                            listclass = PartsLibraryLocalData.GetMDClass(PartsLibraryInterfaceData.JCLBJCID);
                        }
                        else
                        {
                            listclass = PartsLibraryLanData.GetMDClass(PartsLibraryInterfaceData.JCLBJCID);
                        }
                    }
                    // An empty or null result adds no "所有" group, so the tree then holds only the
                    // common group.
                    if (listclass != null && listclass.Count > 0)
                    {
                        this.Dispatcher.Invoke((Action)(() =>
                        {
                            TreeViewLeftGroup imd = new TreeViewLeftGroup();
                            imd.Header = "所有";
                            imd.IsSelected = true;
                            //插入节点
                            foreach (PartsPkgClassObj item in listclass)
                            {
                                InsertChildItem(item, imd);
                            }
                            imd.IsExpanded = true;
                            treeMulu.Items.Add(imd);

                            // The selection handler is attached only the first time a category
                            // tree is filled.
                            if (!IsLoadEvent)
                            {
                                IsLoadEvent = true;
                                //绑定左侧树选中项改变更改右侧数据事件
                                treeMulu.SelectedItemChanged += new RoutedPropertyChangedEventHandler<object>(ChangeRightData);
                            }
                        }));
                    }
                }
                catch (Exception)
                {
                    // Any failure in loading or building is reported on the UI thread. The tree
                    // keeps only what was built before the exception.
                    this.Dispatcher.Invoke((Action)(() =>
                    {
                        Galrarix.MessageBoxEx.Show("加载分类失败", "加载分类", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                }
                finally
                {
                    // Runs whether or not the load succeeded, so the wait overlay is always
                    // hidden.
                    this.Dispatcher.Invoke((Action)(() =>
                    {
                        this.wait.Visibility = System.Windows.Visibility.Collapsed;
                    }));
                }
            });
        }

        /// <summary>
        /// 重新绑定搜索分类树
        /// </summary>
        /// <param name="listclass"></param>
        private void BindSearchTree(List<PartsPkgClassObj> listclass)
        {
            // The search tree replaces the whole tree, including the common group. The "所有" group
            // is added even when the search returned no categories.
            this.treeMulu.Items.Clear();

            TreeViewLeftGroup imd = new TreeViewLeftGroup();
            imd.Header = "所有";
            //插入节点
            if (listclass != null && listclass.Count > 0)
            {
                foreach (PartsPkgClassObj item in listclass)
                {
                    InsertChildItem(item, imd);
                }
            }
            imd.IsExpanded = true;
            treeMulu.Items.Add(imd);

            // Uses its own flag, separate from IsLoadEvent, to attach ChangeRightData the first
            // time a search tree is built.
            if (!isLoadEvent1)
            {
                isLoadEvent1 = true;
                //绑定左侧树选中项改变更改右侧数据事件
                treeMulu.SelectedItemChanged += new RoutedPropertyChangedEventHandler<object>(ChangeRightData);
            }
        }

        /// <summary>
        /// 插入零件包分类树节点
        /// </summary>
        /// <param name="classobj">零件包分类对象</param>
        /// <param name="group">父级节点</param>
        private void InsertChildItem(PartsPkgClassObj classobj, TreeViewLeftGroup group)
        {
            // Same recursion as the local version, but the nodes get classMenu, so they offer "set
            // as common" instead of deletion.
            if (classobj.Childs.Count > 0)
            {
                TreeViewLeftGroup tview = new TreeViewLeftGroup();
                tview.Header = classobj.CName;
                tview.DataContext = classobj;
                tview.ContextMenu = classMenu;

                foreach (PartsPkgClassObj item in classobj.Childs)
                {
                    InsertChildItem(item, tview);
                }

                group.Items.Add(tview);
            }
            else
            {
                TreeViewLeftLeaf tviewleaf = new TreeViewLeftLeaf();
                tviewleaf.Header = classobj.CName;
                tviewleaf.DataContext = classobj;
                tviewleaf.ContextMenu = classMenu;

                group.Items.Add(tviewleaf);
            }
        }

        #endregion

        #region 打开项目
        /// <summary>
        /// 打开产品详细信息
        /// </summary>
        /// <param name="product">产品对象</param>
        private void ViewProInfo(PartsProductObj product)
        {
            // Set before ChooseItem so that ChooseRightModel builds a product view for a newly
            // created tab.
            openType = ucType.Product;
            ucNavItem item = new ucNavItem();

            // Both branches build the tab the same way. When the dictionary is empty the ID cannot
            // be present, so that branch skips the lookup.
            if (dicOpenProNav.Count > 0)
            {
                if (!dicOpenProNav.ContainsKey(product.ID))
                {
                    NavItemObj navobj = new NavItemObj();
                    navobj.Header = product.Name;
                    navobj.NavTag = product;

                    item.DataContext = navobj;
                    item.Tag = product;
                    // Closing and selecting the tab route back to DeleteCurrItem and ChooseItem.
                    item.ExDeleteItem += new ucNavItem.DeleteItem(DeleteCurrItem);
                    item.ExCheckItem += new ucNavItem.CheckItem(ChooseItem);
                    if (NavItemWidth != 0)
                    {
                        item.Width = NavItemWidth;
                    }
                    this.panelNav.Children.Add(item);
                    // The Tag holds the product object. DeleteCurrItem and ChooseRightModel rely
                    // on this to tell product tabs apart and to get the product back.
                    dicOpenProNav.Add(product.ID, item);
                }
                else
                {
                    // An already open product reuses its tab. The ucNavItem created above is then
                    // discarded without being added.
                    item = dicOpenProNav[product.ID];
                }
            }
            else
            {
                NavItemObj navobj = new NavItemObj();
                navobj.Header = product.Name;
                navobj.NavTag = product;

                item.DataContext = navobj;
                item.Tag = product;
                item.ExDeleteItem += new ucNavItem.DeleteItem(DeleteCurrItem);
                item.ExCheckItem += new ucNavItem.CheckItem(ChooseItem);
                if (NavItemWidth != 0)
                {
                    item.Width = NavItemWidth;
                }
                this.panelNav.Children.Add(item);
                dicOpenProNav.Add(product.ID, item);
            }

            // ChooseItem shows the cached or newly built view, and SetNavActiveWidth then shares
            // the strip width among all the tabs.
            ChooseItem(item);//设置当前选中
            SetNavActiveWidth();
        }

        /// <summary>
        /// 打开企业库信息
        /// </summary>
        /// <param name="product">产品对象</param>
        private void ViewCompinfo(PartsProductObj product)
        {
            // A company opened from a product is keyed by the product's Domain. The Tag is that
            // string, which later becomes the view's CompDomain.
            openType = ucType.Company;
            ucNavItem item = new ucNavItem();

            if (dicOpenCompNav.Count > 0)
            {
                // Because the dictionary is shared with ViewCompany, a Domain equal to an existing
                // Mdt key reuses that tab.
                if (!dicOpenCompNav.ContainsKey(product.Domain))
                {
                    NavItemObj navobj = new NavItemObj();
                    navobj.Header = product.CompName;
                    navobj.NavTag = product.Domain;

                    item.DataContext = navobj;
                    item.Tag = product.Domain;
                    item.ExDeleteItem += new ucNavItem.DeleteItem(DeleteCurrItem);
                    item.ExCheckItem += new ucNavItem.CheckItem(ChooseItem);
                    if (NavItemWidth != 0)
                    {
                        item.Width = NavItemWidth;
                    }
                    this.panelNav.Children.Add(item);
                    dicOpenCompNav.Add(product.Domain, item);
                }
                else
                {
                    item = dicOpenCompNav[product.Domain];
                }
            }
            else
            {
                NavItemObj navobj = new NavItemObj();
                navobj.Header = product.CompName;
                navobj.NavTag = product.Domain;

                item.DataContext = navobj;
                item.Tag = product.Domain;
                item.ExDeleteItem += new ucNavItem.DeleteItem(DeleteCurrItem);
                item.ExCheckItem += new ucNavItem.CheckItem(ChooseItem);
                if (NavItemWidth != 0)
                {
                    item.Width = NavItemWidth;
                }
                this.panelNav.Children.Add(item);
                dicOpenCompNav.Add(product.Domain, item);
            }

            ChooseItem(item);//设置当前选中
            SetNavActiveWidth();
        }

        /// <summary>
        /// 打开企业库信息
        /// </summary>
        /// <param name="comp">企业对象</param>
        private void ViewCompany(PartsCompanyObj comp)
        {
            // A company opened from the company list is keyed by its Mdt string. The same string
            // is stored in Tag and later passed to the view as CompDomain.
            openType = ucType.Company;
            ucNavItem item = new ucNavItem();

            if (dicOpenCompNav.Count > 0)
            {
                if (!dicOpenCompNav.ContainsKey(comp.Mdt))
                {
                    NavItemObj navobj = new NavItemObj();
                    navobj.Header = comp.Name;
                    navobj.NavTag = comp.Mdt;

                    item.DataContext = navobj;
                    item.Tag = comp.Mdt;
                    item.ExDeleteItem += new ucNavItem.DeleteItem(DeleteCurrItem);
                    item.ExCheckItem += new ucNavItem.CheckItem(ChooseItem);
                    if (NavItemWidth != 0)
                    {
                        item.Width = NavItemWidth;
                    }
                    this.panelNav.Children.Add(item);
                    dicOpenCompNav.Add(comp.Mdt, item);
                }
                else
                {
                    item = dicOpenCompNav[comp.Mdt];
                }
            }
            else
            {
                NavItemObj navobj = new NavItemObj();
                navobj.Header = comp.Name;
                navobj.NavTag = comp.Mdt;

                item.DataContext = navobj;
                item.Tag = comp.Mdt;
                item.ExDeleteItem += new ucNavItem.DeleteItem(DeleteCurrItem);
                item.ExCheckItem += new ucNavItem.CheckItem(ChooseItem);
                if (NavItemWidth != 0)
                {
                    item.Width = NavItemWidth;
                }
                this.panelNav.Children.Add(item);
                dicOpenCompNav.Add(comp.Mdt, item);
            }

            ChooseItem(item);//设置当前选中
            SetNavActiveWidth();
        }

        #region 产品左边详细发送数据改变

        /// <summary>
        /// 企业左侧公司配件展示 打开产品详细事件
        /// </summary>
        /// <param name="item">当前产品项</param>
        private void OpenProduct(ucProductListItem item)
        {
            // Reads the product from the list item's DataContext and opens it as a product tab
            // through the same path the product list uses.
            PartsProductObj product = ((FrameworkElement)item).DataContext as PartsProductObj;
            ViewProInfo(product);
        }
        #endregion

        #endregion

        #region Navigration项重置
        /// <summary>
        /// Nav窗口大小改变时Nav的变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucBZJ_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Recomputes the tab widths whenever the panel is resized.
            SetNavActiveWidth();
        }

        /// <summary>
        /// 打开项目项目激活并设置之前激活的Nav取消激活状态
        /// </summary>
        /// <param name="item"></param>
        private void ChooseItem(ucNavItem item)
        {
            // Highlights the tab and shows its view, then resets every other tab. Tabs are
            // compared by DataContext reference, and each tab has its own NavItemObj.
            item.SetHighLight();
            ChooseRightModel(item);//若手动选择Nav则不能传递null

            foreach (UIElement ustemp in this.panelNav.Children)
            {
                // Every child of panelNav is expected to be a ucNavItem, since only the View*
                // methods add to it.
                ucNavItem usitemtemp = ustemp as ucNavItem;
                if (usitemtemp.DataContext != item.DataContext)//判定引用相等
                {
                    usitemtemp.SetDefault();
                }
            }
        }

        /// <summary>
        /// 选择当前右下控件，若传递null则确定为主页
        /// </summary>
        /// <param name="item"></param>
        private void ChooseRightModel(ucNavItem item = null)
        {
            // A null item means the main view: gridbottom is shown and every tab view is hidden.
            if (item == null)
            {
                CheckType(ExpendType.Main);
                SetChkVisible(this.gridbottom);
                return;
            }

            CheckType(ExpendType.Nav);

            //一个包零件项目缓存，若第二次则直接显示（效果较为流畅）
            //释放资源，仅留关键信息
            if (DicOpenList.Count > 0)
            {
                // A cached view is simply made visible again. No new control is created.
                if (DicOpenList.ContainsKey(item))
                {
                    SetChkVisible(DicOpenList[item]);
                    return;
                }
                else
                {
                    // Both outer branches build the same views. The new control is added to
                    // griditem by SetChkVisible(..., true) and cached under the tab so it is
                    // reused on the next selection.
                    switch (openType)
                    {
                        case ucType.Product:
                            PartsProductObj pro = item.Tag as PartsProductObj;
                            // The product's IsUsingNewUI flag chooses between ucProductInfoEx1 and
                            // ucProductInfo. Both forward their company-open request to
                            // ViewCompinfo.
                            if (pro.IsUsingNewUI)
                            {
                                ucProductInfoEx1 chkProductEx = new ucProductInfoEx1(null);
                                chkProductEx.OpenComp += new ucProductInfoEx1.OpenProdsComp(ViewCompinfo);
                                chkProductEx.DataContext = pro;
                                SetChkVisible(chkProductEx, true);
                                DicOpenList.Add(item, chkProductEx);
                                break;
                            }
                            ucProductInfo chkProduct = new ucProductInfo();
                            chkProduct.OpenComp += new ucProductInfo.OpenProdsComp(ViewCompinfo);
                            //是否从企业库进入，改变右侧公司稿件件数布局
                            chkProduct.loadType = IsHasComp.HasComp;
                            chkProduct.DataContext = item.Tag;
                            SetChkVisible(chkProduct,true);
                            DicOpenList.Add(item, chkProduct);
                            break;
                        case ucType.Company:
                            // The company view is built from the tab's Tag string, which is the
                            // Domain or the Mdt, depending on how the tab was opened.
                            ucHasCompInfo chkComp = new ucHasCompInfo("");
                            chkComp.ExOpenProduct += new ucHasCompInfo.OpenProduct(this.OpenProduct);
                            chkComp.CompDomain = item.Tag.ToString();
                            SetChkVisible(chkComp, true);
                            DicOpenList.Add(item, chkComp);
                            break;
                    }
                }
            }
            else
            {
                //当前项对应零件包的Tage属性包含当前点击的回填对象
                //当前项对应企业库的Tag属性包含当前点击的企业Mdt域
                switch (openType)
                {
                    // Reached only when no view has been cached yet. The tab's Tag holds the
                    // product object here.
                    case ucType.Product:
                        PartsProductObj openPro = item.Tag as PartsProductObj;
                        if (openPro.IsUsingNewUI)
                        {
                            ucProductInfoEx1 oOpenProductEx = new ucProductInfoEx1(null);
                            oOpenProductEx.OpenComp += new ucProductInfoEx1.OpenProdsComp(ViewCompinfo);
                            oOpenProductEx.DataContext = openPro;
                            SetChkVisible(oOpenProductEx, true);
                            DicOpenList.Add(item, oOpenProductEx);
                            break;
                        }
                        ucProductInfo oOpenProduct = new ucProductInfo();
                        oOpenProduct.OpenComp += new ucProductInfo.OpenProdsComp(ViewCompinfo);
                        //是否从企业库进入，改变右侧公司稿件件数布局
                        oOpenProduct.loadType = IsHasComp.HasComp;
                        oOpenProduct.DataContext = item.Tag;
                        SetChkVisible(oOpenProduct,true);
                        DicOpenList.Add(item, oOpenProduct);
                        break;
                    case ucType.Company:
                        ucHasCompInfo oOpenCompany = new ucHasCompInfo("");
                        oOpenCompany.ExOpenProduct += new ucHasCompInfo.OpenProduct(this.OpenProduct);
                        oOpenCompany.CompDomain = item.Tag.ToString();
                        SetChkVisible(oOpenCompany,true);
                        DicOpenList.Add(item, oOpenCompany);
                        break;
                }
            }
        }
        /// <summary>
        /// 设置当前项可见
        /// </summary>
        private void SetChkVisible(UIElement chkele,bool isadd = false)
        {
            // The new view is added first so that the loop below includes it in the visibility
            // pass.
            if (isadd)
            {
                this.griditem.Children.Add(chkele);
            }

            UIElementCollection collec = this.griditem.Children;
            // Shows only chkele. Every other child, gridbottom included, is set to Hidden rather
            // than Collapsed, so it stays in the layout.
            for (int i = 0; i < collec.Count; i++)
            {
                if (collec[i] == chkele)
                {
                    collec[i].Visibility = System.Windows.Visibility.Visible;
                }
                else
                {
                    collec[i].Visibility = System.Windows.Visibility.Hidden;
                }
            }
        }

        /// <summary>
        /// 根据类型进行显示区分
        /// </summary>
        /// <param name="type">类型</param>
        private void CheckType(ExpendType type)
        {
            // Main applies the checked title styles, uses the Main tree flag and un-highlights
            // every tab. Nav uses the Nav tree flag and the default title styles.
            switch (type)
            {
                case ExpendType.Main:

                    borderTitle.Style = this.Resources["borderchk"] as Style;
                    txtTitle.Style = this.Resources["txthover"] as Style;
                    expendType = ExpendType.Main;
                    SetLeftTreeVisible(MainLeftTreeIsVisible);
                    //处理Nav选中情况

                    SetLeftNavNoChk();
                    break;
                case ExpendType.Nav:
                    expendType = ExpendType.Nav;
                    SetLeftTreeVisible(NavLeftTreeIsVisible);
                    borderTitle.Style = this.Resources["borderdefault"] as Style;
                    txtTitle.Style = this.Resources["txtdefault"] as Style;
                    break;
            }
        }
        /// <summary>
        /// 取消Nav中选中的项
        /// </summary>
        private void SetLeftNavNoChk()
        {
            // Resets only the tabs that are checked. Their views stay cached, so selecting a tab
            // later shows it again at once.
            foreach (UIElement item in this.panelNav.Children)
            {
                ucNavItem temp = item as ucNavItem;
                if (temp.IsChecked)
                {
                    temp.SetDefault();
                }
            }
        }

        /// <summary>
        /// 执行删除方法
        /// </summary>
        /// <param name="Item">指定的删除项</param>
        /// <param name="state">删除类型</param>
        private void DeleteCurrItem(ucNavItem Item, NavChangeState state)
        {
            // Tabs chosen by the Other, OtherLeft and OtherRight cases are collected here and
            // removed after the switch, so panelNav is not changed while it is being enumerated.
            List<UIElement> listpara = new List<UIElement>();
            switch (state)
            {
                // Any exception in these steps ends the rest of them silently, for example a
                // KeyNotFoundException when no view is cached for Item.
                case NavChangeState.Single:
                    try
                    {
                        this.panelNav.Children.Remove(Item);
                        // The Tag type separates the two kinds of tab: products hold the product
                        // object, and companies hold a string key.
                        if (Item.Tag is PartsProductObj)
                        {
                            dicOpenProNav.Remove((Item.Tag as PartsProductObj).ID);
                        }
                        else
                        {
                            dicOpenCompNav.Remove(Galrarix.MdConvert.ToString(Item.Tag, ""));
                        }
                        this.griditem.Children.Remove(DicOpenList[Item]);
                        DicOpenList.Remove(Item);
                    }
                    catch (Exception)
                    {
                    }
                    break;
                // Collects every tab except Item.
                case NavChangeState.Other:
                    foreach (UIElement eletemp in this.panelNav.Children)//关闭其他
                    {
                        if (eletemp != Item)
                        {
                            listpara.Add(eletemp);
                        }
                    }
                    break;
                // Collects the tabs before Item in strip order. Example: with tabs [A, B, C, D]
                // and Item C, the result is A and B.
                case NavChangeState.OtherLeft:
                    for (int i = 0; i < this.panelNav.Children.Count; i++)
                    {
                        if (panelNav.Children[i] == Item)
                        {
                            break;
                        }

                        listpara.Add(panelNav.Children[i]);
                    }
                    break;
                // j records Item's index, and only later tabs are collected. Example: with [A, B,
                // C, D] and Item B, the result is C and D. If Item is not found, nothing is
                // collected.
                case NavChangeState.OtherRight:
                    int j = -1;
                    for (int i = 0; i < this.panelNav.Children.Count; i++)
                    {
                        if (panelNav.Children[i] == Item)
                        {
                            j = i;
                        }
                        else if (j != -1 && i > j)
                        {
                            listpara.Add(panelNav.Children[i]);
                        }
                    }
                    break;
                // Always removes index 0, emptying the strip from the front while dropping each
                // tab's key from its dictionary.
                case NavChangeState.ALL:
                    while (panelNav.Children.Count > 0)
                    {
                        ucNavItem item = panelNav.Children[0] as ucNavItem;
                        if (item.Tag is PartsProductObj)
                        {
                            dicOpenProNav.Remove((item.Tag as PartsProductObj).ID);
                        }
                        else
                        {
                            dicOpenCompNav.Remove(Galrarix.MdConvert.ToString(item.Tag, ""));
                        }
                        panelNav.Children.RemoveAt(0);
                    }
                    // Removes every griditem child that is not a Grid. i is decremented after
                    // RemoveAt because the next child shifts into index i. Example: [Grid, V1, V2]
                    // becomes [Grid].
                    for (int i = 0; i < griditem.Children.Count; i++)
                    {
                        if (!(griditem.Children[i] is Grid))
                        {
                            griditem.Children.RemoveAt(i);
                            i--;
                        }
                    }
                    DicOpenList.Clear();
                    break;
            }

            // Removes each collected tab from its key dictionary, from the strip, from griditem
            // and from the view cache.
            foreach (UIElement ustemp in listpara)
            {
                ucNavItem usitemtemp = ustemp as ucNavItem;
                if (usitemtemp.Tag is PartsProductObj)
                {
                    dicOpenProNav.Remove((usitemtemp.Tag as PartsProductObj).ID);
                }
                else
                {
                    dicOpenCompNav.Remove(Galrarix.MdConvert.ToString(usitemtemp.Tag, ""));
                }
                panelNav.Children.Remove(ustemp);
                this.griditem.Children.Remove(DicOpenList[ustemp as ucNavItem]);
                DicOpenList.Remove(ustemp as ucNavItem);
            }

            // The widths are recomputed first, then a tab or the main view is chosen for display.
            SetNavActiveWidth();//删除项目重置Nav项
            SetLastCheck();
        }

        //设置Nav最后项选中
        private void SetLastCheck()
        {
            // A tab that is still checked keeps its view. The loop does not break, so when several
            // tabs are checked, the last checked one is shown.
            if (this.panelNav.Children.Count > 0)
            {
                bool result = false;
                foreach (UIElement item in this.panelNav.Children)
                {
                    ucNavItem temp = item as ucNavItem;
                    if (temp.IsChecked)
                    {
                        result = true;
                        ChooseRightModel(temp);
                    }
                }
                // When no tab is checked, the last tab is highlighted and shown.
                if (!result)
                {
                    ucNavItem lastitem = panelNav.Children[panelNav.Children.Count - 1] as ucNavItem;
                    lastitem.SetHighLight();
                    ChooseRightModel(lastitem);
                }
            }
            else
            {
                // With no tabs left, the panel returns to the main view.
                ChooseRightModel(null);
            }
        }

        public void SetNavActiveWidth()
        {
            // Strip width is the panel width minus the tree column width and the title width. For
            // example, 900 − 200 − 100 gives 600.
            this.panelNav.Width = this.ActualWidth - grid.ColumnDefinitions[0].Width.Value - borderTitle.Width;
            if (this.panelNav.Children.Count == 0)
            {
                return;
            }
            // The first tab's rendered width is the reference for every tab, since all tabs share
            // NavItemWidth.
            double width = (this.panelNav.Children[0] as ucNavItem).ActualWidth;
            double active = this.panelNav.Width;
            if (width * this.panelNav.Children.Count > active)
            {
                width = active / this.panelNav.Children.Count;
                // When the tabs overflow, the space is shared evenly with a floor of 28. Example:
                // 10 tabs of 100 in a 600 strip gives 60 each, while 30 tabs gives 20, raised to
                // 28.
                if (width > 28)
                {
                    foreach (UIElement ustemp in this.panelNav.Children)
                    {
                        this.NavItemWidth = width;
                        (ustemp as ucNavItem).Width = this.NavItemWidth;
                    }
                }
                else
                {
                    this.NavItemWidth = 28;
                    foreach (UIElement ustemp in this.panelNav.Children)
                    {
                        (ustemp as ucNavItem).Width = this.NavItemWidth;
                    }
                }
            }
            else
            {
                width = active / this.panelNav.Children.Count;
                // When the tabs fit, each is widened to an even share with a cap of 100. Example:
                // 3 tabs in a 600 strip gives 200, capped to 100, while 5 tabs of 80 in 400 stays
                // 80.
                if (width < 100)
                {
                    foreach (UIElement ustemp in this.panelNav.Children)
                    {
                        this.NavItemWidth = width;
                        (ustemp as ucNavItem).Width = this.NavItemWidth;
                    }
                }
                else
                {
                    this.NavItemWidth = 100;
                    foreach (UIElement ustemp in this.panelNav.Children)
                    {
                        (ustemp as ucNavItem).Width = this.NavItemWidth;
                    }
                }
            }
        }
        #endregion

        #region 确定发送可以改变当前显示项
        /// <summary>
        /// 回归主页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GoMain(object sender, MouseButtonEventArgs e)
        {
            // Returns to the main view without closing any tab. The cached views stay in griditem,
            // hidden.
            ChooseRightModel(null);
        }

        /// <summary>
        /// 设置左侧是否显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetLeftTreeVisible(object sender, MouseButtonEventArgs e)
        {
            // Toggles only the flag of the current mode, so the main view and the tab view keep
            // their own tree visibility.
            switch (expendType)
            {
                case ExpendType.Main:
                    if (MainLeftTreeIsVisible) { MainLeftTreeIsVisible = false; } else { MainLeftTreeIsVisible = true; }
                    SetLeftTreeVisible(MainLeftTreeIsVisible);
                    break;
                case ExpendType.Nav:
                    if (NavLeftTreeIsVisible) { NavLeftTreeIsVisible = false; } else { NavLeftTreeIsVisible = true; }
                    SetLeftTreeVisible(NavLeftTreeIsVisible);
                    break;
            }
            // The tree column width changed, so the tab strip must be resized.
            SetNavActiveWidth();
        }
        /// <summary>
        /// 设置左侧树是否显示
        /// </summary>
        /// <param name="visible"></param>
        private void SetLeftTreeVisible(bool visible)
        {
            //避免左侧树设置宽度时发生窗口大小变化影响窗口大小
            isCanChanged = grid.ColumnDefinitions[0].Width == new GridLength(visible ? PartsLibraryClass.LeftTreeWidth : 13);
            // isCanChanged was set true only if the column already had its target width, which
            // means no SizeChanged follows. Otherwise borderleft_SizeChanged skips the one change
            // caused here.
            if (visible)
            {
                this.split.Visibility = Visibility.Visible;
                grid.ColumnDefinitions[0].MinWidth = 150;
                grid.ColumnDefinitions[0].Width = new GridLength(PartsLibraryClass.LeftTreeWidth);
                treeMulu.Visibility = Visibility.Visible;
                this.imgHidden.Style = this.Resources["imgleftss"] as Style;
                imgHidden.ToolTip = "隐藏目录";
            }
            else
            {
                this.split.Visibility = Visibility.Collapsed;
                // A hidden tree keeps a 13-wide column. MinWidth is lowered first, because the
                // earlier 150 minimum would otherwise hold the column wide.
                grid.ColumnDefinitions[0].MinWidth = 13;
                grid.ColumnDefinitions[0].Width = new GridLength(13);
                treeMulu.Visibility = Visibility.Collapsed;
                this.imgHidden.Style = this.Resources["imgleftzk"] as Style;
                imgHidden.ToolTip = "显示目录";
            }
        }
        #endregion

        #region 左侧切换零件设备
        private void SwitchPJCOMP(object sender, RoutedEventArgs e)
        {
            // Called only with rdoPro or rdoComp as sender, either from their Checked events or
            // from ChangeRightData.
            RadioButton rdo = sender as RadioButton;
            TreeViewItem iitem = treeMulu.SelectedItem as TreeViewItem;

            // With no selected node, id stays empty.
            string id = "";
            if (iitem != null)
            {
                if (iitem.DataContext != null)
                {
                    //判断是零件包和还是常用零件包左边树数据
                    if (iitem.DataContext is PartsPkgClassObj)
                    {
                        PartsPkgClassObj obj = iitem.DataContext as PartsPkgClassObj;
                        // A category with a non-empty CPath is queried by CPath, and otherwise by
                        // ID. Example: CPath "" uses ID.
                        if (Galrarix.MdConvert.ToString(obj.CPath, "") == "")
                        {
                            id = obj.ID;
                        }
                        else
                        {
                            id = obj.CPath;
                        }
                    }
                    else
                    {
                        LocalPkgClassObj obj = iitem.DataContext as LocalPkgClassObj;
                        if (Galrarix.MdConvert.ToString(obj.CPath, "") == "")
                        {
                            id = obj.ID;
                        }
                        else
                        {
                            id = obj.CPath;
                        }
                    }
                }
                else
                {
                    // A node without DataContext, such as the "所有" or common group, queries
                    // JCLBJCID when browsing and everything ("") in search mode.
                    if (!IsSearch)
                    {
                        id = PartsLibraryInterfaceData.JCLBJCID;
                    }
                    else
                    {
                        id = "";
                    }
                }
            }

            if (e == null)
            {
                // When browsing, only lists that were already shown are refreshed. An unopened
                // list loads later, when its radio button is first checked.
                if (!IsSearch)
                {
                    if (IsShowProduct)
                    {
                        //刷新回填的产品内容
                        this.ucprolist.InitializeListModel(id);
                    }

                    if (IsShowComp)
                    {
                        //刷新企业库的内容
                        this.uccomplist.InitializeListComp(id);
                    }
                }
                else
                {
                    //刷新回填的产品内容
                    this.ucprolist.InitializeSearchProduct(id, null);

                    //刷新企业库的内容
                    this.uccomplist.InitializeSearchComp(id, null);
                }
            }
            else
            {
                // A non-null e means a radio button was checked. This branch switches which list
                // is visible and loads a list only the first time it is shown.
                if (rdo.Name == "rdoPro")
                {
                    if (rdo.IsChecked == true)
                    {
                        chkType = ucType.Product;

                        if (!IsSearch)
                        {
                            this.uccomplist.Visibility = Visibility.Hidden;
                            this.ucprolist.Visibility = Visibility.Visible;
                            // First display of the product list outside search loads it once.
                            // Later loads come from tree changes.
                            if (!IsShowProduct)
                            {
                                IsShowProduct = true;
                                this.ucprolist.InitializeListModel(id);
                            }
                        }
                        else
                        {
                            // In search mode BindSearch has already fed both lists, so only
                            // visibility changes.
                            this.uccomplist.Visibility = Visibility.Hidden;
                            this.ucprolist.Visibility = Visibility.Visible;
                        }
                    }
                }
                else
                {
                    if (rdo.IsChecked == true)
                    {
                        chkType = ucType.Company;

                        if (!IsSearch)
                        {
                            this.uccomplist.Visibility = Visibility.Visible;
                            this.ucprolist.Visibility = Visibility.Hidden;
                            if (!IsShowComp)
                            {
                                IsShowComp = true;
                                //刷新企业库的内容
                                this.uccomplist.InitializeListComp(id);
                            }
                        }
                        else
                        {
                            this.uccomplist.Visibility = Visibility.Visible;
                            this.ucprolist.Visibility = Visibility.Hidden;
                        }
                    }
                }
            }
        }
        #endregion

        #region 搜索
        /// <summary>
        /// The search text. It is set by InitializeSearchData and read by the BindSearch worker.
        /// </summary>
        private string tempsearch = "";

        /// <summary>
        /// Guards the search path's subscription of ChangeRightData, separately from IsLoadEvent.
        /// </summary>
        private bool isLoadEvent1;//搜索时，左侧树是否已加载过事件

        private void BindSearch()
        {
            // A new search starts from the main view, so detail tabs are hidden but not closed.
            ChooseRightModel(null);//回归主界面

            List<PartsProductObj> listprod = new List<PartsProductObj>();
            List<PartsPkgClassObj> listclass = new List<PartsPkgClassObj>();
            List<PartsCompanyObj> listcomp = new List<PartsCompanyObj>();

            // The wait overlay is shown only when the tree column width equals exactly 150.
            if ((grid.ColumnDefinitions[0].Width).Value == 150)
            {
                this.wait.Visibility = System.Windows.Visibility.Visible;
            }

            // Both queries run on a worker task. listclass is passed by ref to both calls and
            // receives the result categories for the search tree.
            Task.Factory.StartNew(() =>
            {
                try
                {
                    int prototalcount = 0;
                    int comtotalcount = 0;

                    if (PartsLibraryClass.IsOnLineData)
                    {
                        // Online queries send the search text URL-encoded, while local and LAN
                        // queries take it raw. All queries ask for page 1 of PageCount items.
                        listprod = PartsLibraryInterfaceData.GetSearchProdList(1, PageCount, AppUtility.UrlEncoder(tempsearch), "",
                            ref prototalcount, ref listclass, "1");
                        listcomp = PartsLibraryInterfaceData.GetSearchCompList(1, PageCount, AppUtility.UrlEncoder(tempsearch), "",
                            ref comtotalcount, ref listclass, "1");
                    }
                    else
                    {
                        if (PartsLibraryClass.DataType == PartsDataType.Local)
                        {
                            listprod = PartsLibraryLocalData.GetSearchProdList(1, PageCount, tempsearch, "",
                      ref prototalcount, ref listclass);
                            listcomp = PartsLibraryLocalData.GetSearchCompList(1, PageCount, tempsearch, "",
                                ref comtotalcount, ref listclass);
                        }
                        else
                        {
                            listprod = PartsLibraryLanData.GetSearchProdList(1, PageCount, tempsearch, "",
                           ref prototalcount, ref listclass);
                            listcomp = PartsLibraryLanData.GetSearchCompList(1, PageCount, tempsearch, "",
                                ref comtotalcount, ref listclass);
                        }
                    }

                    // Results are pushed to both lists on the UI thread. A null result becomes an
                    // empty list, so each list is always given a collection.
                    this.Dispatcher.Invoke((Action)(() =>
                    {
                        this.ucprolist.TotalCount = prototalcount;
                        this.ucprolist.SearchTxt = tempsearch;
                        this.ucprolist.IsSearch = true;
                        this.ucprolist.IsSearchParts = true;
                        this.ucprolist.InitializeSearchProduct("", listprod==null ? (new List<PartsProductObj>()): listprod);

                        this.uccomplist.TotalCount = comtotalcount;
                        this.uccomplist.SearchTxt = tempsearch;
                        this.uccomplist.IsSearch = true;
                        this.uccomplist.IsSearchParts = false;
                        this.uccomplist.InitializeSearchComp("",listcomp==null?(new List<PartsCompanyObj>()) : listcomp);
                        // The tree is rebuilt only once for each InitializeSearchData call, not on
                        // every BindSearch.
                        if (isNeedRebindSearchTree)
                        {
                            isNeedRebindSearchTree = false;
                            BindSearchTree(listclass);
                        }
                    }));
                }
                catch (Exception)
                {
                    this.Dispatcher.Invoke((Action)(() =>
                    {
                        // A failure in either query or in updating the UI is reported once. The
                        // lists keep whatever they held before.
                        Galrarix.MessageBoxEx.Show("搜索失败", "搜索", MessageBoxButton.OK, MessageBoxImage.Error);
                    }));
                }
                finally
                {
                    // Always hides the overlay. In search mode it then checks a radio button,
                    // which makes SwitchPJCOMP show the matching list.
                    this.Dispatcher.Invoke((Action)(() =>
                    {
                        this.wait.Visibility = System.Windows.Visibility.Collapsed;
                        if (IsSearch)
                        {
                            if (IsSearchParts)
                                this.rdoPro.IsChecked = true;
                            else
                                this.rdoComp.IsChecked = true;
                        }
                    }));
                }
            });
        }
        #endregion


        #region 测窗口大小变化影响面板布局

        /// <summary>
        /// 避免改变窗口大小过程中宽度变化影响左边控件变宽
        /// </summary>
        private bool isCanChanged = true;

        /// <summary>
        /// 侧栏类型
        /// </summary>
        private enum ExpendType
        {
            Main = 0,
            Nav = 1
        }

        /// <summary>
        /// 左侧树发生改变可以改变窗口大小
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void borderleft_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Consumes the one-shot skip set by code that changes the column width itself, so that
            // change does not resize the window.
            if (!isCanChanged)
            {
                isCanChanged = true;
                return;
            }
            // A zero previous width means the first layout pass, which is ignored.
            if (e.PreviousSize.Width != 0)
            {
                if (winParent == null)
                    winParent = Window.GetWindow(this) as WinPartsLibrary;
                double newwidth = e.NewSize.Width;
                double oldwidth = e.PreviousSize.Width;
                // In the Normal state the window grows by the width delta, so the right side keeps
                // its width. Example: the tree going from 200 to 260 makes the window 60 wider.
                if (e.WidthChanged && winParent.WindowState == WindowState.Normal)
                {
                    // Width is first set to ActualWidth so that += adds to the real current width
                    // even if Width was never set.
                    winParent.Width = winParent.ActualWidth;
                    winParent.Width += newwidth - oldwidth;
                    // Makes the next SetLeftTreeWidth call skip its own width assignment once.
                    IsHasChange = true;
                }
                // Passes the new tree width to PartsLibraryClass.ExSetLeftTreeWidth.
                PartsLibraryClass.ExSetLeftTreeWidth(newwidth);
            }
        }

        #endregion
    }
}
