/*
 * Shows one part category (chosen by LoadType) as a category tree, a strip of child categories and
 * a paged product list, and opens products as tabs whose detail views are stacked in griditem.
 * Data comes from the online interface, LAN or local sources, depending on
 * PartsLibraryClass.IsOnLineData and DataType. Loading runs on the single worker thread kept in
 * thrdmain, and every UI change is marshalled back through Dispatcher.Invoke. State shared between
 * the handlers (cidpath, isTopClass, PageIndex, TotalCount, listAllClass, TempProdList) decides
 * what the next load fetches. dicOpenNav (product to tab) and DicOpenList (tab to detail view) are
 * written when tabs open and close and must stay in step. The favourites group ("常用") is rebuilt
 * from LocalPkgClass and kept at index 0 of treeMulu, ahead of the "所有" group.
 */
namespace Galrarix.B
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Windows;
    using System.Windows.Automation.Peers;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Input;
    using Galrarix.Wpf.Controls;
    using Galrarix.Wpf.Utility;

    /// <summary>
    /// 加载数据类型
    /// </summary>
    public enum LoadDataType
    {
        /// <summary>
        /// 标准件
        /// </summary>
        BZJ = 0,
        /// <summary>
        /// 专用配件
        /// </summary>
        ZYPJ = 1,
        /// <summary>
        /// 组合夹具
        /// </summary>
        ZHJJ = 2,
        /// <summary>
        /// 机床夹具
        /// </summary>
        JCJJ=3,
        /// <summary>
        /// 法兰
        /// </summary>
        FL=4,
    }
    /// <summary>
    /// ucPanelRightNoComp.xaml 的交互逻辑
    /// </summary>
    public partial class ucPanelRightNoComp
    {
        /// <summary>
        /// Set once by LoadData. After that, further LoadData calls do nothing, and only from then
        /// on does ChangeData reload the panel.
        /// </summary>
        private bool IsLoadData;
        /// <summary>
        /// Page size. The same value goes to the paging control and to every product query, so each
        /// page holds up to 50 products.
        /// </summary>
        private int PageCount = 50;
        /// <summary>
        /// One-based page number sent with product queries. Category changes reset it to 1, and
        /// PageNext sets it from the paging control.
        /// </summary>
        private int PageIndex = 1;
        //当前选中分类id
        private string cidpath = "";
        /// <summary>
        /// Maps each tab to the detail view shown for it in griditem. An entry exists only after
        /// ChooseRightModel has built that view, so a tab can exist without an entry.
        /// </summary>
        private Dictionary<ucNavItem, UIElement> DicOpenList = new Dictionary<ucNavItem, UIElement>();
        /// <summary>
        /// Maps each opened product to its tab, so opening the same product object again reuses the
        /// tab instead of adding a second one. DeleteProduct searches this map by ID rather than by
        /// key.
        /// </summary>
        private Dictionary<PartsProductObj, ucNavItem> dicOpenNav = new Dictionary<PartsProductObj, ucNavItem>();
        /// <summary>
        /// Last per-tab width computed by SetNavActiveWidth. It stays 0 until that first runs, and
        /// while it is 0 new tabs keep their default width.
        /// </summary>
        private double NavItemWidth;
        /// <summary>
        /// Shared context menu for catalogue tree nodes. Its single item copies the clicked node's
        /// subtree into the stored favourites.
        /// </summary>
        private ContextMenu classMenu = new ContextMenu();
        /// <summary>
        /// Shared context menu for favourite tree nodes. Its single item removes the clicked
        /// favourite from the tree and from storage.
        /// </summary>
        private ContextMenu CmnMenu = new ContextMenu();
        /// <summary>
        /// Filled by reference by the product queries and handed to the paging control to size its
        /// page count.
        /// </summary>
        private int TotalCount;

        //某些分类下没有产品，用于置顶时判断
        private bool IsLoadClass;
        /// <summary>
        /// Makes sure SelectedItemChanged is subscribed only once, even though InitializeData
        /// rebuilds the tree on every reload.
        /// </summary>
        private bool IsLoadEvent;
        /// <summary>
        /// True while a group node (no DataContext) or the initial root is selected.
        /// BindProductList then skips the product query and binds an empty list, so only child
        /// categories are shown.
        /// </summary>
        private bool isTopClass;
        /// <summary>
        /// Last product list bound, kept so that switching between tile and text view can rebuild
        /// without querying again.
        /// </summary>
        private List<PartsProductObj> TempProdList = new List<PartsProductObj>();

        //分类类型id缓存
        private string TypeClassID = "";

        /// <summary>
        /// Category tree for the current LoadType. Its top-level entries are those whose PID equals
        /// the root ID in cidpath.
        /// </summary>
        private List<PartsPkgClassObj> listAllClass = new List<PartsPkgClassObj>();

        /// <summary>
        /// The only worker that is tracked. Each new load stops the previous one through StopThread
        /// and then replaces this reference.
        /// </summary>
        private Thread thrdmain;

        /// <summary>
        /// Backing collection of listClass. Each ListBoxItem carries one child category of the
        /// selected tree node as its DataContext.
        /// </summary>
        private ObservableCollection<ListBoxItem> obcClass = new ObservableCollection<ListBoxItem>();

        /// <summary>
        /// Which view is active: the main list (Main) or a product tab (Nav). The tree toggle uses
        /// it to decide which visibility flag to flip.
        /// </summary>
        private ExpendType expendType;
        /// <summary>
        /// Tree visibility is remembered separately per view: shown by default in the main list and
        /// hidden by default on product tabs (NavLeftTreeIsVisible).
        /// </summary>
        private bool MainLeftTreeIsVisible = true;
        private bool NavLeftTreeIsVisible;
        /// <summary>
        /// One-shot flag. When false, borderleft_SizeChanged ignores the next resize and sets it
        /// back to true, so that column widths set by code are not stored as the user's tree width.
        /// </summary>
        private bool isCanChanged = true;
        /// <summary>
        /// Parent window, looked up lazily on the first user resize of the tree column.
        /// </summary>
        private WinPartsLibrary winParent;
        /// <summary>
        /// Set when a user resize of the tree has widened or narrowed the window. The next
        /// SetLeftTreeWidth call then skips reapplying the width and clears the flag.
        /// </summary>
        private bool IsHasChange;

        /// <summary>
        /// 设置加载内容类型
        /// </summary>
        public LoadDataType LoadType { get; set; }

        /// <summary>
        /// Builds the two shared context menus and subscribes to the static PartsLibraryClass
        /// events for source switches and product deletion. The paging control is given the same
        /// page size that the queries use.
        /// </summary>
        public ucPanelRightNoComp()
        {
            InitializeComponent();
            //常用
            MenuItem topitem = new MenuItem() { Header = "设置为常用" };
            // TopClass finds its target through the menu's PlacementTarget, so this menu works
            // only when attached as the ContextMenu of a TreeViewItem.
            topitem.Click += this.TopClass;
            this.classMenu.Items.Add(topitem);
            //删除
            MenuItem delitem = new MenuItem() { Header = "删除" };
            delitem.Click += this.DeleteClass;
            this.CmnMenu.Items.Add(delitem);

            // Raised when the data source switches between online and offline. The handler reloads
            // the tree only if this panel has already loaded once.
            PartsLibraryClass.ChangeData += this.ChangeData;
            this.pagedata.PageCount = this.PageCount;
            // The paging control reports the chosen page number; PageNext queries that page for
            // the current cidpath.
            this.pagedata.GoNextPage += this.PageNext;
            PartsLibraryClass.DeletePro += this.DeleteProduct;

            //中间分类列表支持鼠标横向滚动
            this.listClass.PreviewMouseWheel += (s, e) =>
            {
                // Copies the device, timestamp and delta of the preview wheel event into a new
                // MouseWheel event and raises it from listClass itself, so the category strip
                // receives the wheel input as its own event.
                MouseWheelEventArgs args = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
                args.RoutedEvent = UIElement.MouseWheelEvent;
                args.Source = s;
                this.listClass.RaiseEvent(args);
            };
        }

        #region 处理线程

        /// <summary>
        /// 关闭线程
        /// </summary>
        private void StopThread()
        {
            // Ends the running worker so that a new load can take over; callers then overwrite
            // thrdmain with the new thread. Abort runs on a pool thread, because it waits while
            // the worker is in a finally block, and those blocks wait for this UI thread through
            // Dispatcher.Invoke. Exceptions from Abort are swallowed.
            try
            {
                if (this.thrdmain != null && this.thrdmain.IsAlive)
                {
                    Thread old = this.thrdmain;
                    ThreadPool.QueueUserWorkItem(s => { try { old.Abort(); } catch (Exception) { } });
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion 处理线程

        /// <summary>
        /// 移除产品
        /// </summary>
        /// <param name="pro"></param>
        private void DeleteProduct(PartsProductObj pro)
        {
            // Closes the tab of a product that was deleted elsewhere. Matching is by ID because
            // the object passed in need not be the same instance as the dictionary key.
            PartsProductObj removepro = null;
            foreach (KeyValuePair<PartsProductObj, ucNavItem> item in this.dicOpenNav)
            {
                if (item.Key.ID == pro.ID)
                {
                    // No break here, so if several opened products share the ID, the last one
                    // enumerated is chosen.
                    removepro =item.Key;
                }
            }

            // Drops the tab's detail-view mapping, if one was ever built, and takes the tab out of
            // panelNav. A product with no open tab leaves everything unchanged.
            if (removepro!=null)
            {
                if (this.DicOpenList.ContainsKey(this.dicOpenNav[removepro]))
                {
                    this.griditem.Children.Remove(this.DicOpenList[this.dicOpenNav[removepro]]);
                    this.DicOpenList.Remove(this.dicOpenNav[removepro]);
                }
                this.panelNav.Children.Remove(this.dicOpenNav[removepro]);
                this.dicOpenNav.Remove(removepro);
            }
        }
        /// <summary>
        /// 置顶分类
        /// </summary>
        private void TopClass(object sender, RoutedEventArgs e)
        {
            // The clicked tree node is recovered from the ContextMenu's PlacementTarget, because
            // the menu instance is shared by all catalogue nodes.
            TreeViewItem item = (((sender as MenuItem).Parent as ContextMenu).PlacementTarget) as TreeViewItem;
            if (item.DataContext != null)
            {
                // Catalogue nodes carry a PartsPkgClassObj. The subtree is collected and stored on
                // a pool thread so that the storage calls do not block the menu click.
                PartsPkgClassObj selectpkg = item.DataContext as PartsPkgClassObj;
                Task.Factory.StartNew(() =>
                {
                    List<PartsPkgClassObj> listadd = new List<PartsPkgClassObj>();
                    // Depth-first, parent before children. For a node A with children B and C,
                    // where C has child D, the list is A, B, C, D.
                    this.AddLocalChildClass(selectpkg,ref listadd);
                    bool isadd = false;
                    foreach (PartsPkgClassObj pkgclssobj in listadd)
                    {
                        // isadd becomes true if any single AddClass call reports success, so the
                        // favourites group is rebuilt even if only part of the subtree was stored.
                        if (LocalPkgClass.AddClass(pkgclssobj,this.GetTypeID()))
                        {
                            isadd = true;
                        }
                    }
                    if (isadd)
                    {
                        // Tree items may only be touched on the UI thread, so the favourites group
                        // is rebuilt through the Dispatcher.
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            this.BindSolidMulu();
                        }));
                    }
                });
            }
            else
            {
                Galrarix.MessageBoxEx.Show("请选择有效的分类", "添加常用分类", MessageBoxButton.OK, MessageBoxImage.Information);
            }
        }

        /// <summary>
        /// 获取当前分类类型
        /// </summary>
        /// <returns></returns>
        private string GetTypeID()
        {
            // The first call resolves the ID from LoadType and caches it. If LoadType matches no
            // case, the cache stays empty and the switch runs again on every call.
            if (this.TypeClassID != "")
            {
                return this.TypeClassID;
            }
            switch (this.LoadType)
            {
                case LoadDataType.BZJ:
                    this.TypeClassID = PartsLibraryInterfaceData.BZJCID;
                    break;
                case LoadDataType.ZYPJ:
                    this.TypeClassID = PartsLibraryInterfaceData.ZYPJCID;
                    break;
                case LoadDataType.ZHJJ:
                    this.TypeClassID = PartsLibraryInterfaceData.ZHJJCID;
                    break;
                case LoadDataType.JCJJ:
                    this.TypeClassID = PartsLibraryInterfaceData.JCJJCID;
                    break;
                case LoadDataType.FL:
                    this.TypeClassID = PartsLibraryInterfaceData.FLCID;
                    break;
                default:
                    break;
            }
            return this.TypeClassID;
        }

        /// <summary>
        /// 删除常用分类
        /// </summary>
        private void DeleteClass(object sender, RoutedEventArgs e)
        {
            // Favourite nodes are expected to carry a LocalPkgClassObj, whose ID keys the stored
            // favourite.
            TreeViewItem item = (((sender as MenuItem).Parent as ContextMenu).PlacementTarget) as TreeViewItem;
            LocalPkgClassObj classobj = item.DataContext as LocalPkgClassObj;
            // Confirmation is asked only when the favourite has stored children, because removing
            // the node takes its whole subtree out of the tree.
            if (LocalPkgClass.ClassIsHasChild(classobj.ID))
            {
                //直接删除该分类下的所有分类
                if (Galrarix.MessageBoxEx.Show("该分类包含多个子分类，是否要删除？", "删除常用分类", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    // A top-level node's Parent is the TreeView itself, so it must be removed from
                    // treeMulu.Items. A nested node is removed from its parent item's Items.
                    if (item.Parent is TreeView)
                    {
                        this.treeMulu.Items.Remove(item);
                    }
                    else
                    {
                        (item.Parent as TreeViewItem).Items.Remove(item);
                    }
                }
                else
                {
                    return;
                }
            }
            else
            {
                //直接删除该分类下的所有分类
                if (item.Parent is TreeView)
                {
                    this.treeMulu.Items.Remove(item);
                }
                else
                {
                    (item.Parent as TreeViewItem).Items.Remove(item);
                }
            }
            // LocalPkgClass.Delete receives the favourite's ID and runs on a pool thread, so the
            // storage call does not block the menu click.
            Task.Factory.StartNew(() =>
            {
                LocalPkgClass.Delete(classobj.ID);
            });
        }

        /// <summary>
        /// 绑定常用分类
        /// </summary>
        private void BindSolidMulu()
        {
            // Reads the stored favourites for this panel's type ID and shows them as the "常用"
            // group at the top of the tree.
            List<PartsPkgClassObj> localPartsPkgClass = LocalPkgClass.GetLocalPartsPkgClass(this.GetTypeID());
            TreeViewLeftGroup nodecom = null;
            // An existing favourites group is recognised by Tag "常用" on item 0. It is cleared and
            // refilled instead of being re-created, so repeated calls never add a second group.
            if (this.treeMulu.Items.Count > 0 && MdConvert.ToString((this.treeMulu.Items[0] as TreeViewLeftGroup).Tag, "") == "常用")
            {
                nodecom = this.treeMulu.Items[0] as TreeViewLeftGroup;
                nodecom.Items.Clear();
            }
            // When no favourites are stored, an existing group stays in the tree with no children,
            // and no group is created.
            if (localPartsPkgClass != null && localPartsPkgClass.Count > 0)
            {
                if (nodecom == null)
                {
                    nodecom = new TreeViewLeftGroup() { Header = "常用", Tag = "常用" };
                    // Inserting at index 0 puts favourites above the "所有" group. OpenNextLevel
                    // relies on this order when it picks which group to search.
                    treeMulu.Items.Insert(0, nodecom);
                }

                foreach (PartsPkgClassObj obj in localPartsPkgClass)
                {
                    // The true flag gives each top-level favourite node the delete menu (CmnMenu)
                    // and Tag "general" instead of the catalogue menu.
                    this.InsertChildItem(obj, nodecom, true);
                }
                nodecom.IsExpanded = true;
                nodecom.Tag = "常用";
            }
        }

        /// <summary>
        /// 获取子项
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="listchild"></param>
        private void AddLocalChildClass(PartsPkgClassObj parent,ref List<PartsPkgClassObj> listchild)
        {
            // Collects the node and then each descendant in pre-order. Childs must be non-null,
            // because its Count is read before recursing.
            listchild.Add(parent);
            if (parent.Childs.Count > 0)
            {
                foreach (PartsPkgClassObj child in parent.Childs)
                {
                    this.AddLocalChildClass(child,ref listchild);
                }
            }
        }

        /// <summary>
        /// 切换在线离线状态
        /// </summary>
        /// <param name="isOnline"></param>
        private void ChangeData(bool isOnline)
        {
            // The isOnline argument is not used; the reload reads PartsLibraryClass.IsOnLineData
            // and DataType directly. Clearing IsLoadClass makes InitializeData fetch the tree from
            // the new source.
            if (this.IsLoadData)
            {
                this.IsLoadClass = false;
                this.InitializeData();
            }
        }

        #region 分页

        /// <summary>
        /// Loads another page for the current cidpath without touching the tree or the child
        /// categories. The child-category row is folded away first so that the product list gets
        /// the room.
        /// </summary>
        private void PageNext(int Pageindex)
        {
            this.StopThread();
            this.SetRightClassVisible(false);
            this.PageIndex = Pageindex;
            // Shown right away on the UI thread, so that the wait overlay already covers the list
            // before the worker starts.
            this.wait.Visibility = Visibility.Visible;
            this.thrdmain = new Thread(() =>
            {
                 this.Dispatcher.Invoke(new Action(() =>
                 {
                     this.wait.Visibility = Visibility.Visible;
                 }));
                try
                {
                    // BindProductList queries with the PageIndex set above and marshals its own UI
                    // changes. Exceptions end the worker silently.
                    this.BindProductList();
                }
                catch (Exception)
                {
                }
                finally
                {
                     this.Dispatcher.Invoke(new Action(() =>
                     {
                         // Runs whether or not the query failed, so the overlay is always hidden
                         // and the new page starts at the top.
                         this.scroll.ScrollToHome();
                         this.wait.Visibility = Visibility.Hidden;
                     }));
                }
            });
            this.thrdmain.IsBackground = true;
            this.thrdmain.Start(); 
        }

        #endregion

        #region 响应式界面

        /// <summary>
        /// 界面加载，加载数据事件引用
        /// </summary>
        private void PanelLoaded(object sender, RoutedEventArgs e)
        {
            // Hooks the empty-state reload button and the shared tree-width notification once the
            // panel is in a window.
            this.tipempty.ReLoad += this.ReFresh;
            PartsLibraryClass.SetLeftTreeWidth += this.SetLeftTreeWidth;
            //加载当前选中，保存 listview 的样式到本地配置文件
            if (this.LoadType == LoadDataType.BZJ)
            {
                // Only BZJ offers the tile/text toggle, so only BZJ stores its choice when the
                // window closes: 0 for tile, 1 for text. InitializeData reads the stored value
                // back.
                Window parent = Window.GetWindow(this);
                parent.Closed += (s, es) =>
                {
                    if (this.btnTile.IsChecked == true)
                    {
                        UserSysConfig.BZJListStyle = 0;
                    }
                    else
                    {
                        UserSysConfig.BZJListStyle = 1;
                    }
                };
            }
        }

        /// <summary>
        /// 设置左侧树宽度，改变一级目录左侧竖状树的宽度
        /// </summary>
        /// <param name="width"></param>
        private void SetLeftTreeWidth(Double width)
        {
            // Applies a tree width shared by another panel, but only while this panel's tree is
            // shown. A hidden tree keeps its 13 px strip.
            if (this.treeMulu.Visibility == Visibility.Visible)
            {
                //拖动改变宽度时，无须重新设置该值
                if (!this.IsHasChange)
                {
                    // Setting the column width below fires borderleft_SizeChanged. The cleared
                    // flag makes that handler ignore it instead of resizing the window again.
                    this.isCanChanged = false;
                    // Restored to 150 because SetLeftTreeVisible lowers MinWidth to 13 while the
                    // tree is hidden.
                    if (this.grid.ColumnDefinitions[0].MinWidth != 150)
                    {
                        this.grid.ColumnDefinitions[0].MinWidth = 150;
                    }
                    this.grid.ColumnDefinitions[0].Width = new GridLength(PartsLibraryClass.LeftTreeWidth);
                }
                else
                {
                    // This panel caused the width change itself through a drag, so the width is
                    // already correct. The flag is consumed and nothing is reapplied.
                    this.IsHasChange = false;
                }
            }
        }

        /// <summary>
        /// 界面加载重新加载
        /// </summary>
        private void ReFresh()
        {
            // Full reload from the empty-state tip: the category tree is fetched again and
            // children and products are rebound.
            this.IsLoadClass = false;
            this.InitializeData();
        }

        /// <summary>
        /// 改变分类树的宽度
        /// </summary>
        private void ucBZJ_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            //分类菜单比较长时，左侧导航滚动条消失
            this.SetNavActiveWidth();
        }
        #endregion

        /// <summary>
        /// 加载控件数据
        /// </summary>
        public void LoadData()
        {
            // Idempotent: the first call fills the header and root ID and starts loading, and
            // later calls return at once.
            if (this.IsLoadData)
            {
                return;
            }
            this.IsLoadData = true;
            // Starting as a top class means the first load lists the root's child categories and
            // skips the product query.
            this.isTopClass = true;

            switch (this.LoadType)
            {
                case LoadDataType.BZJ:
                    this.txtHeader.Text = "标准件";
                    // cidpath starts at the root category ID of the chosen type; selecting a tree
                    // node later replaces it with that node's ID.
                    this.cidpath = PartsLibraryInterfaceData.BZJCID;
                    // The download button in the empty-state tip is offered only for BZJ.
                    this.tipempty.btnDownBZJ.Visibility = Visibility.Visible;
                    break;
                case LoadDataType.ZYPJ:
                    this.txtHeader.Text = "专用配件";
                    this.cidpath = PartsLibraryInterfaceData.ZYPJCID;
                    break;
                case LoadDataType.ZHJJ:
                    this.txtHeader.Text = "组合夹具";
                    this.cidpath = PartsLibraryInterfaceData.ZHJJCID;
                    break;
                case LoadDataType.JCJJ:
                    this.cidpath = PartsLibraryInterfaceData.JCJJCID;
                    this.txtHeader.Text = "机床夹具";
                    break;
                case LoadDataType.FL:
                    this.cidpath = PartsLibraryInterfaceData.FLCID;
                    this.txtHeader.Text = "法兰";
                    break;
                default:
                    break;
            }
            this.InitializeData();

        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void InitializeData()
        {
            // Resets the tip, stops the previous worker and clears the child list and tree before
            // loading. Clearing the tree clears its selection, and the selection handler returns
            // early when nothing is selected.
            this.tipempty.SetTip(DataState.Normal);
            this.StopThread();
            this.PageIndex = 1;
            this.obcClass.Clear();
            this.wait.Visibility = Visibility.Visible;
            this.treeMulu.Items.Clear();
            //先从本地绑定常用
            this.BindSolidMulu();
            this.thrdmain = new Thread(() =>
            {
                try
                {
                    // The category tree is fetched only when IsLoadClass is false. The flag is set
                    // before the fetch, so overlapping loads do not each start a fetch.
                    if (!this.IsLoadClass)
                    {
                        this.IsLoadClass = true;
                        switch (this.LoadType)
                        {
                            case LoadDataType.BZJ:
                                this.Dispatcher.Invoke(new Action(() =>
                                {
                                    // Restores the stored BZJ view style: 0 checks the tile button
                                    // and any other value checks the list button. Checking a
                                    // button runs ChangeList, which rebinds from TempProdList.
                                    if (UserSysConfig.BZJListStyle==0)
                                    {
                                        this.btnTile.IsChecked = true;
                                    }
                                    else
                                    {
                                        this.btnList.IsChecked = true;
                                    }
                                    this.panelChange.Visibility = Visibility.Visible;
                                }));
                                //判读是否需要获取网络数据
                                if (PartsLibraryClass.IsOnLineData)
                                {
                                    //加载大类数据
                                    this.listAllClass = PartsLibraryInterfaceData.GetBZJClass(false);
                                }
                                else
                                {
                                    if (PartsLibraryClass.DataType == PartsDataType.LAN)
                                    {
                                        this.listAllClass = PartsLibraryLanData.GetMDClass(PartsLibraryInterfaceData.BZJCID);
                                    }
                                    else
                                    {
                                        this.listAllClass = PartsLibraryLocalData.GetMDClass(PartsLibraryInterfaceData.BZJCID);
                                    }
                                }
                                break;
                            case LoadDataType.ZYPJ:
                                //判断是否需要获取网络数据
                                if (PartsLibraryClass.IsOnLineData)
                                {
                                    //加载大类数据
                                    this.listAllClass = PartsLibraryInterfaceData.GetZYPJClass(false);
                                }
                                else
                                {
                                    if (PartsLibraryClass.DataType == PartsDataType.LAN)
                                    {
                                        this.listAllClass = PartsLibraryLanData.GetMDClass(PartsLibraryInterfaceData.ZYPJCID);
                                    }
                                    else
                                    {
                                        this.listAllClass = PartsLibraryLocalData.GetMDClass(PartsLibraryInterfaceData.ZYPJCID);
                                    }
                                }
                                break;
                            case LoadDataType.ZHJJ:
                                //判断是否需要获取网络数据
                                if (PartsLibraryClass.IsOnLineData)
                                {
                                    //加载大类数据
                                    this.listAllClass = PartsLibraryInterfaceData.GetZHJJClass(false);
                                }
                                else
                                {
                                    if (PartsLibraryClass.DataType == PartsDataType.LAN)
                                    {
                                        this.listAllClass = PartsLibraryLanData.GetMDClass(PartsLibraryInterfaceData.ZHJJCID);
                                    }
                                    else
                                    {
                                        this.listAllClass = PartsLibraryLocalData.GetMDClass(PartsLibraryInterfaceData.ZHJJCID);
                                    }
                                }
                                break;
                            case LoadDataType.JCJJ:
                                //判断是否需要获取网络数据
                                if (PartsLibraryClass.IsOnLineData)
                                {
                                    //加载大类数据
                                    this.listAllClass = PartsLibraryInterfaceData.GetJCJJClass(false);
                                }
                                else
                                {
                                    if (PartsLibraryClass.DataType == PartsDataType.LAN)
                                    {
                                        this.listAllClass = PartsLibraryLanData.GetMDClass(PartsLibraryInterfaceData.JCJJCID);
                                    }
                                    else
                                    {
                                        this.listAllClass = PartsLibraryLocalData.GetMDClass(PartsLibraryInterfaceData.JCJJCID);
                                    }
                                }
                                break;
                            case LoadDataType.FL:
                                //判断是否需要获取网络数据
                                if (PartsLibraryClass.IsOnLineData)
                                {
                                    //加载大类数据
                                    this.listAllClass = PartsLibraryInterfaceData.GetFLClass(false);
                                }
                                else
                                {
                                    if (PartsLibraryClass.DataType == PartsDataType.LAN)
                                    {
                                        this.listAllClass = PartsLibraryLanData.GetMDClass(PartsLibraryInterfaceData.FLCID);
                                    }
                                    else
                                    {
                                        this.listAllClass = PartsLibraryLocalData.GetMDClass(PartsLibraryInterfaceData.FLCID);
                                    }
                                }
                                break;
                            default:
                                break;
                        }

                        // When the source returns nothing, no "所有" group is built. The tree then
                        // holds only favourites, if there are any.
                        if (this.listAllClass != null && this.listAllClass.Count > 0)
                        {
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                // The "所有" group has no DataContext and Tag "All". BindChildClass
                                // uses these to list the root's children, and OpenNextLevel uses
                                // them to search it.
                                TreeViewLeftGroup nodeall = new TreeViewLeftGroup() { Header = "所有", IsSelected = true, Tag = "All" };
                                foreach (PartsPkgClassObj obj in this.listAllClass)
                                {
                                    this.InsertChildItem(obj, nodeall);
                                }
                                nodeall.IsExpanded = true;
                                this.treeMulu.Items.Add(nodeall);
                                if (!this.IsLoadEvent)
                                {
                                    this.IsLoadEvent = true;
                                    this.treeMulu.SelectedItemChanged += this.TreeMulu_SelectedItemChanged;
                                }
                                // Bound here, after the tree exists, and bound again on every
                                // reload to the same collection.
                                this.listClass.ItemsSource = this.obcClass;
                            }));
                        }
                    }

                    ////获取当前选中分类下的子分类
                    this.BindChildClass();
                    this.BindProductList();

                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        //重置分页控件
                        this.PageIndex = 1;
                        // TotalCount was filled by the product query above. The pager is rebuilt
                        // for page 1 with the same page size.
                        this.pagedata.TotalCount = this.TotalCount;
                        this.pagedata.ReSetPage(this.PageCount, this.TotalCount);
                    }));
                }
                catch (Exception)
                {
                }
                finally
                {
                    // Runs even after a swallowed exception, so the wait overlay never stays up.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        //绑定完成后，等待界面隐藏
                        this.wait.Visibility = Visibility.Hidden;
                    }));
                }
            });
            this.thrdmain.IsBackground = true;
            this.thrdmain.Start();
        }


        /// <summary>
        /// 绑定子分类数据
        /// </summary>
        private void BindChildClass()
        {
            // Runs entirely on the UI thread because it reads treeMulu.SelectedItem and refills
            // obcClass, which listClass displays.
            this.Dispatcher.Invoke(new Action(() =>
            {
                this.obcClass.Clear();
                if (this.listAllClass != null && this.treeMulu.SelectedItem != null)
                {
                    TreeViewItem item = (this.treeMulu.SelectedItem as TreeViewItem);
                    // Group nodes have no DataContext. The favourites group lists the stored
                    // favourites, and any other group lists the classes whose PID equals cidpath,
                    // which is the root ID while a group is selected.
                    if (item.DataContext == null)
                    {
                        List<PartsPkgClassObj> listclass = new List<PartsPkgClassObj>();
                        // Tag is read without a null check. Both group nodes built in this class
                        // carry a Tag ("常用" or "All").
                        if (item.Tag.Equals("常用"))
                        {
                            listclass = LocalPkgClass.GetLocalPartsPkgClass(this.GetTypeID());
                        }
                        else
                        {
                            // Picks the top-level classes from the flat list. If the root ID is
                            // "R", every class with PID "R" appears as a tile.
                            listclass = this.listAllClass.FindAll(x => x.PID == this.cidpath);
                        }
                        if (listclass != null)
                        {
                            foreach (PartsPkgClassObj x in listclass)
                            {
                                ListBoxItem itemx = new ListBoxItem() { DataContext=x };
                                // Clicking a child-category tile selects that category in the
                                // tree, which loads its children and products in turn.
                                itemx.MouseLeftButtonDown += this.OpenNextLevel;
                                this.obcClass.Add(itemx);
                            }
                        }
                    }
                    else
                    {
                        // Catalogue nodes list their direct children from Childs. Leaves and
                        // favourite nodes that are not PartsPkgClassObj leave the strip empty.
                        PartsPkgClassObj pkgitem = item.DataContext as PartsPkgClassObj;

                        if (pkgitem != null)
                        {
                            if (pkgitem.Childs!=null)
                            {
                                foreach (PartsPkgClassObj x in pkgitem.Childs)
                                {
                                    ListBoxItem itemx = new ListBoxItem() { DataContext = x };
                                    itemx.MouseLeftButtonDown += this.OpenNextLevel;
                                    this.obcClass.Add(itemx);
                                }
                            }
                        }
                    }
                }
            }));
        }

        /// <summary>
        /// 绑定产品数据
        /// </summary>
        private void BindProductList()
        {
            // Runs on the worker. The list stays empty and no query is made while a top class is
            // selected, so only child categories are shown.
            List<PartsProductObj> listproduct = new List<PartsProductObj>();
            if (!this.isTopClass)
            {
                if (PartsLibraryClass.IsOnLineData)
                {
                    // The online query takes the category ID as an integer (0 when it does not
                    // parse). The LAN and local queries take the ID as a string with an empty
                    // second filter. TotalCount is filled by reference.
                    listproduct = PartsLibraryInterfaceData.GetProdList(this.PageIndex, this.PageCount, MdConvert.ToInt32(this.cidpath, 0), ref this.TotalCount, 1);
                }
                else
                {
                    if (PartsLibraryClass.DataType == PartsDataType.LOCAL)
                    {
                        listproduct = PartsLibraryLocalData.GetProductList(this.cidpath, "", this.PageIndex, this.PageCount, ref this.TotalCount);
                    }
                    else
                    {
                        listproduct = PartsLibraryLanData.GetProductList(this.cidpath, "", this.PageIndex, this.PageCount, ref this.TotalCount);
                    }
                }
            }
            // Kept for ChangeListStyle, so that toggling the view reuses this page instead of
            // querying again.
            this.TempProdList = listproduct;
            this.Dispatcher.Invoke(new Action(() =>
            {
                // Both panels are emptied because BindTxtList and BindImgTxtList build children
                // only into an empty panel.
                this.listItem.Children.Clear();
                this.listItemWord.Children.Clear();
                // A null list with no child categories is treated as a failed load: the pager row
                // collapses and the tip asks to check the network when online, or to import
                // products when offline.
                if (listproduct==null &&this.listClass.Items.Count==0)
                {
                    this.gridright.RowDefinitions[2].Height = new GridLength(0);
                    if (PartsLibraryClass.IsOnLineData)
                    {
                        this.tipempty.SetTip(DataState.NetWork);
                    }
                    else
                    {
                        this.tipempty.SetTip(DataState.ImportProduct);
                    }
                }
                else
                {
                    // An empty (not null) list with no child categories shows the BuildModel tip
                    // online instead of the network tip; offline it still shows the import tip.
                    if (((listproduct == null || listproduct.Count == 0) && this.listClass.Items.Count==0))
                    {
                        this.gridright.RowDefinitions[2].Height = new GridLength(0);
                        if (PartsLibraryClass.IsOnLineData)
                        {
                            this.tipempty.SetTip(DataState.BuildModel);
                        }
                        else
                        {
                            this.tipempty.SetTip(DataState.ImportProduct);
                        }
                    }
                    else
                    {
                        // The pager row (27 px) is shown only when this page holds products; child
                        // categories alone hide it.
                        if (listproduct == null || listproduct.Count == 0)
                        {
                            this.gridright.RowDefinitions[2].Height = new GridLength(0);
                        }
                        else
                        {
                            this.gridright.RowDefinitions[2].Height = new GridLength(27);
                        }
                        this.tipempty.SetTip(DataState.Normal);
                        //标准件生成前的选择分类
                        if (this.LoadType == LoadDataType.BZJ)
                        {
                            // For BZJ the tile/text toggle is shown only when there are products
                            // to switch, and the view follows the checked button.
                            if (listproduct == null || listproduct.Count == 0)
                            {
                                this.panelChange.Visibility = Visibility.Hidden;
                            }
                            else
                            {
                                this.panelChange.Visibility = Visibility.Visible;
                            }
                            if (this.btnTile.IsChecked == true)
                            {
                                this.BindImgTxtList(listproduct);
                            }
                            else
                            {
                                this.BindTxtList(listproduct);
                            }
                        }
                        else
                        {
                            //专用件只需要图片在列表显示即可
                            this.BindImgTxtList(listproduct);
                        }
                    }
                }
                // The 18 px row between categories and products appears only when both are
                // present. For example, 5 categories with 0 products collapses it.
                if (((listproduct == null || listproduct.Count == 0) || this.listClass.Items.Count == 0))
                {
                    this.gridcenter.RowDefinitions[1].Height = new GridLength(0);
                }
                else
                {
                    this.gridcenter.RowDefinitions[1].Height = new GridLength(18);
                }
                this.scroll.ScrollToHome();
                // Starts loading category logos and product images for the newly bound items.
                this.SetReplaceImg();
            }));
        }

        /// <summary>
        /// 绑定文字产品项数据
        /// </summary>
        /// <param name="listproduct"></param>
        private void BindTxtList(List<PartsProductObj> listproduct)
        {
            // Switches to the text panel. Existing buttons are kept, so toggling back and forth
            // does not rebuild them. BindProductList clears the panel whenever a new list arrives.
            this.listItem.Visibility = Visibility.Hidden;
            this.listItemWord.Visibility = Visibility.Visible;
            //更改分类菜单时不需要重新加载
            if (this.listItemWord.Children.Count == 0)
            {
                if (listproduct != null)
                {
                    foreach (PartsProductObj item in listproduct)
                    {
                        Button btn = new Button() { Style=this.Resources["button"] as Style };
                        // Each button's width is bound one-way to the panel's ActualWidth, so
                        // every product takes a full row and follows resizes.
                        btn.SetBinding(FrameworkElement.WidthProperty, new System.Windows.Data.Binding("ActualWidth") { Source = this.listItemWord,Mode=System.Windows.Data.BindingMode.OneWay });
                        btn.DataContext = item;
                        // Clicking a row opens or reuses the product's tab through OpenProductEx.
                        btn.Click += this.ListOpenProduct;
                        this.listItemWord.Children.Add(btn);
                    }
                }
            }
        }

        /// <summary>
        /// 绑定图片产品项数据
        /// </summary>
        /// <param name="listproduct"></param>
        private void BindImgTxtList(List<PartsProductObj> listproduct)
        {
            // Switches to the tile panel and fills it only when empty, for the same reason as
            // BindTxtList.
            this.listItemWord.Visibility = Visibility.Hidden;
            this.listItem.Visibility = Visibility.Visible;
            if (this.listItem.Children.Count == 0)
            {
                if (listproduct != null)
                {
                    foreach (PartsProductObj item in listproduct)
                    {
                        // ucProductListItem is given Visible only for BZJ and Hidden for every
                        // other type.
                        VisibleType visibletype = this.LoadType != LoadDataType.BZJ ? VisibleType.Hidden : VisibleType.Visible;
                        ucProductListItem proitem = new ucProductListItem(visibletype)
                            {
                                DataContext = item,
                                Style = this.Resources["proitem"] as Style
                            };
                        // The tile's view request opens or reuses the product's tab.
                        proitem.ExViewProInfo += this.OpenProduct;
                        this.listItem.Children.Add(proitem);
                    }
                }
            }
        }

        /// <summary>
        /// 选择项目时更改右侧内容
        /// </summary>
        private void TreeMulu_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // Returns when the selection is cleared, for example by treeMulu.Items.Clear during a
            // reload, so no load starts without a node.
            if (this.treeMulu.SelectedItem == null)
            {
                return;
            }
            // Any tree selection expands the child-category row and switches back to the main list
            // view, even while a product tab is active.
            this.SetRightClassVisible(true);
            //默认须显示主页面
            this.ChooseRightModel();
            TreeViewItem item = (this.treeMulu.SelectedItem as TreeViewItem);
            // A node with a DataContext is a real category: its ID becomes cidpath and products
            // are queried. Catalogue nodes carry PartsPkgClassObj, and the other branch reads the
            // LocalPkgClassObj of a favourite node.
            if (item.DataContext != null)
            {
                this.isTopClass = false;
                if (item.DataContext is PartsPkgClassObj)
                {
                    PartsPkgClassObj pkgitem = item.DataContext as PartsPkgClassObj;
                    this.cidpath = pkgitem.ID;
                }
                else
                {
                    //常用分类
                    LocalPkgClassObj pkgitem = item.DataContext as LocalPkgClassObj;
                    this.cidpath = pkgitem.ID;
                }
            }
            else
            {
                // Group nodes fall back to the root ID of the type and mark a top class, so only
                // child categories load.
                this.isTopClass = true;
                switch (this.LoadType)
                {
                    case LoadDataType.BZJ:
                        this.cidpath = PartsLibraryInterfaceData.BZJCID;
                        break;
                    case LoadDataType.ZYPJ:
                        this.cidpath = PartsLibraryInterfaceData.ZYPJCID;
                        break;
                    case LoadDataType.ZHJJ:
                        this.cidpath = PartsLibraryInterfaceData.ZHJJCID;
                        break;
                    case LoadDataType.JCJJ:
                        this.cidpath = PartsLibraryInterfaceData.JCJJCID;
                        break;
                    case LoadDataType.FL:
                        this.cidpath = PartsLibraryInterfaceData.FLCID;
                        break;
                    default:
                        break;
                }
            }
            // A new category always starts at page 1, and any running load is stopped before this
            // one starts.
            this.PageIndex = 1;
            this.StopThread();
            this.tipempty.SetTip(DataState.Normal);
            this.wait.Visibility = Visibility.Visible;
            this.thrdmain = new Thread(() =>
            {
                try
                {
                    ////获取当前选中分类下的子分类
                    this.BindChildClass();
                    this.BindProductList();
                }
                catch (Exception)
                {
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.wait.Visibility = Visibility.Hidden;
                    }));
                }
                // Runs after the finally block, so the pager is reset with whatever TotalCount
                // holds, even when the load threw.
                this.Dispatcher.Invoke(new Action(() =>
                {
                    this.pagedata.ReSetPage(this.PageCount, this.TotalCount);
                }));
            });
            this.thrdmain.IsBackground = true;
            this.thrdmain.Start();
        }

        /// <summary>
        /// 插入子项
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="item"></param>
        private void InsertChildItem(PartsPkgClassObj classobj, TreeViewLeftGroup group, bool isGeneral = false)
        {
            // Recursively turns a class and its descendants into tree nodes: classes with children
            // become group nodes and the rest become leaves. Childs must be non-null. isGeneral
            // applies to the node created here; the recursive call passes no flag.
            if (classobj.Childs.Count > 0)
            {
                TreeViewLeftGroup parent = new TreeViewLeftGroup() { Header = classobj.CName, DataContext = classobj };
                if (isGeneral)
                {
                    parent.ContextMenu = this.CmnMenu;
                    // Tag "general" marks a favourite node. OpenNextLevel routes any node whose
                    // Tag is not null or "All" to the favourites group.
                    parent.Tag = "general";
                }
                else
                {
                    parent.ContextMenu = this.classMenu;
                }

                foreach (PartsPkgClassObj item in classobj.Childs)
                {
                    this.InsertChildItem(item, parent);
                }
                group.Items.Add(parent);
            }
            else
            {
                TreeViewLeftLeaf child = new TreeViewLeftLeaf() { Header = classobj.CName, DataContext = classobj };

                if (isGeneral)
                {
                    child.ContextMenu = this.CmnMenu;
                    child.Tag = "general";
                }
                else
                {
                    child.ContextMenu = this.classMenu;
                }

                group.Items.Add(child);
            }
        }

        /// <summary>
        /// 模型导航
        /// </summary>
        private void Btn_ExOpenCompany(PartsCompanyObj comp)
        {
            // Adds a tab for a company: its NavTag holds the company object, it gets the current
            // shared tab width, and it is selected before all tab widths are fitted again.
            ucNavItem nav = new ucNavItem();
            NavItemObj navobj = new NavItemObj() { Header = comp.Name, NavTag = comp };
            nav.DataContext = navobj;
            nav.DeleteItemEvent += this.DeleteCurrItem;
            //权限
            nav.CheckEvent += this.ChooseItem;
            if (this.NavItemWidth != 0)
            {
                nav.Width = this.NavItemWidth;
            }
            this.panelNav.Children.Add(nav);
            this.ChooseItem(nav);
            //初始化模型列表
            this.SetNavActiveWidth();
        }

        /// <summary>
        /// 打开产品
        /// </summary>
        /// <param name="proitem"></param>
        private void OpenProduct(ucProductListItem proitem)
        {
            PartsProductObj proobj = proitem.DataContext as PartsProductObj;
            this.OpenProductEx(proobj);
        }

        /// <summary>
        /// 打开产品
        /// </summary>
        /// <param name="proitem"></param>
        private void OpenProductEx(PartsProductObj proobj)
        {
            // Opens a product as a tab, or reuses its tab when the same key is already in
            // dicOpenNav. Tag holds the product, and ChooseRightModel reads it to pick the detail
            // view.
            ucNavItem item = new ucNavItem();
            if (this.dicOpenNav.Count > 0)
            {
                if (!this.dicOpenNav.ContainsKey(proobj))
                {
                    NavItemObj navobj = new NavItemObj() { Header = proobj.Name, NavTag = proobj };
                    item.DataContext = navobj;
                    item.Tag = proobj;
                    item.DeleteItemEvent += this.DeleteCurrItem;
                    //权限
                    item.CheckEvent += this.ChooseItem;
                    // A tab added to a full strip first gets the width the existing tabs already
                    // have. SetNavActiveWidth then fits all of them.
                    if (this.NavItemWidth != 0)
                    {
                        item.Width = this.NavItemWidth;
                    }
                    this.panelNav.Children.Add(item);
                    this.dicOpenNav.Add(proobj, item);
                }
                else
                {
                    item = this.dicOpenNav[proobj];
                }
            }
            else
            {
                NavItemObj navobj = new NavItemObj() { Header = proobj.Name, NavTag = proobj };
                item.DataContext = navobj;
                item.Tag = proobj;
                item.DeleteItemEvent += this.DeleteCurrItem;
                //权限
                item.CheckEvent += this.ChooseItem;
                if (this.NavItemWidth != 0)
                {
                    item.Width = this.NavItemWidth;
                }
                this.panelNav.Children.Add(item);
                this.dicOpenNav.Add(proobj, item);
            }
            // Selecting the tab builds the detail view on first use and shows it. The refit then
            // makes room for the new tab.
            this.ChooseItem(item);
            //初始化模型列表
            this.SetNavActiveWidth();
        }

        /// <summary>
        /// 选中NavItem
        /// </summary>
        /// <param name="Item"></param>
        private void ChooseItem(ucNavItem item)
        {
            //高亮设置
            item.SetHighLight();
            //选择右侧显示界面
            this.ChooseRightModel(item);
            // Every other tab is reset by comparing DataContext references. Each tab gets its own
            // NavItemObj, so only the chosen tab stays highlighted. The cast assumes panelNav
            // holds only ucNavItem children.
            foreach (var child in this.panelNav.Children)
            {
                ucNavItem citem = child as ucNavItem;
                if (citem.DataContext != item.DataContext)
                {
                    citem.SetDefault();
                }
            }
        }

        /// <summary>
        /// 当前显示的界面
        /// </summary>
        /// <param name="Ele"></param>
        private void SetChkVisible(UIElement chkele,bool isadd=false)
        {
            // Shows exactly one child of griditem and hides all the others, adding it first when
            // isadd is true. Hidden children keep their place, so views of tabs that are not
            // selected stay alive and do not need to be rebuilt.
            if (isadd)
            {
                this.griditem.Children.Add(chkele);
            }
            //右侧内容
            UIElementCollection impChildren = this.griditem.Children;
            for (int i = 0; i < impChildren.Count; i++)
            {
                if (impChildren[i] == chkele)
                {
                    impChildren[i].Visibility = Visibility.Visible;
                }
                else
                {
                    impChildren[i].Visibility = Visibility.Hidden;
                }
            }
        }

        /// <summary>
        /// 选中不同类型右侧显示不同内容
        /// </summary>
        /// <param name="item"></param>
        private void ChooseRightModel(ucNavItem item = null)
        {
            // With no tab, shows the main list view: the tip is restored to its current state (Nav
            // mode hides it), the main scroll area is shown and the pager row is shown again.
            if (item == null)
            {
                this.tipempty.SetTip(this.tipempty.CurrSate);
                this.CheckType(ExpendType.Main);
                this.SetChkVisible(this.scroll1);
                this.SetRowSpan(true);
            }
            else
            {
                this.tipempty.Visibility = Visibility.Hidden;
                this.CheckType(ExpendType.Nav);

                // A tab that was shown before reuses its view. Otherwise a view is built once per
                // tab, according to the product's Prodtype, and stored in DicOpenList.
                if (this.DicOpenList.Count >0 && this.DicOpenList.ContainsKey(item))
                {
                    //模型详情
                    this.SetChkVisible(this.DicOpenList[item]);
                }
                else
                {
                    switch (this.LoadType)
                    {
                        case LoadDataType.BZJ:
                        case LoadDataType.ZYPJ:
                        case LoadDataType.ZHJJ:
                        case LoadDataType.JCJJ:
                        case LoadDataType.FL:
                            PartsProductObj pro = item.Tag as PartsProductObj;
                            // BASE builds ucProductInfo with NoComp, EX1 builds ucProductInfoEx1
                            // with HasComp, and EX2 builds ucProductInfo2. Any other Prodtype
                            // builds nothing, so no entry is stored and griditem visibility is
                            // left unchanged.
                            switch (pro.Prodtype)
                            {
                                case ProdType.BASE:
                                    ucProductInfo info = new ucProductInfo();
                                    info.loadType = IsHasComp.NoComp;
                                    info.DataContext = item.Tag;
                                    this.SetChkVisible(info, true);
                                    this.DicOpenList.Add(item, info);
                                    break;
                                case ProdType.EX1:
                                    ucProductInfoEx1 infoex1 = new ucProductInfoEx1(null);
                                    infoex1.loadType = IsHasComp.HasComp;
                                    infoex1.DataContext = pro;
                                    this.SetChkVisible(infoex1, true);
                                    this.DicOpenList.Add(item, infoex1);
                                    break;
                                case ProdType.EX2:
                                    ucProductInfo2 info2 = new ucProductInfo2();
                                    info2.DataContext = pro;
                                    this.SetChkVisible(info2, true);
                                    this.DicOpenList.Add(item, info2);
                                    break;
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                }
                // Product views take the pager row as well, so the pager is hidden.
                this.SetRowSpan(false);
            }
        }

        /// <summary>
        /// 选中不同类型
        /// </summary>
        /// <param name="type"></param>
        private void CheckType(ExpendType type)
        {
            // Main marks the header as checked, applies the tree visibility of the main view and
            // unchecks all tabs. Nav applies the tree visibility of the tab view and resets the
            // header style.
            switch (type)
            {
                case ExpendType.Main:
                    this.borderTitle.Style = this.Resources["borderchk"] as Style;
                    this.txtHeader.Style = this.Resources["txthover"] as Style;
                    this.expendType = ExpendType.Main;
                    this.SetLeftTreeVisible(this.MainLeftTreeIsVisible);
                    this.SetLeftNavNoChk();
                    break;
                case ExpendType.Nav:
                    this.expendType = ExpendType.Nav;
                    this.SetLeftTreeVisible(this.NavLeftTreeIsVisible);
                    this.borderTitle.Style = this.Resources["borderdefault"] as Style;
                    this.txtHeader.Style = this.Resources["txtdefault"] as Style;
                    break;
            }
        }

        /// <summary>
        /// 主页与其他页面分割
        /// </summary>
        private void SetLeftNavNoChk()
        {
            // Returning to the main view unchecks every tab, so no tab looks selected while the
            // list is shown.
            foreach (var child in this.panelNav.Children)
            {
                ucNavItem citem = child as ucNavItem;
                if (citem.IsChecked)
                {
                    citem.SetDefault();
                }
            }
        }

        /// <summary>
        /// 设置是否分开界面,显示标题行或是分页控件所在行跨行
        /// </summary>
        /// <param name="isVisiblePage"></param>
        private void SetRowSpan(bool isVisiblePage)
        {
            // Main view: borderRight spans one row and the pager sits visible in row 2. Tab view:
            // the pager is hidden and borderRight spans two rows to cover its space.
            if (isVisiblePage)
            {
                Grid.SetRowSpan(this.borderRight, 1);
                this.panelPage.Visibility = Visibility.Visible;
                Grid.SetRow(this.panelPage, 2);
            }
            else
            {
                this.panelPage.Visibility = Visibility.Hidden;
                Grid.SetRowSpan(this.borderRight, 2);
            }
        }

        #region 删除当前Item

        /// <summary>
        /// 删除当前项
        /// </summary>
        /// <param name="Item"></param>
        private void DeleteCurrItem(ucNavItem Item, NavChangeState state)
        {
            // Closes tabs according to state. Tabs to close are collected first and removed
            // afterwards, because removing from panelNav.Children while enumerating it would break
            // the enumeration.
            List<UIElement> listremove = new List<UIElement>();
            switch (state)
            {
                case NavChangeState.Single:
                    // Removes the tab, its product entry and its detail view. A tab that never
                    // built a view makes the DicOpenList lookup throw; this is swallowed after the
                    // tab and product entry are already gone.
                    try
                    {
                        this.panelNav.Children.Remove(Item);
                        this.dicOpenNav.Remove(Item.Tag as PartsProductObj);
                        this.griditem.Children.Remove(this.DicOpenList[Item]);
                        this.DicOpenList.Remove(Item);
                    }
                    catch (Exception)
                    {
                    }
                    break;
                // With tabs A, B, C and D and C clicked: Other collects A, B and D; OtherLeft
                // stops at C and collects A and B; OtherRight collects D.
                case NavChangeState.Other:
                    foreach (UIElement ele in this.panelNav.Children)
                    {
                        if (ele != Item)
                        {
                            listremove.Add(ele);
                        }
                    }
                    break;
                case NavChangeState.OtherLeft:
                    for (int i = 0; i < this.panelNav.Children.Count; i++)
                    {
                        if (this.panelNav.Children[i] == Item)
                        {
                            break;
                        }
                        listremove.Add(this.panelNav.Children[i]);
                    }
                    break;
                case NavChangeState.OtherRight:
                    int curridx = -1;
                    for (int i = 0; i < this.panelNav.Children.Count; i++)
                    {
                        if (this.panelNav.Children[i] == Item)
                        {
                            curridx = i;
                        }
                        else
                        {
                            if (curridx != -1 && i > curridx)
                            {
                                listremove.Add(this.panelNav.Children[i]);
                            }
                        }
                    }
                    break;
                case NavChangeState.ALL:
                    // Removes the tabs one at a time from the front, together with their product
                    // entries. griditem is then emptied back to its ScrollViewer children, going
                    // backwards so that indexes stay valid.
                    while (this.panelNav.Children.Count > 0)
                    {
                        this.dicOpenNav.Remove((this.panelNav.Children[0] as ucNavItem).Tag as PartsProductObj);
                        this.panelNav.Children.RemoveAt(0);
                    }
                    this.DicOpenList.Clear();
                    for (int i = this.griditem.Children.Count - 1; i >= 0; i--)
                    {
                        if (!(this.griditem.Children[i] is ScrollViewer))
                        {
                            this.griditem.Children.RemoveAt(i);
                        }
                    }
                    break;
                default:
                    break;
            }
            // Each collected tab loses its product entry, its place in the strip and its detail
            // view. The view lookup expects every collected tab to have built one.
            foreach (UIElement ele in listremove)
            {
                this.dicOpenNav.Remove((ele as ucNavItem).Tag as PartsProductObj);
                this.panelNav.Children.Remove(ele);
                this.griditem.Children.Remove(this.DicOpenList[ele as ucNavItem]);
                this.DicOpenList.Remove(ele as ucNavItem);
            }
            //初始化模型列表
            this.SetNavActiveWidth();
            // After closing, the remaining tabs are refitted and one of them, or the main view, is
            // shown.
            this.SetLastCheck();
        }

        /// <summary>
        /// 检查当前选中的是哪一个
        /// </summary>
        private void SetLastCheck()
        {
            // Keeps showing a tab that is still checked. If the checked tab was closed, the last
            // remaining tab is highlighted and shown. With no tabs left, the main list view
            // returns.
            if (this.panelNav.Children.Count > 0)
            {
                bool IsChecked = false;
                foreach (var item in this.panelNav.Children)
                {
                    ucNavItem currele = item as ucNavItem;
                    if (currele.IsChecked)
                    {
                        IsChecked = true;
                        this.ChooseRightModel(currele);
                    }
                }
                if (!IsChecked)
                {
                    ucNavItem currele = this.panelNav.Children[this.panelNav.Children.Count - 1] as ucNavItem;
                    currele.SetHighLight();
                    this.ChooseRightModel(currele);
                }
            }
            else
            {
                this.ChooseRightModel();
            }
        }

        #endregion

        /// <summary>
        /// 设置模型列表长度
        /// </summary>

        #region 设置模型列表长度

        public void SetNavActiveWidth()
        {
            // Fits the tab strip into the width left beside the tree column and the header: panel
            // width minus column 0 width minus borderTitle.Width.
            if (this.panelNav.Children.Count == 0)
            {
                return;
            }
            this.panelNav.Width = this.ActualWidth - this.grid.ColumnDefinitions[0].Width.Value - this.borderTitle.Width;
            // The first tab's current width stands for all tabs, since they are all kept the same
            // width.
            double perWidth = (this.panelNav.Children[0] as ucNavItem).ActualWidth;
            double totalwidth = this.panelNav.Width;
            // If the tabs overflow, the space is split evenly with a 28 px floor. For example, 500
            // px and 8 tabs of 100 px (800 px) gives 62.5 px each, while 20 tabs would give 25 px
            // and so get 28 px.
            if ((perWidth * this.panelNav.Children.Count) > totalwidth)
            {
                perWidth = totalwidth / this.panelNav.Children.Count;
                if (perWidth > 28)
                {
                    foreach (UIElement ele in this.panelNav.Children)
                    {
                        this.NavItemWidth = perWidth;
                        (ele as ucNavItem).Width = this.NavItemWidth;
                    }
                }
                else
                {
                    this.NavItemWidth = 28;
                    foreach (var ele in this.panelNav.Children)
                    {
                        (ele as ucNavItem).Width = this.NavItemWidth;
                    }
                }
            }
            else
            {
                // If they fit, the space is split evenly but capped at 100 px. For example, 500 px
                // and 3 tabs gives 166.7 px, capped to 100 px; 500 px and 6 tabs gives 83.3 px
                // each.
                perWidth = totalwidth / this.panelNav.Children.Count;
                if (perWidth < 100)
                {
                    foreach (UIElement ele in this.panelNav.Children)
                    {
                        this.NavItemWidth = perWidth;
                        (ele as ucNavItem).Width = this.NavItemWidth;
                    }
                }
                else
                {
                    this.NavItemWidth = 100;
                    foreach (var ele in this.panelNav.Children)
                    {
                        (ele as ucNavItem).Width = this.NavItemWidth;
                    }
                }
            }
        }

        #endregion

        #region 展示主页信息

        /// <summary>
        /// 切换工作区页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GoMain(object sender, MouseButtonEventArgs e)
        {
            // Clicking the header returns to the main list view without closing any tabs.
            this.ChooseRightModel();
        }

        private void SetLeftTreeVisible(object sender, MouseButtonEventArgs e)
        {
            // Flips the tree visibility of the view that is active now, so hiding the tree on a
            // product tab does not hide it in the main list. The tab strip is refitted because the
            // tree column width changed.
            switch (this.expendType)
            {
                case ExpendType.Main:
                    if (this.MainLeftTreeIsVisible)
                    {
                        this.MainLeftTreeIsVisible = false;
                    }
                    else
                    {
                        this.MainLeftTreeIsVisible = true;
                    }
                    this.SetLeftTreeVisible(this.MainLeftTreeIsVisible);
                    break;
                case ExpendType.Nav:
                    if (this.NavLeftTreeIsVisible)
                    {
                        this.NavLeftTreeIsVisible = false;
                    }
                    else
                    {
                        this.NavLeftTreeIsVisible = true;
                    }
                    this.SetLeftTreeVisible(this.NavLeftTreeIsVisible);
                    break;
            }
            this.SetNavActiveWidth();
        }

        private void SetLeftTreeVisible(bool visible)
        {
            // The column width set below fires borderleft_SizeChanged. The cleared flag makes that
            // one event be ignored, so it is not stored as the user's tree width.
            this.isCanChanged = false;
            if (visible)
            {
                this.split.Visibility = Visibility.Visible;
                // Visible: the tree gets back the shared width with a 150 px minimum. Hidden: the
                // column shrinks to a 13 px strip and the splitter is hidden.
                this.grid.ColumnDefinitions[0].MinWidth = 150;
                this.grid.ColumnDefinitions[0].Width = new GridLength(PartsLibraryClass.LeftTreeWidth);
                this.treeMulu.Visibility = Visibility.Visible;
                this.imgHidden.Style = this.Resources["imgleftss"] as Style;
                this.imgHidden.ToolTip = "隐藏目录";
            }
            else
            {
                this.split.Visibility = Visibility.Hidden;
                this.grid.ColumnDefinitions[0].MinWidth = 13;
                this.grid.ColumnDefinitions[0].Width = new GridLength(13);
                this.treeMulu.Visibility = Visibility.Hidden;
                this.imgHidden.Style = this.Resources["imgleftzk"] as Style;
                this.imgHidden.ToolTip = "显示目录";
            }
        }

        #endregion

        /// <summary>
        /// 调整树长度
        /// </summary>
        private void borderleft_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Skips the one resize caused by code. The flag is set back at once, so the next
            // resize, from a user drag, is handled.
            if (!this.isCanChanged)
            {
                this.isCanChanged = true;
                return;
            }
            // A PreviousSize width of 0 means the first layout pass, which is not a user change.
            if (e.PreviousSize.Width != 0)
            {
                if (this.winParent == null)
                {
                    this.winParent = Window.GetWindow(this) as WinPartsLibrary;
                }
                double width = e.NewSize.Width;
                double oldwidth = e.PreviousSize.Width;
                //非最大化时相应宽度变化
                if (e.WidthChanged && this.winParent.WindowState == WindowState.Normal)
                {
                    //先置空无效
                    this.winParent.Width = this.winParent.ActualWidth;
                    // Width is first set to ActualWidth, so the += works from the real size even
                    // when Width was unset (NaN). In the normal window state, widening the tree
                    // from 200 to 260 px widens the window by 60 px, so the product area keeps its
                    // size.
                    this.winParent.Width += width - oldwidth;
                    this.IsHasChange = true;
                }
                // Publishes the new width to the other panels. IsHasChange makes this panel skip
                // reapplying it when the notification comes back.
                PartsLibraryClass.ExSetLeftTreeWidth(width);
            }
        }

        /// <summary>
        /// 改变生成列表形态
        /// </summary>
        private void ChangeList(object sender, RoutedEventArgs e)
        {
            // Acts only for the button that became checked; the button name decides the style,
            // btnTile giving 0 (tile) and any other giving 1 (text).
            RadioButton rad = sender as RadioButton;
            if (rad.IsChecked == true)
            {
                if (rad.Name == "btnTile")
                {
                    this.ChangeListStyle(0);
                }
                else
                {
                    this.ChangeListStyle(1);
                }
            }
        }

        /// <summary>
        /// 改变列表样式
        /// </summary>
        /// <param name="liststyle"></param>
        private void ChangeListStyle(int liststyle) 
        {
            // Rebinds the cached page in the chosen style without querying again. Only the tile
            // view needs image loading, because the text view has no pictures.
            if (this.TempProdList!=null)
            {
                if (liststyle == 0)
                {
                    this.BindImgTxtList(this.TempProdList);
                    this.SetReplaceImg();
                }
                else
                {
                    this.BindTxtList(this.TempProdList);
                }
                this.scroll.ScrollToHome();
            }
        }

        /// <summary>
        /// 选择某一菜单
        /// </summary>
        private void ListOpenProduct(object sender, RoutedEventArgs e)
        {
            // Text-view rows carry the product as DataContext, and clicking one opens or reuses
            // its tab.
            this.OpenProductEx((sender as Button).DataContext as PartsProductObj);
        }

        /// <summary>
        /// 滚动图片
        /// </summary>
        private void StartReplaceImg(object sender, ScrollChangedEventArgs e)
        {
            // Scrolling can bring more items into view, so image loading runs again. Items that
            // are already loading are skipped.
            this.SetReplaceImg();
        }

        /// <summary>
        /// 设置图片
        /// </summary>
        private void SetReplaceImg()
        {
            // Loads the logo of each category tile once. UpdateLayout forces the template to be
            // applied so that the "imglogo" Image can be found by name.
            for (int i = 0; i < this.listClass.Items.Count; i++)
            {
                //获取分类图标数据
                ListBoxItem item = this.listClass.Items[i] as ListBoxItem;
                if (item.Template == null)
                {
                    item.UpdateLayout();
                }
                Image imglogo = item.Template.FindName("imglogo", item) as Image;
                if (imglogo==null)
                {
                    item.UpdateLayout();
                    imglogo = item.Template.FindName("imglogo", item) as Image;
                }
                PartsPkgClassObj pkgclass = item.DataContext as PartsPkgClassObj;
                // A Tag of "false" marks a logo not yet requested. It is set to "true" before the
                // task starts, so later scroll or resize calls do not request it again.
                if (item.Tag.ToString().Equals("false"))
                {
                    item.Tag = "true";
                    // imglogo and pkgclass are declared inside the loop body, so each task
                    // captures its own tile's image and class. The logo is set through BeginInvoke
                    // only when the returned file exists.
                    Task.Factory.StartNew(() =>
                    {
                        string logoname = PartsLibraryInterfaceData.GetPkgClassNewLogo(pkgclass.ID,  pkgclass.LogoId, PartsLibraryClass.IsOnLineData);
                        if (System.IO.File.Exists(logoname))
                        {

                            this.Dispatcher.BeginInvoke(new Action(() =>
                            {
                                if (imglogo != null)
                                {
                                    imglogo.Source = ImageSourceHelper.GetImageSourceByFile(logoname);
                                }
                            }));
                        }

                    });
                }
            }
            double tempwidth = this.scroll.ActualWidth;
            double tempheight = this.scroll.ActualHeight;
            for (int i = 0; i < this.listItem.Children.Count; i++)
            {
                ucProductListItem item = this.listItem.Children[i] as ucProductListItem;
                // IsReplaceImg marks tiles whose image has already been started, so each product
                // image is requested once per tile.
                if (!item.IsReplaceImg)
                {
                    item.StartReplace();
                }
            }
        }

        #region 设置分类展示

        /// <summary>
        /// 尺寸改变时加载图片
        /// </summary>
        private void scroll_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // A larger scroll area can show more tiles, so image loading runs again.
            this.SetReplaceImg();
        }

        private void HiddenClass(object sender, MouseButtonEventArgs e)
        {
            // imgexp.Tag holds "open" or "close" as written by SetRightClassVisible, and the click
            // toggles between the two.
            if (this.imgexp.Tag.ToString().Equals("open"))
            {
                this.SetRightClassVisible(false);
            }
            else
            {
                this.SetRightClassVisible(true);
            }
        }

        /// <summary>
        /// 设置分类显示效果
        /// </summary>
        /// <param name="IsVisible"></param>
        private void SetRightClassVisible(bool IsVisible)
        {
            if (IsVisible)
            {
                // Open: row 0 sizes to the child-category strip, and the separator line moves to
                // the bottom.
                this.borderline.VerticalAlignment = VerticalAlignment.Bottom;
                this.imgexp.Source = ImageSourceHelper.GetImageSourceByFile("pack://application:,,,/bpartslibrary;component/images/expander.png");
                //需要加auto，否则假如行宽度不自适应
                this.gridcenter.RowDefinitions[0].Height = GridLength.Auto;
                this.imgexp.Tag = "open";
                this.imgexp.ToolTip = "收起分类";
            }
            else
            {
                this.borderline.VerticalAlignment = VerticalAlignment.Top;
                this.imgexp.Source = ImageSourceHelper.GetImageSourceByFile("pack://application:,,,/bpartslibrary;component/images/expander _down.png");
                // Closed: row 0 shrinks to a 10 px strip that still holds the expander image.
                this.gridcenter.RowDefinitions[0].Height = new GridLength(10);
                this.imgexp.Tag = "close";
                this.imgexp.ToolTip = "展示分类";
            }
        }

        /// <summary>
        /// 打开下一级
        /// </summary>
        private void OpenNextLevel(object sender, MouseButtonEventArgs e)
        {
            // Reads the clicked class from the sender's DataContext and selects that class in the
            // tree. The tree selection then loads its children and products.
            PartsPkgClassObj classobj = (sender as Grid).DataContext as PartsPkgClassObj;
            TreeViewItem item = this.treeMulu.SelectedItem as TreeViewItem;
            // Catalogue nodes have a null Tag and the "所有" group has "All", so both search the
            // "所有" group. That group is item 0 when no favourites exist and item 1 otherwise.
            if (item.Tag == null || item.Tag.Equals("All"))
            {
                if (this.treeMulu.Items.Count == 1)
                {
                    this.SeleClass(classobj, this.treeMulu.Items[0] as TreeViewItem);
                }
                else
                {
                    this.SeleClass(classobj, this.treeMulu.Items[1] as TreeViewItem);
                }
            }
            else
            {
                // A favourite node or the favourites group is selected, so the search stays in the
                // favourites group at index 0.
                this.SeleClass(classobj, this.treeMulu.Items[0] as TreeViewItem);
            }
        }

        /// <summary>
        /// 选中菜单
        /// </summary>
        /// <param name="pkgclass"></param>
        /// <param name="item"></param>
        private void SeleClass(PartsPkgClassObj pkgclass, TreeViewItem item)
        {
            // Depth-first search for the node whose class ID matches. The match, and the parent it
            // sits under, are expanded, selected and scrolled into view.
            ItemCollection currchilds = null;
            currchilds = item.Items;
            if (currchilds != null && currchilds.Count > 0)
            {
                for (int i = 0; i < currchilds.Count; i++)
                {
                    if ((currchilds[i] as TreeViewItem).DataContext != null)
                    {
                        if (((currchilds[i] as TreeViewItem).DataContext as PartsPkgClassObj).ID == pkgclass.ID)
                        {
                            TreeViewItem cureditem = currchilds[i] as TreeViewItem;
                            (cureditem.Parent as TreeViewItem).IsExpanded = true;
                            cureditem.IsExpanded = true;
                            cureditem.IsSelected = true;
                            this.SetScroll(cureditem);
                            // break ends only the current level. Callers higher up keep scanning
                            // their remaining siblings, so a second node with the same ID would
                            // also be selected.
                            break;
                        }
                        else
                        {
                            this.SeleClass(pkgclass, currchilds[i] as TreeViewItem);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 设置分类滚动条
        /// </summary>
        /// <param name="itemchild"></param>
        private void SetScroll(TreeViewItem itemchild = null)
        {
            // The tree's internal ScrollViewer is reached through the owner of its automation
            // peer's scroll pattern.
            ScrollViewer scroll = (new TreeViewAutomationPeer(this.treeMulu).GetPattern(PatternInterface.Scroll) as ScrollViewerAutomationPeer).Owner as ScrollViewer;
            if (itemchild != null)
            {
                // offsety is the item's top relative to the tree's visible area.
                double offsety = itemchild.TranslatePoint(new Point(0, 0), this.treeMulu).Y;
                if (scroll.VerticalOffset > offsety)
                {
                    // If the offset is 300 and the item sits 40 px below the visible top (content
                    // position 340), this scrolls to 330, placing the item 10 px below the top.
                    scroll.ScrollToVerticalOffset(scroll.VerticalOffset + offsety - 10);
                }
                else
                {
                    // Otherwise this also scrolls to the offset plus offsety − 10. For example,
                    // offset 0 and an item at 250 px scrolls to 240.
                    scroll.ScrollToVerticalOffset(scroll.VerticalOffset + offsety - 10);
                }
            }
            else
            {
                scroll.ScrollToHome();
            }
        }

        #endregion

        #region 设置导航显示

        /// <summary>
        /// 查看上一级菜单
        /// </summary>
        private void GoLastLevel(object sender, RoutedEventArgs e)
        {
            // Selects the selected node's parent, which reloads that category through the
            // selection handler. Top-level groups have the TreeView as parent, so nothing happens
            // for them.
            if (this.treeMulu.SelectedItem != null)
            {
                TreeViewItem item = this.treeMulu.SelectedItem as TreeViewItem;
                if (item.Parent != null && item.Parent is TreeViewItem)
                {
                    TreeViewItem selitem = item.Parent as TreeViewItem;
                    selitem.IsSelected = true;
                    // The favourites group scrolls to the top instead of to the group node.
                    if (selitem.Tag != null && selitem.Tag.ToString()=="常用")
                    {
                        this.SetScroll();
                    }
                    else
                    {
                        this.SetScroll(selitem);
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// 展开类型
        /// </summary>
        private enum ExpendType
        {
            /// <summary>
            /// Main is the category and product list, and Nav is a product tab's detail view. Each
            /// keeps its own tree visibility.
            /// </summary>
            Main = 0,
            Nav = 1,
        }
    }
}
