/*
 * Shows one page of products or companies, either for a category node or for a search, and offers
 * sort buttons and a page bar. A background thread loads each page, and the list items are built
 * on the UI thread. Most loads start in one of four Initialize methods, which set CurrType,
 * CIDPath and PageIndex, show the wait overlay and start a thread that calls the matching Bind
 * method. A Bind method reads from the online interface, the local library or the LAN library,
 * according to PartsLibraryClass. It then goes through Dispatcher.Invoke to replace the children
 * of listItem and to choose the tip that tipempty shows. Sorting, the empty-tip reload and a
 * data-source switch re-run the current load from page 1, and the page bar reloads in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace Galrarix.B
{
    /// <summary>
    /// ucSortInfo.xaml 的交互逻辑
    /// </summary>
    public partial class ucSortInfo : UserControl
    {
        //总计数量
        public int TotalCount = 0;
        //页码大小
        int PageCount = 50;
        //当前页数
        int PageIndex = 1;
        /// <summary>
        /// 当前ID节点说明
        /// </summary>
        string CIDPath = "";
        /// <summary>
        /// Chooses products or companies on every reload path. The switches in ReFresh, ChangeData,
        /// ReSort and the page handler act only on Product and Company.
        /// </summary>
        ucType CurrType;
        /// <summary>
        /// 操作多线程
        /// </summary>
        System.Threading.Thread thrdmain;
        /// <summary>
        /// Raised by ViewProInfo with the product behind a clicked product item.
        /// </summary>
        public delegate void OpenProduct(PartsProductObj product);
        public event OpenProduct ExOpenProduct;
        /// <summary>
        /// Raised by ViewCompinfo when a product item asks for its company. The argument is the
        /// product itself, as this delegate's parameter type requires.
        /// </summary>
        public delegate void OpenCompany(PartsProductObj product);
        public event OpenCompany ExOpenCompany;
        /// <summary>
        /// Raised by Btn_ExOpenCompany with the company of a clicked company item. The delegate
        /// type is declared on the next line, which C# allows because member order does not matter.
        /// </summary>
        public event OpenCompanyByComp ExOPenCompanyByComp;
        public delegate void OpenCompanyByComp(PartsCompanyObj comp);
        //当前排序类型
        string SortType = "1";
        /// <summary>
        /// Chooses between the category loaders and the search loaders in ReFresh, ChangeData,
        /// ReSort and the page handler. Nothing in this class assigns it, so callers must set it
        /// before triggering a load.
        /// </summary>
        public bool IsSearch { get; set; }
        public bool IsSearchParts { get; set; }
        /// <summary>
        /// Search text that the search Bind methods read on the worker thread. Only the online
        /// source receives it URL-encoded.
        /// </summary>
        public string SearchTxt = "";
        //是否完成数据加载
        bool IsLoadedData = false;
        //是否初次加载页面
        bool IsLoadFirst = true;
        /// <summary>
        /// Wires the control to the data-source switch, the page bar and the empty-tip reload
        /// request. No data is fetched until one of the Initialize methods is called.
        /// </summary>
        public ucSortInfo()
        {
            // Must run first, because pagedata, tipempty and the other named elements used below
            // are created by the XAML it loads.
            InitializeComponent();
            // ChangeData is reached through the type name, so it is a static event. The
            // subscription keeps this control referenced for as long as the handler stays
            // attached.
            PartsLibraryClass.ChangeData += new PartsLibraryClass.ChangeDataState(ChangeData);
            // Gives the page bar the same page size of 50 that every Bind method requests, so its
            // page numbers line up with the fetched pages.
            this.pagedata.PageCount = this.PageCount;
            // The page bar reports the chosen page number, and Pagedata_GoNextPage reloads that
            // page in the current mode.
            this.pagedata.GoNextPage +=new ucDataPage.TurnPage(Pagedata_GoNextPage);
            // Lets the tip view ask for the current load to run again.
            this.tipempty.ReLoad += new ucTipEmpty.RefreshWork(ReFresh);
        }

        /// <summary>
        /// 提示界面请求重新加载时刷新该界面
        /// </summary>
        private void ReFresh()
        {
            // Re-runs the current mode with the stored CIDPath. Every Initialize method resets
            // PageIndex to 1, so a reload always returns to the first page.
            switch (CurrType)
            {
                case ucType.Product:
                    if (IsSearch)
                    {
                        // No supplied list is passed here, so the search goes to the data source
                        // with SearchTxt.
                        InitializeSearchProduct(CIDPath);
                    }
                    else
                    {
                        // CIDPath was stored by the earlier load, so the same node is reloaded.
                        InitializeListModel(CIDPath);
                    }
                    break;
                case ucType.Company:
                    if (IsSearch)
                    {
                        InitializeSearchComp(CIDPath);
                    }
                    else
                    {
                        InitializeListComp(CIDPath);
                    }
                    break;
            }
        }

        /// <summary>
        /// 显示等待提示
        /// </summary>
        private void EndMultiThread()
        {
            // Only makes the wait overlay visible. It neither stops nor waits for the previous
            // thrdmain; the thread check in each UI callback keeps an older load from changing the
            // screen.
            wait.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// 打开公司信息
        /// </summary>
        /// <param name="comp"></param>
        private void Btn_ExOpenCompany(PartsCompanyObj comp)
        {
            // Raising an event that has no subscribers would throw a NullReferenceException, so
            // the call is guarded.
            if (ExOPenCompanyByComp != null)
            {
                this.ExOPenCompanyByComp(comp);
            }
        }

        /// <summary>
        /// 数据源切换后重新加载当前类型的数据
        /// </summary>
        /// <param name="isOnline"></param>
        private void ChangeData(bool isOnline)
        {
            // Ignores source switches until some Initialize method has run, since only those
            // methods set IsLoadedData.
            if (IsLoadedData == true)
            {
                // Clearing the path sends list loads back to the root node JCLBJCID, because the
                // list loaders map an empty path to it. Searches run with the empty path as it is.
                CIDPath = "";
                // The mode held before the switch is kept, so a search stays a search against the
                // new source.
                if (!IsSearch)
                {
                    switch (CurrType)
                    {
                        case ucType.Product:
                            {
                                InitializeListModel(CIDPath);
                            }
                            break;
                        case ucType.Company:
                            {
                                InitializeListComp(CIDPath);
                            }
                            break;
                    }
                }
                else //切换到查询界面
                {
                    switch (CurrType)
                    {
                        case ucType.Product:
                            {
                                InitializeSearchProduct(CIDPath);
                            }
                            break;
                        case ucType.Company:
                            {
                                InitializeSearchComp(CIDPath);
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Loads another page in the current mode without resetting the page bar, since the bar
        /// itself raised the change. The search Bind methods get no supplied list here, so they
        /// always query the data source.
        /// </summary>
        private void Pagedata_GoNextPage(int Pageindex)
        {
            // PageIndex is written on the UI thread and read by the worker through the Bind
            // methods. Each new load replaces thrdmain without stopping the previous thread, so
            // two loads can overlap; only the thread still held in thrdmain may change what is
            // shown.
            PageIndex = Pageindex;
            wait.Visibility = Visibility.Visible;
            EndMultiThread();
            thrdmain = new System.Threading.Thread(() =>
            {
                // Captured on the new thread so each UI callback it queues can compare itself with
                // thrdmain.
                System.Threading.Thread worker = System.Threading.Thread.CurrentThread;
                try
                {
                    //搜索
                    if (IsSearch)
                    {
                        switch (CurrType)
                        {
                            case ucType.Product:
                                {
                                    BindSearchProduct();
                                }
                                break;
                            case ucType.Company:
                                {
                                    BindSearchComp();
                                }
                                break;
                        }
                    }
                    else //具体产品
                    {
                        switch (CurrType)
                        {
                            case ucType.Product:
                                {
                                    BindProductData();
                                }
                                break;
                            case ucType.Company:
                                {
                                    BindCompData();
                                }
                                break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Logs the failure and, if this thread is still the current load, empties the
                    // list and shows an error tip.
                    ShowLoadError(ex, worker);
                }
                finally
                {
                    // This runs whether the load succeeded or threw, so the wait overlay is hidden
                    // once the current load ends.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        // A superseded load returns here and leaves the overlay and scroll
                        // position for the newer load to handle.
                        if (worker != thrdmain) return;
                        scroll.ScrollToHome();
                        wait.Visibility = Visibility.Collapsed;
                    }));
                }
            });
            // A background thread does not keep the process alive, so closing the application does
            // not wait for a pending fetch.
            thrdmain.IsBackground = true;
            thrdmain.Start();
        }

        /// <summary>
        /// 加载某节点下数据 (供应商管理)
        /// </summary>
        /// <param name="cidpath"></param>
        public void InitializeListComp(string cidpath)
        {
            // Setting this flag lets later ChangeData events reload. PageIndex goes back to 1
            // because a newly chosen node starts at its first page.
            IsLoadedData = true;
            CurrType = ucType.Company;
            PageIndex = 1;
            // An empty path means the root node JCLBJCID; any other value is used as given.
            if (cidpath == "")
            {
                CIDPath = PartsLibraryInterfaceData.JCLBJCID;
            }
            else
            {
                CIDPath = cidpath;
            }
            wait.Visibility = Visibility.Visible;
            EndMultiThread();
            thrdmain = new System.Threading.Thread(() =>
            {
                System.Threading.Thread worker = System.Threading.Thread.CurrentThread;
                try
                {
                    // Dispatcher.Invoke blocks until the UI thread has run the queued delegate, so
                    // BindCompData's own UI update is finished before the layout update below is
                    // queued.
                    BindCompData();
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        // A newer load may have started during the fetch; if so, this older thread
                        // must not change the row height or the page bar.
                        if (worker != thrdmain) return;
                        // For local and LAN data, the first grid row is given height 0 and the
                        // border is removed. For online data, the row is 28 high and the border
                        // has a one-pixel top edge only.
                        if (!PartsLibraryClass.IsOnLineData)
                        {
                            grid.RowDefinitions[0].Height = new GridLength(0);
                            border.BorderThickness = new Thickness(0);
                        }
                        else
                        {
                            grid.RowDefinitions[0].Height = new GridLength(28);
                            border.BorderThickness = new Thickness(0, 1, 0, 0);
                        }
                        // ReSetPage runs after Bind has set TotalCount from the fetched count, so
                        // the page bar matches the data just fetched.
                        pagedata.ReSetPage(PageCount, TotalCount);
                    }));
                }
                catch (Exception ex)
                {
                    // The same handler serves failures in the fetch, in the binding and in the
                    // layout update, because all of them run inside this try.
                    ShowLoadError(ex, worker);
                }
                finally
                {
                    // Runs after success or failure, so the overlay is hidden and the list
                    // scrolled to the top whenever this is still the current load.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (worker != thrdmain) return;
                        scroll.ScrollToHome();
                        wait.Visibility = Visibility.Collapsed;
                    }));
                }
            });
            thrdmain.IsBackground = true;
            thrdmain.Start();
        }

        /// <summary>
        /// 选中产品节点后绑定其数据
        /// </summary>
        /// <param name="cid"></param>
        public void InitializeListModel(string cid)
        {
            // Same sequence as InitializeListComp, but for products through BindProductData.
            IsLoadedData = true;
            CurrType = ucType.Product;
            PageIndex = 1;
            // An empty id again stands for the root node JCLBJCID.
            if (cid == "")
            {
                CIDPath = PartsLibraryInterfaceData.JCLBJCID;
            }
            else
            {
                CIDPath = cid;
            }
            wait.Visibility = Visibility.Visible;
            EndMultiThread();
            thrdmain = new System.Threading.Thread(() =>
            {
                System.Threading.Thread worker = System.Threading.Thread.CurrentThread;
                try
                {
                    // Fetches on this thread and binds on the UI thread before the layout update
                    // below runs.
                    BindProductData();
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (worker != thrdmain) return;
                        if (!PartsLibraryClass.IsOnLineData)
                        {
                            grid.RowDefinitions[0].Height = new GridLength(0);
                            border.BorderThickness = new Thickness(0);
                        }
                        else
                        {
                            grid.RowDefinitions[0].Height = new GridLength(28);
                            border.BorderThickness = new Thickness(0, 1, 0, 0);
                        }
                        // Gives the page bar the page size of 50 and the total just fetched, for
                        // example 120 products under the node.
                        pagedata.ReSetPage(PageCount, TotalCount);
                    }));
                }
                catch (Exception ex)
                {
                    ShowLoadError(ex, worker);
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (worker != thrdmain) return;
                        scroll.ScrollToHome();
                        wait.Visibility = Visibility.Collapsed;
                    }));
                }
            });
            thrdmain.IsBackground = true;
            thrdmain.Start();
        }

        /// <summary>
        /// 加载失败时记录错误并显示提示
        /// </summary>
        private void ShowLoadError(Exception ex, System.Threading.Thread worker)
        {
            // Any exception from logging is swallowed, so an unwritable log file does not stop the
            // error tip from appearing.
            try
            {
                DealWithException(ex.ToString());
            }
            catch (Exception)
            {
            }
            // The thread check keeps a superseded load from clearing a list that a newer load has
            // already filled.
            this.Dispatcher.Invoke(new Action(() =>
            {
                if (worker != thrdmain) return;
                listItem.Children.Clear();
                // Online failures show the network tip. Offline failures show the import tip for
                // the current type, company or product.
                if (PartsLibraryClass.IsOnLineData)
                {
                    tipempty.SetTip(DataState.NetWork);
                }
                else
                {
                    tipempty.SetTip(CurrType == ucType.Company ? DataState.ImportCompany : DataState.ImportProduct);
                }
            }));
        }

        /// <summary>
        /// 记录错误信息
        /// </summary>
        private static void DealWithException(string errormsg)
        {
            // Appends one line: a yyyy/MM/dd HH:mm:ss timestamp, a full-width colon, the full
            // exception text and a newline. The path is plain string concatenation onto
            // MdUtility.StartupPath, and AppendAllText creates the file if it is missing.
            System.IO.File.AppendAllText(MdUtility.StartupPath + "md_error_msg.Log", DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "：" + errormsg + Environment.NewLine);
        }

        /// <summary>
        /// 产品数据
        /// </summary>
        private void BindProductData()
        {
            // Runs on the load thread, so the fetch blocks only that thread; all control changes
            // go through Dispatcher.Invoke.
            System.Threading.Thread worker = System.Threading.Thread.CurrentThread;
            // This seed is always overwritten, since each branch passes count as an out argument
            // that the callee must assign.
            int count = TotalCount;
            //具体一级分类下的产品
            List<PartsProductObj> listproduct = new List<PartsProductObj>();
            // Online data comes from the interface and receives SortType. Local and LAN data,
            // chosen by PartsLibraryClass.DataType, take no sort argument, so the sort buttons
            // change only online results.
            if (PartsLibraryClass.IsOnLineData)
            {
                // The data call fills a local count on the worker thread; TotalCount is set from
                // it on the UI thread before ReSetPage reads it.
                listproduct = PartsLibraryInterfaceData.GetProductList(PageIndex, PageCount, CIDPath, "", "", "", SortType, out count);
            }
            else
            {
                if (PartsLibraryClass.DataType == PartsDataType.Local) //本地
                {
                    // The local and LAN calls take the node path first and the page arguments
                    // after it, unlike the online call.
                    listproduct = PartsLibraryLocalData.GetProductList(CIDPath, "", PageIndex, PageCount, out count);
                }
                else //局域网
                {
                    listproduct = PartsLibraryLanData.GetProductList(CIDPath, "", PageIndex, PageCount, out count);
                }
            }
            //清除之前产品
            this.Dispatcher.Invoke(new Action(() =>
            {
                // Clearing happens in its own dispatcher call before binding, and a superseded
                // thread skips both calls.
                if (worker != thrdmain) return;
                listItem.Children.Clear();
            }));
            //绑定数据
            this.Dispatcher.Invoke(new Action(() =>
            {
                if (worker != thrdmain) return;
                // TotalCount is written on the UI thread, so the caller's next Invoke reads this
                // value when it resets the page bar.
                TotalCount = count;
                // Null and empty results are handled differently. Online, null shows the network
                // tip and an empty list shows BuildModel; offline, both show the import-product
                // tip.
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
                else
                {
                    //当前节点下无零件，显示提示无零件信息
                    if (listproduct.Count == 0)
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
                        foreach (PartsProductObj product in listproduct)
                        {
                            // Items are created here, on the UI thread, because WPF controls
                            // belong to the thread that creates them.
                            ucProductListItem item = new ucProductListItem(VisibleType.ListHasComp);
                            item.DataContext = product;
                            item.Style = this.Resources["proitem"] as Style;
                            // Clicks on an item go through ViewProInfo and ViewCompinfo to this
                            // control's own events.
                            item.ExViewProInfo +=new ucProductListItem.ViewProInfo(ViewProInfo);
                            item.ExViewCompInfo += new ucProductListItem.ViewCompInfo(ViewCompinfo);
                            listItem.Children.Add(item);
                        }
                        // Runs after every item has been added, so the layout pass and the
                        // visibility checks see the full list.
                        UpdateListState();
                    }
                }
            }));
        }

        /// <summary>
        /// 公司数据绑定
        /// </summary>
        private void BindCompData()
        {
            // Mirrors BindProductData for companies, except that clearing and binding happen in
            // one dispatcher call.
            System.Threading.Thread worker = System.Threading.Thread.CurrentThread;
            int count = TotalCount;
            List<PartsCompanyObj> listcomp = new List<PartsCompanyObj>();
            if (PartsLibraryClass.IsOnLineData)
            {
                // As with products, only the online call receives SortType.
                listcomp = PartsLibraryInterfaceData.GetCompList(PageIndex, PageCount, CIDPath, "", "", "", SortType, out count);
            }
            else
            {
                if (PartsLibraryClass.DataType == PartsDataType.Local) //本地
                {
                    listcomp = PartsLibraryLocalData.GetCompList(CIDPath, "", PageIndex, PageCount, out count);
                }
                else
                {
                    listcomp = PartsLibraryLanData.GetCompList(CIDPath, "", PageIndex, PageCount, out count);
                }
            }
            //绑定数据
            this.Dispatcher.Invoke(new Action(() =>
            {
                if (worker != thrdmain) return;
                TotalCount = count;
                listItem.Children.Clear();
                // Online, a null list means the network failed, while an empty list shows the Join
                // tip instead of BuildModel.
                if (listcomp == null)
                {
                    if (PartsLibraryClass.IsOnLineData)
                    {
                        tipempty.SetTip(DataState.NetWork);
                    }
                    else
                    {
                        tipempty.SetTip(DataState.ImportCompany);
                    }
                }
                else
                {
                    //当前节点下无供应商，显示提示信息
                    if (listcomp.Count == 0)
                    {
                        if (PartsLibraryClass.IsOnLineData)
                        {
                            tipempty.SetTip(DataState.Join);
                        }
                        else
                        {
                            tipempty.SetTip(DataState.ImportCompany);
                        }
                    }
                    else
                    {
                        tipempty.SetTip(DataState.Normal);
                        foreach (PartsCompanyObj comp in listcomp)
                        {
                            ucCompListItem item = new ucCompListItem();
                            // Company items get a 7-pixel left and top margin in code, not the
                            // proitem style that product items use.
                            item.Margin = new Thickness(7, 7, 0, 0);
                            // Comp and DataContext both receive the same company object.
                            item.Comp = comp;
                            item.DataContext = comp;
                            // Company clicks are passed on through Btn_ExOpenCompany to
                            // ExOPenCompanyByComp.
                            item.ExOpenCompany += new ucCompListItem.OpenCompany(Btn_ExOpenCompany);
                            listItem.Children.Add(item);
                        }
                        UpdateListState();
                    }
                }
            }));
        }

        /// <summary>
        /// 查询产品
        /// </summary>
        /// <param name="cidpath"></param>
        public void InitializeSearchProduct(string cidpath, List<PartsProductObj> listpro = null)
        {
            // Unlike the list loaders, this stores the path unchanged, so an empty path stays
            // empty. A non-null listpro is shown as it is, with no query.
            IsLoadedData = true;
            CurrType = ucType.Product;
            PageIndex = 1;
            CIDPath = cidpath;
            wait.Visibility = Visibility.Visible;
            EndMultiThread();
            thrdmain = new System.Threading.Thread(() =>
            {
                System.Threading.Thread worker = System.Threading.Thread.CurrentThread;
                try
                {
                    // Any supplied list is used for this first page only; later pages from the
                    // page bar query the data source.
                    BindSearchProduct(listpro);
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (worker != thrdmain) return;
                        if (!PartsLibraryClass.IsOnLineData)
                        {
                            grid.RowDefinitions[0].Height = new GridLength(0);
                            border.BorderThickness = new Thickness(0);
                        }
                        else
                        {
                            grid.RowDefinitions[0].Height = new GridLength(28);
                            border.BorderThickness = new Thickness(0, 1, 0, 0);
                        }
                        // With a supplied list, no fetch runs, so BindSearchProduct leaves
                        // TotalCount at its previous value and the page bar is reset with that
                        // earlier total.
                        pagedata.ReSetPage(PageCount, TotalCount);
                    }));
                }
                catch (Exception ex)
                {
                    ShowLoadError(ex, worker);
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (worker != thrdmain) return;
                        scroll.ScrollToHome();
                        wait.Visibility = Visibility.Collapsed;
                    }));  
                }
            });
            thrdmain.IsBackground = true;
            thrdmain.Start();
        }

        /// <summary>
        /// Binds either a caller-supplied list or one page of search results for SearchTxt under
        /// CIDPath.
        /// </summary>
        private void BindSearchProduct(List<PartsProductObj> listpro = null)
        {
            System.Threading.Thread worker = System.Threading.Thread.CurrentThread;
            // Only the supplied-list path keeps this seed; every fetch overwrites it through its
            // out argument.
            int count = TotalCount;
            List<PartsProductObj> listproduct = new List<PartsProductObj>();
            if (listpro != null)
            {
                listproduct = listpro;
            }
            else
            {
                List<PartsPkgClassObj> listpkg = new List<PartsPkgClassObj>();
                if (PartsLibraryClass.IsOnLineData)
                {
                    // Only the online search URL-encodes SearchTxt and passes SortType. The local
                    // and LAN searches receive the raw text and no sort value.
                    listproduct = PartsLibraryInterfaceData.GetSearchProdList(PageIndex, PageCount, AppUtility.UrlEncoder(SearchTxt), CIDPath, out count, out listpkg, SortType);
                }
                else
                {
                    if (PartsLibraryClass.DataType == PartsDataType.Local) //检索本地
                    {
                        listproduct = PartsLibraryLocalData.GetSearchProdList(PageIndex, PageCount, SearchTxt, CIDPath, out count, out listpkg);
                    }
                    else //局域网
                    {
                        listproduct = PartsLibraryLanData.GetSearchProdList(PageIndex, PageCount, SearchTxt, CIDPath, out count, out listpkg);
                    }
                }
            }
            //绑定数据
            this.Dispatcher.Invoke(new Action(() =>
            {
                if (worker != thrdmain) return;
                TotalCount = count;
                listItem.Children.Clear();
                // The empty-result tips match BindProductData: BuildModel online and the
                // import-product tip offline.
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
                else
                {
                    //当前节点下无零件，显示提示无零件信息
                    if (listproduct.Count == 0)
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
                        foreach (PartsProductObj product in listproduct)
                        {
                            ucProductListItem item = new ucProductListItem(VisibleType.ListHasComp);
                            item.DataContext = product;
                            item.Style = this.Resources["proitem"] as Style;
                            item.ExViewProInfo += new ucProductListItem.ViewProInfo(ViewProInfo);
                            item.ExViewCompInfo += new ucProductListItem.ViewCompInfo(ViewCompinfo);
                            listItem.Children.Add(item);
                        }
                        UpdateListState();
                    }
                }
            }));
        }

        /// <summary>
        /// Company counterpart of InitializeSearchProduct. A non-null listcomp is bound directly;
        /// otherwise the data source is searched with SearchTxt under the stored path.
        /// </summary>
        public void InitializeSearchComp(string cidpath, List<PartsCompanyObj> listcomp = null)
        {
            IsLoadedData = true;
            PageIndex = 1;
            CurrType = ucType.Company;
            CIDPath = cidpath;
            wait.Visibility = Visibility.Visible;
            EndMultiThread();
            thrdmain = new System.Threading.Thread(() =>
            {
                System.Threading.Thread worker = System.Threading.Thread.CurrentThread;
                try
                {
                    // A supplied list keeps the previous TotalCount here too, since no out count
                    // is produced.
                    BindSearchComp(listcomp);
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (worker != thrdmain) return;
                        if (!PartsLibraryClass.IsOnLineData)
                        {
                            grid.RowDefinitions[0].Height = new GridLength(0);
                            border.BorderThickness = new Thickness(0);
                        }
                        else
                        {
                            grid.RowDefinitions[0].Height = new GridLength(28);
                            border.BorderThickness = new Thickness(0, 1, 0, 0);
                        }
                        pagedata.ReSetPage(PageCount, TotalCount);
                    }));
                }
                catch (Exception ex)
                {
                    ShowLoadError(ex, worker);
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (worker != thrdmain) return;
                        scroll.ScrollToHome();
                        wait.Visibility = Visibility.Collapsed;
                    }));
                }
            });
            thrdmain.IsBackground = true;
            thrdmain.Start();
        }

        /// <summary>
        /// Company counterpart of BindSearchProduct, with the Join tip for an empty online result.
        /// </summary>
        private void BindSearchComp(List<PartsCompanyObj> listcompt = null)
        {
            System.Threading.Thread worker = System.Threading.Thread.CurrentThread;
            int count = TotalCount;
            List<PartsCompanyObj> listcomp = new List<PartsCompanyObj>();
            if (listcompt != null)
            {
                listcomp = listcompt;
            }
            else
            {
                List<PartsPkgClassObj> listpkg = new List<PartsPkgClassObj>();
                if (PartsLibraryClass.IsOnLineData)
                {
                    // URL encoding and SortType apply to the online search only, as in the product
                    // search.
                    listcomp = PartsLibraryInterfaceData.GetSearchCompList(PageIndex, PageCount, AppUtility.UrlEncoder(SearchTxt), CIDPath, out count, out listpkg, SortType);
                }
                else
                {
                    if (PartsLibraryClass.DataType == PartsDataType.Local)
                    {
                        listcomp = PartsLibraryLocalData.GetSearchCompList(PageIndex, PageCount, SearchTxt, CIDPath, out count, out listpkg);
                    }
                    else
                    {
                        listcomp = PartsLibraryLanData.GetSearchCompList(PageIndex, PageCount, SearchTxt, "", out count, out listpkg);
                    }
                }
            }
            
            //绑定数据
            this.Dispatcher.Invoke(new Action(() =>
            {
                if (worker != thrdmain) return;
                TotalCount = count;
                listItem.Children.Clear();
                // A null result shows the network tip online and the import-company tip offline.
                if (listcomp == null)
                {
                    if (PartsLibraryClass.IsOnLineData)
                    {
                        tipempty.SetTip(DataState.NetWork);
                    }
                    else
                    {
                        tipempty.SetTip(DataState.ImportCompany);
                    }
                }
                else
                {
                    //当前节点下无供应商，显示提示信息
                    if (listcomp.Count == 0)
                    {
                        if(PartsLibraryClass.IsOnLineData)
                        {
                            tipempty.SetTip(DataState.Join);
                        }
                        else
                        {
                            tipempty.SetTip(DataState.ImportCompany);
                        }
                    }
                    else
                    {
                        tipempty.SetTip(DataState.Normal);
                        foreach (PartsCompanyObj comp in listcomp)
                        {
                            ucCompListItem item = new ucCompListItem();
                            item.Margin = new Thickness(7, 7, 0, 0);
                            item.Comp = comp;
                            item.DataContext = comp;
                            item.ExOpenCompany+=new ucCompListItem.OpenCompany(Btn_ExOpenCompany);
                            listItem.Children.Add(item);
                        }
                        UpdateListState();
                    }
                }
            }));
        }

        /// <summary>
        /// Recovers the product from the item's DataContext. The as cast gives null if that context
        /// is not a PartsProductObj.
        /// </summary>
        private void ViewProInfo(ucProductListItem proitem)
        {
            if (ExOpenProduct != null)
            {
                this.ExOpenProduct(proitem.DataContext as PartsProductObj);
            }
        }

        /// <summary>
        /// Passes the product, not a company object, to ExOpenCompany, matching the OpenCompany
        /// delegate's parameter type.
        /// </summary>
        private void ViewCompinfo(ucProductListItem proitem)
        {
            if(ExOpenCompany!=null)
            {
                this.ExOpenCompany(proitem.DataContext as PartsProductObj);
            }
        }

        /// <summary>
        /// 切换排序方式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ReSort(object sender, RoutedEventArgs e)
        {
            // The first call after construction only clears IsLoadFirst and reloads nothing; later
            // calls apply the selected sort.
            if (IsLoadFirst)
            {
                IsLoadFirst = false;
                return;
            }
            // These checks run in order with no else, so if more than one button reads as checked,
            // the last of them sets SortType. The values run from 1 for rdoDefault to 4 for
            // rdoDowm.
            if (rdoDefault.IsChecked == true) { SortType = "1"; }
            if (rdoViews.IsChecked == true) { SortType = "2"; }
            if (rdoCollect.IsChecked == true) { SortType = "3"; }
            if (rdoDowm.IsChecked == true) { SortType = "4"; }
            // The reload keeps CIDPath and the search text but returns to page 1.
            if (!IsSearch) //不是查询状态下
            {
                switch (CurrType)
                {
                    case ucType.Product:
                        {
                            InitializeListModel(CIDPath);
                        }
                        break;
                    case ucType.Company:
                        {
                            InitializeListComp(CIDPath);
                        }
                        break;
                }
            }
            else
            {
                switch (CurrType)
                {
                    case ucType.Product:
                        {
                            InitializeSearchProduct(CIDPath);
                        }
                        break;
                    case ucType.Company:
                        {
                            InitializeSearchComp(CIDPath);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// 列表数据加载后首先显示最上面那个 然后才做替换图片操作
        /// </summary>
        private void UpdateListState()
        {
            // Scrolls to the top first, so the visibility test below measures the first screen of
            // items.
            scroll.ScrollToHome();
            // Forces a layout pass so the newly added items have positions before SetReplaceImg
            // measures them.
            listItem.UpdateLayout();
            SetReplaceImg();
        }

        /// <summary>
        /// Re-checks after a resize, because a larger viewer can bring more items into view.
        /// </summary>
        private void StartReplaceImg(object sender, SizeChangedEventArgs e)
        {
            SetReplaceImg();
        }

        /// <summary>
        /// 向下滚动时替换图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void StartReplaceImg(object sender, ScrollChangedEventArgs e)
        {
            // Scrolling either way triggers loading, since a drag of the scrollbar may skip items
            // that were never shown. Extent or viewport changes that leave VerticalChange at zero
            // trigger nothing here.
            if (e.VerticalChange != 0)
            {
                SetReplaceImg();
            }
        }

        /// <summary>
        /// Starts image replacement for each item not yet replaced whose top-left corner lies
        /// inside the scroll viewer. Items already marked replaced are left alone on repeated
        /// calls.
        /// </summary>
        private void SetReplaceImg()
        {
            double itemwidth = scroll.ActualWidth;
            double itemheight = scroll.ActualHeight;
            for (int i = 0; i < listItem.Children.Count; i++)
            {
                if(listItem.Children[i] is ucProductListItem)
                {
                    ucProductListItem item = listItem.Children[i] as ucProductListItem;
                    if (!item.IsReplaceImg)
                    {
                        // TranslatePoint gives the item's origin in the viewer's coordinates. In a
                        // viewer 600 high, an item at Y 580 starts; one at Y -20 does not, even if
                        // its lower part is still visible.
                        Point val = item.TranslatePoint(new Point(0, 0), scroll);
                        if (val.X >= 0 && val.X <= itemwidth && val.Y >= 0 && val.Y <= itemheight)
                        {
                            item.StartReplace();
                        }
                    }
                }
                else
                {
                    // Any child that is not a product item is handled as a company item.
                    ucCompListItem item = listItem.Children[i] as ucCompListItem;
                    if (!item.IsReplaceImg)
                    {
                        Point val = item.TranslatePoint(new Point(0, 0), scroll);
                        if (val.X >= 0 && val.X <= itemwidth && val.Y >= 0 && val.Y <= itemheight)
                        {
                            item.StartReplace();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Empties the list panel without changing the tip, TotalCount or the page bar.
        /// </summary>
        private void ClearListItem()
        {
            listItem.Children.Clear();
        }
    }
}
