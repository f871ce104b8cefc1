/*
 * Shows a paged, sortable list of parts or supplier companies for a category path or a search
 * text, with a strip of sub-category tiles above it. Every load entry point first ends the
 * previous worker thread. It then records the mode in shared fields (CurrType, IsSearch, CIDPath,
 * PageIndex) and starts a background thread that fetches from the online interface, the local
 * store or the LAN store, chosen by the PartsLibraryClass flags. Results are marshalled back
 * through the dispatcher to rebuild the WrapPanel, choose an empty-state tip and show or hide the
 * pager and sort bar. Paging, sorting, the reload button and data-source switches all replay the
 * current mode from those shared fields. Images load lazily: SetReplaceImg runs after each fill,
 * on resize and on vertical scroll, and starts replacement only for items whose top-left corner is
 * inside the viewport.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using Galrarix.Wpf.Utility;
using Galrarix;
using System.Threading.Tasks;
namespace Galrarix.B
{
    /// <summary>
    /// ucSortInfo.xaml 的交互逻辑
    /// </summary>
    public partial class ucSortInfo : UserControl
    {
        /// <summary>
        /// Raised when a product item asks for its details, passing that item's DataContext cast to
        /// PartsProductObj (null if the cast fails).
        /// </summary>
        public delegate void OpenProduct(PartsProductObj product);
        public event OpenProduct ExOpenProduct;
        /// <summary>
        /// Raised from the company link inside a product item; it carries the product object, not a
        /// company, so handlers must read the supplier from the product.
        /// </summary>
        public delegate void OpenCompany(PartsProductObj product);
        public event OpenCompany ExOpenCompany;

        /// <summary>
        /// Raised from company list items and carries the PartsCompanyObj itself, unlike
        /// ExOpenCompany.
        /// </summary>
        public delegate void OpenCompanyByComp(PartsCompanyObj comp);
        public event OpenCompanyByComp ExOPenCompanyByComp;
        
        /// <summary>
        /// 是否点击了查询按钮
        /// </summary>
        public bool IsSearch { get; set; } = false;

        /// <summary>
        /// Filled through the ref parameter of every fetch on the worker thread, then read on the
        /// UI thread by ReSetPage once that fetch has returned.
        /// </summary>
        public int TotalCount = 0;
        /// <summary>
        /// Page size of 50, given to the pager in the constructor and passed to every fetch and
        /// every ReSetPage.
        /// </summary>
        private int PageCount = 50;
        /// <summary>
        /// One-based page number; reset to 1 only when a load is called with ResetPage true,
        /// otherwise the current page is refetched.
        /// </summary>
        private int PageIndex = 1;
        /// <summary>
        /// Category id kept as a string: online calls convert it with ToInt32, while local and LAN
        /// calls take it as is. List modes replace an empty value with JCLBJCID; search modes keep
        /// exactly what they were given.
        /// </summary>
        private string CIDPath = "";

        public bool IsSearchParts { get; set; } = false;

        /// <summary>
        /// 1 default, 2 views, 3 favourites, 4 downloads, set from the radio buttons in ReSort;
        /// only the online interface calls receive it.
        /// </summary>
        private int SortType = 1;
        /// <summary>
        /// Text used by the search fetches when no ready-made list is passed in; the online company
        /// search URL-encodes it with AppUtility.UrlEncoder before sending.
        /// </summary>
        public string SearchTxt = "";
        /// <summary>
        /// Selects which Bind method paging, sorting, refresh and data-source changes run, Product
        /// or Company.
        /// </summary>
        private ucType CurrType;

        /// <summary>
        /// Holds only the most recent worker; StopThread acts on it before each new load replaces
        /// the reference.
        /// </summary>
        private Thread thrdmain;
        /// <summary>
        /// Stays false until some Initialize method has run, so ChangeData ignores source switches
        /// before the panel has shown anything.
        /// </summary>
        private bool IsLoadedData = false;
        /// <summary>
        /// The first ReSort call only clears this flag and returns without reloading.
        /// </summary>
        private bool IsLoadFirst = true;
        public ucSortInfo()
        {
            InitializeComponent();
            // A switch of data source (online, local or LAN) is routed to ChangeData.
            PartsLibraryClass.ChangeData += new PartsLibraryClass.ChangeDataState(ChangeData);
            // The pager needs the page size before the first ReSetPage call.
            pagedata.PageCount = PageCount;
            pagedata.GoNextPage += new ucDataPage.TurnPage(Pagedata_GoNextPage);
            // The reload action on the empty-state tip replays the current mode through ReFresh.
            tipempty.ReLoad += new ucTipEmpty.RefreshWork(ReFresh);
            // The category ListBox contains its own scroll handling. Re-raising the wheel as a
            // fresh MouseWheel event on listClass lets it bubble to the outer scroll viewer, so
            // the wheel scrolls the whole panel while the pointer is over the tiles.
            this.listClass.PreviewMouseWheel += new MouseWheelEventHandler((s, e) =>
            {
                MouseWheelEventArgs ev = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
                ev.RoutedEvent = UIElement.MouseWheelEvent;
                ev.Source = s;
                this.listClass.RaiseEvent(ev);
            });
        }

        /// <summary>
        /// 刷新当前页面
        /// </summary>
        private void ReFresh()
        {
            // Replays the current mode with ResetPage true, so the view returns to page 1 and the
            // pager is recounted; search modes pass null so the data is fetched again rather than
            // reusing a supplied list.
            switch (CurrType)
            {
                case ucType.Product:
                    if(IsSearch)
                        InitializeSearchProduct(CIDPath,null, true);
                    else
                        InitializeListModel(CIDPath,true);
                    break;
                case ucType.Company:
                    if (IsSearch)
                        InitializeSearchComp(CIDPath, null, true);
                    else
                        InitializeListComp(CIDPath,true);
                    break;
            }
        }

        /// <summary>
        /// Forwards a company item's open request to ExOPenCompanyByComp unchanged.
        /// </summary>
        private void Btn_ExOpenCompany(PartsCompanyObj comp)
        {
            ExOPenCompanyByComp?.Invoke(comp);
        }
       

        /// <summary>
        /// The isOnline argument is not read; the new source is taken from PartsLibraryClass inside
        /// the Bind methods. CIDPath is cleared first, so list modes fall back to JCLBJCID, search
        /// modes run with an empty path, and every mode restarts at page 1 through the default
        /// ResetPage.
        /// </summary>
        private void ChangeData(bool isOnline)
        {
            if (IsLoadedData)
            {
                CIDPath = "";
                if (!IsSearch)
                {
                    switch (CurrType)
                    {
                        case ucType.Product:
                            InitializeListModel(CIDPath);
                            break;
                        case ucType.Company:
                            InitializeListComp(CIDPath);
                            break;
                    }
                }
                else
                {
                    switch (CurrType)
                    {
                        case ucType.Product:
                            InitializeSearchProduct(CIDPath);
                            break;
                        case ucType.Company:
                            InitializeSearchComp(CIDPath);
                            break;
                    }

                }
            }
        }
        /// <summary>
        /// Pager callback: fetches only the chosen page and leaves the pager's counts untouched.
        /// Bind methods are called without a list, so a search first shown from a supplied list is
        /// fetched from the data source when the page changes.
        /// </summary>
        private void Pagedata_GoNextPage(int Pageindex)
        {
            StopThread();
            // Collapses the category tile strip while the user pages through results.
            SetRightClassVisible(false);
            PageIndex = Pageindex;
            this.wait.Visibility = Visibility.Visible;
            // Fetch and UI rebuild run here; each Bind method does its own dispatcher calls, so
            // this thread only blocks on them.
            thrdmain = new Thread(new ThreadStart(() =>
            {
                try
                {
                    if (IsSearch)
                    {
                        switch (CurrType)
                        {
                            case ucType.Product:
                                BindSearchProduct();
                                break;
                            case ucType.Company:
                                BindSearchComp();
                                break;
                        }
                    }
                    else
                    {
                        switch (CurrType)
                        {
                            case ucType.Product:
                                BindProductData();
                                break;
                            case ucType.Company:
                                BindCompData();
                                break;
                        }

                    }
                }
                catch (Exception ex)
                {
                    ShowLoadError(ex);
                }
                finally
                {
                    // Runs even when the fetch threw; ShowLoadError has then set the tip.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        scroll.ScrollToHome();
                        this.wait.Visibility = Visibility.Collapsed;
                    }));
                }
            }));
            thrdmain.IsBackground = true;
            thrdmain.Start();
        }

        /// <summary>
        /// Ends a worker that is still running before a new one is started; the caller then
        /// overwrites thrdmain. Abort runs on a pool thread, because it waits while the worker is
        /// in a finally block, which waits for this UI thread.
        /// </summary>
        private void StopThread()
        {
            try
            {
                if (thrdmain != null && thrdmain.IsAlive)
                {
                    Thread old = thrdmain;
                    ThreadPool.QueueUserWorkItem(s => old.Abort());
                }
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// 企业列表
        /// </summary>
        public void InitializeListComp(string cidpath, bool ResetPage = true)
        {
            // Loads companies for a category. With cidpath "" the category becomes JCLBJCID.
            // ReSort calls this with ResetPage false: if the user is on page 3, page 3 is
            // refetched with the new sort and the pager keeps its count.
            StopThread();
            this.tipempty.SetTip(DataState.Normal);
            // Each new category load reopens the tile strip that paging collapses.
            SetRightClassVisible(true);
            IsLoadedData = true;
            this.CurrType = ucType.Company;
            if (ResetPage)
            {
                this.PageIndex = 1;
            }
            if (cidpath == "")
            {
                this.CIDPath = PartsLibraryInterfaceData.JCLBJCID;
            }
            else
            {
                this.CIDPath = cidpath;
            }
            this.wait.Visibility = Visibility.Visible;
            thrdmain = new Thread(new ThreadStart(() =>
            {
                try
                {
                    BindCompData();
                    // ReSetPage must follow BindCompData because TotalCount is only known after
                    // that fetch; skipping it on ResetPage false keeps the user's page selection
                    // in the pager.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (ResetPage)
                        {
                            this.pagedata.ReSetPage(PageCount, TotalCount);
                        }
                    }));

                }
                catch (Exception ex)
                {
                    ShowLoadError(ex);
                }
                finally
                {
                    // Scrolls back to the top and removes the loading overlay whether the fetch
                    // succeeded or threw.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        scroll.ScrollToHome();
                        this.wait.Visibility = Visibility.Collapsed;
                    }));
                }
            }));
            thrdmain.IsBackground = true;
            thrdmain.Start();
        }
        /// <summary>
        /// 模型列表
        /// </summary>
        public void InitializeListModel(string cid, bool ResetPage = true)
        {
            // Same flow as InitializeListComp but for parts: sets the tip back to normal, ends
            // the old worker, fixes the category and page, then fetches on a new background
            // thread.
            this.tipempty.SetTip(DataState.Normal);
            StopThread();
            SetRightClassVisible(true);
            IsLoadedData = true;
            this.CurrType = ucType.Product;
            if (ResetPage)
            {
                this.PageIndex = 1;
            }
            if (cid == "")
            {
                this.CIDPath = PartsLibraryInterfaceData.JCLBJCID;
            }
            else
            {
                this.CIDPath = cid;
            }
            this.wait.Visibility = Visibility.Visible;
            thrdmain = new Thread(new ThreadStart(() =>
            {
                try
                {
                    // TotalCount is valid only after this returns, which is why the pager reset
                    // comes second.
                    BindProductData();
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (ResetPage)
                        {
                            this.pagedata.ReSetPage(PageCount, TotalCount);
                        }
                    }));
                }
                catch (Exception ex)
                {
                    ShowLoadError(ex);
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        scroll.ScrollToHome();
                        this.wait.Visibility = Visibility.Collapsed;
                    }));
                }
            }));
            thrdmain.IsBackground = true;
            thrdmain.Start();
        }


        /// <summary>
        /// Appends one line to md_error_msg.Log under the startup path, formatted as a "yyyy/MM/dd
        /// HH:mm:ss" timestamp, a full-width colon and the message; File.AppendAllText creates the
        /// file if it is missing.
        /// </summary>
        static void DealWithException(string errormsg)
        {
            File.AppendAllText(MdUtility.StartupPath + "md_error_msg.Log", DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "：" + errormsg + Environment.NewLine);
        }

        /// <summary>
        /// A failed load (not the abort of a superseded worker) is logged, and the list is
        /// emptied and shows the tip for an unreadable source.
        /// </summary>
        private void ShowLoadError(Exception ex)
        {
            if (ex is ThreadAbortException)
            {
                return;
            }
            try
            {
                DealWithException(ex.ToString());
            }
            catch (Exception)
            {
            }
            this.Dispatcher.Invoke(new Action(() =>
            {
                listItem.Children.Clear();
                tipempty.SetTip(PartsLibraryClass.IsOnLineData ? DataState.NetWork : (CurrType == ucType.Company ? DataState.ImportCompany : DataState.ImportProduct));
            }));
        }

        /// <summary>
        /// 根据分类查询模型
        /// </summary>
        private void BindProductData()
        {
            // Runs on the worker thread. The fetch happens here and every control change goes
            // through Dispatcher.Invoke, which is synchronous, so the worker waits until the UI is
            // updated.
            List<PartsProductObj> listproduct = new List<PartsProductObj>();
            if (PartsLibraryClass.IsOnLineData)
            {
                // Online: integer category id, page, size and SortType; TotalCount comes back
                // through the ref argument.
                listproduct = PartsLibraryInterfaceData.GetProdList(PageIndex, PageCount, CIDPath.ToInt32(), ref TotalCount, SortType);
            }
            else
            {
                // Offline: the local or LAN store is chosen by DataType, gets the category as a
                // string and an empty second argument, and takes no sort order.
                if (PartsLibraryClass.DataType == PartsDataType.Local)
                {
                    listproduct = PartsLibraryLocalData.GetProductList(CIDPath, "", PageIndex, PageCount,ref TotalCount);
                }
                else
                {
                    listproduct = PartsLibraryLanData.GetProductList(CIDPath, "", PageIndex, PageCount, ref TotalCount);
                }
            }

            // The old items are cleared in a separate dispatcher call before the new tip and items
            // are applied.
            this.Dispatcher.Invoke(new Action(() =>
            {
                this.listItem.Children.Clear();
            }));

            this.Dispatcher.Invoke(new Action(() =>
            {
                // Tip rules: a null result with no category tiles shows the network tip online or
                // the import tip offline. An empty list with no tiles shows the build-model tip
                // online or the import tip offline. When tiles exist and nothing is returned, the
                // tip is left as the Initialize method set it, normally DataState.Normal.
                if (listproduct == null && this.listClass.Items.Count == 0)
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
                else if (listproduct == null || listproduct.Count == 0)
                {
                    if (this.listClass.Items.Count == 0)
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
                }
                else
                {
                    tipempty.SetTip(DataState.Normal);
                    if (listproduct != null)
                    {
                        foreach (PartsProductObj product in listproduct)
                        {
                            // Each row is a product item in the variant that also shows its
                            // company, styled with the proitem resource (7,7,0,0 margin) and wired
                            // to the two product events.
                            ucProductListItem item = new ucProductListItem(VisibleType.ListHasComp);
                            item.DataContext = product;
                            item.Style = this.Resources["proitem"] as Style;
                            item.ExViewProInfo += new ucProductListItem.ViewProInfo(ViewProInfo);
                            item.ExViewCompInfo += new ucProductListItem.ViewCompInfo(ViewCompinfo);
                            listItem.Children.Add(item);
                        }
                        // Runs after all items are added, so the image pass sees the finished list
                        // from its top.
                        UpdateListState();
                    }
                }
                // The pager and sort bar appear only when this page has rows.
                SetPageVisible(listproduct != null && listproduct.Count != 0);
                // The divider row holding the expander arrow collapses to 0 when there are no rows
                // or no tiles, otherwise it returns to the 18 px it has in the layout.
                if (listproduct == null || listproduct.Count == 0 || this.listClass.Items.Count == 0)
                {
                    gridcenter.RowDefinitions[1].Height = new GridLength(0);
                }
                else
                {
                    gridcenter.RowDefinitions[1].Height = new GridLength(18);
                }
            }));
        }
        /// <summary>
        /// 根据分类查询企业
        /// </summary>
        private void BindCompData()
        {
            // Company counterpart of BindProductData with the same source choice and tip rules;
            // the online empty tip is DataState.Join and the offline one is ImportCompany.
            List<PartsCompanyObj> listcomp = new List<PartsCompanyObj>();

            if (PartsLibraryClass.IsOnLineData)
            {
                listcomp = PartsLibraryInterfaceData.GetCompList(this.PageIndex, this.PageCount, CIDPath.ToInt32(), ref TotalCount, SortType);
            }
            else
            {
                if (PartsLibraryClass.DataType == PartsDataType.Local)
                {

                    listcomp = PartsLibraryLocalData.GetCompList(CIDPath, "", PageIndex, PageCount,ref TotalCount);
                }
                else
                {
                    listcomp = PartsLibraryLanData.GetCompList(CIDPath, "", PageIndex, PageCount, ref TotalCount);
                }
            }


            this.Dispatcher.Invoke(new Action(() =>
            {
                // Here the clear and the rebuild run in one dispatcher call, so the old items are
                // replaced in a single UI update.
                this.listItem.Children.Clear();

                if (listcomp == null && this.listClass.Items.Count == 0)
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
                else if (listcomp == null || listcomp.Count == 0)
                {
                    if (this.listClass.Items.Count == 0)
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
                }
                else
                {
                    tipempty.SetTip(DataState.Normal);
                    if (listcomp != null)
                    {
                        foreach (PartsCompanyObj comp in listcomp)
                        {
                            ucCompListItem item = new ucCompListItem();
                            // The margin is set in code because company items get no style
                            // resource, unlike product items.
                            item.Margin = new Thickness(7, 7, 0, 0);
                            // Comp and DataContext both point at the same object; the item uses
                            // Comp when it raises ExOpenCompany.
                            item.Comp = comp;
                            item.DataContext = comp;
                            item.ExOpenCompany += new ucCompListItem.OpenCompany(Btn_ExOpenCompany);
                            listItem.Children.Add(item);
                        }
                        UpdateListState();
                    }
                }
                SetPageVisible(listcomp != null && listcomp.Count != 0);
                if (listcomp == null || listcomp.Count == 0 || this.listClass.Items.Count == 0)
                {
                    gridcenter.RowDefinitions[1].Height = new GridLength(0);
                }
                else
                {
                    gridcenter.RowDefinitions[1].Height = new GridLength(18);
                }
            }));
        }

        /// <summary>
        /// 查询产品
        /// </summary>
        public void InitializeSearchProduct(string cidpath, List<PartsProductObj> listpro = null, bool ResetPage = true)
        {
            // Search entry point for parts. cidpath is stored without the JCLBJCID fallback. When
            // listpro is non-null, nothing is fetched and TotalCount keeps the value left by the
            // last fetch, which is what ReSetPage then receives.
            this.StopThread();
            this.tipempty.SetTip(DataState.Normal);
            SetRightClassVisible(true);
            IsLoadedData = true;
            this.CurrType = ucType.Product;
            if (ResetPage)
            {
                this.PageIndex = 1;
            }
            this.CIDPath = cidpath;
            this.wait.Visibility = Visibility.Visible;

            thrdmain = new Thread(new ThreadStart(() =>
            {
                try
                {
                    // listpro is captured by the thread, so a supplied list is shown as is, with
                    // no paging applied to it here.
                    BindSearchProduct(listpro);

                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (ResetPage)
                        {
                            this.pagedata.ReSetPage(PageCount, TotalCount);
                        }
                    }));

                }
                catch (Exception ex)
                {
                    ShowLoadError(ex);
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        scroll.ScrollToHome();
                        this.wait.Visibility = Visibility.Collapsed;
                    }));
                }
            }));
            thrdmain.IsBackground = true;
            thrdmain.Start();

        }
        /// <summary>
        /// A supplied list wins. Otherwise the online source browses the category when CIDPath
        /// converts to a positive number, such as "12", ignoring SearchTxt, and runs a text search
        /// in all other cases. Local and LAN searches always receive both the text and CIDPath.
        /// </summary>
        private void BindSearchProduct(List<PartsProductObj> listpro = null)
        {
            List<PartsProductObj> listproduct = new List<PartsProductObj>();
            if(listpro != null)
            {
                listproduct = listpro;
            }
            else
            {
                List<PartsPkgClassObj> listclass = new List<PartsPkgClassObj>();
                if (PartsLibraryClass.IsOnLineData)
                {
                    if (CIDPath.ToInt32() > 0)
                    {
                        listproduct = PartsLibraryInterfaceData.GetProdList(PageIndex, PageCount, CIDPath.ToInt32(), ref TotalCount, SortType);
                    }
                    else
                    {
                        // The text search also returns matching classes through listclass; the
                        // tile strip is not updated from them here.
                        listproduct = PartsLibraryInterfaceData.GetSearchProdList(PageIndex, PageCount, SearchTxt, ref TotalCount, ref listclass, SortType);
                    }
                }
                else
                {
                    if (PartsLibraryClass.DataType == PartsDataType.Local)
                    {
                        listproduct = PartsLibraryLocalData.GetSearchProdList(PageIndex, PageCount, SearchTxt, CIDPath, ref TotalCount, ref listclass);
                    }
                    else
                    {
                        listproduct = PartsLibraryLanData.GetSearchProdList(PageIndex, PageCount, SearchTxt, CIDPath, ref TotalCount, ref listclass);
                    }
                }
            }
            this.Dispatcher.Invoke(new Action(() =>
            {
                this.listItem.Children.Clear();
            }));

            // Empty-state and layout rules are the same as in BindProductData, so a search with no
            // hits and no tiles shows the build-model or import tip.
            this.Dispatcher.Invoke(new Action(() =>
            {
                if (listproduct == null && this.listClass.Items.Count == 0)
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
                else if (listproduct == null || listproduct.Count == 0)
                {
                    if (this.listClass.Items.Count == 0)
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
                }
                else
                {
                    tipempty.SetTip(DataState.Normal);
                    if (listproduct != null)
                    {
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
                SetPageVisible(listproduct != null && listproduct.Count != 0);
                if (listproduct == null || listproduct.Count == 0 || this.listClass.Items.Count == 0)
                {
                    gridcenter.RowDefinitions[1].Height = new GridLength(0);
                }
                else
                {
                    gridcenter.RowDefinitions[1].Height = new GridLength(18);
                }
            }));
        }

        /// <summary>
        /// Company search entry point, the counterpart of InitializeSearchProduct: a supplied
        /// listcomp is shown as is, TotalCount keeps its earlier value, and the pager is reset only
        /// when ResetPage is true.
        /// </summary>
        public void InitializeSearchComp(string cidpath, List<PartsCompanyObj> listcomp = null, bool ResetPage = true)
        {
            this.StopThread();
            this.tipempty.SetTip(DataState.Normal);
            SetRightClassVisible(true);
            IsLoadedData = true;
            if (ResetPage)
            {
                this.PageIndex = 1;
            }
            this.CurrType = ucType.Company;
            this.CIDPath = cidpath;
            this.wait.Visibility = Visibility.Visible;
            thrdmain = new Thread(new ThreadStart(() =>
            {
                try
                {

                    BindSearchComp(listcomp);

                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (ResetPage)
                        {
                            this.pagedata.ReSetPage(PageCount, TotalCount);
                        }
                    }));

                }
                catch (Exception ex)
                {
                    ShowLoadError(ex);
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        scroll.ScrollToHome();
                        this.wait.Visibility = Visibility.Collapsed;
                    }));
                }
            }));
            thrdmain.IsBackground = true;
            thrdmain.Start();
        }
        /// <summary>
        /// Online, a positive category id browses that category's companies and anything else
        /// searches by the URL-encoded SearchTxt. Offline, the local or LAN store is searched by
        /// text.
        /// </summary>
        private void BindSearchComp(List<PartsCompanyObj> listcompt = null)
        {
            List<PartsCompanyObj> listcomp = new List<PartsCompanyObj>();
            if (listcompt != null)
            {
                listcomp = listcompt;
            }
            else
            {
                List<PartsPkgClassObj> listclass = new List<PartsPkgClassObj>();
                if (PartsLibraryClass.IsOnLineData)
                {
                    if (CIDPath.ToInt32() > 0)
                    {
                        listcomp = PartsLibraryInterfaceData.GetCompList(this.PageIndex, this.PageCount, CIDPath.ToInt32(), ref TotalCount, SortType);
                    }
                    else
                    {
                        listcomp = PartsLibraryInterfaceData.GetSearchCompList(PageIndex, PageCount, AppUtility.UrlEncoder(SearchTxt), ref TotalCount, ref listclass, SortType);

                    }
                }
                else
                {
                    if (PartsLibraryClass.DataType == PartsDataType.Local)
                    {
                        listcomp = PartsLibraryLocalData.GetSearchCompList(1, PageCount, SearchTxt, CIDPath, ref TotalCount, ref listclass);
                    }
                    else
                    {
                        listcomp = PartsLibraryLanData.GetSearchCompList(1, PageCount, SearchTxt, "", ref TotalCount, ref listclass);
                    }
                }
            }
            // The clear and the rebuild share one dispatcher call here, with the same tip rules as
            // BindCompData.
            this.Dispatcher.Invoke(new Action(() =>
            {
                this.listItem.Children.Clear();

                if (listcomp == null && this.listClass.Items.Count == 0)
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
                else if (listcomp == null || listcomp.Count == 0)
                {
                    if (this.listClass.Items.Count == 0)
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
                }
                else
                {
                    tipempty.SetTip(DataState.Normal);
                    if (listcomp != null)
                    {
                        foreach (PartsCompanyObj comp in listcomp)
                        {
                            ucCompListItem item = new ucCompListItem();
                            item.Margin = new Thickness(7, 7, 0, 0);
                            item.Comp = comp;
                            item.DataContext = comp;
                            item.ExOpenCompany += new ucCompListItem.OpenCompany(Btn_ExOpenCompany);
                            listItem.Children.Add(item);
                        }
                        UpdateListState();
                    }
                }
                SetPageVisible(listcomp != null && listcomp.Count != 0);
                if (listcomp == null || listcomp.Count == 0 || this.listClass.Items.Count == 0)
                {
                    gridcenter.RowDefinitions[1].Height = new GridLength(0);
                }
                else
                {
                    gridcenter.RowDefinitions[1].Height = new GridLength(18);
                }
            }));
        }

        /// <summary>
        /// With rows present, the pager row is 27 px with a top border. The sort bar shows only for
        /// the online source, since only online fetches take SortType. Hidden rather than Collapsed
        /// keeps the sort bar's space in the header.
        /// </summary>
        private void SetPageVisible(bool visible)
        {
            if (visible)
            {
                if (PartsLibraryClass.IsOnLineData)
                {
                    panelSort.Visibility = Visibility.Visible;
                }
                else
                {
                    panelSort.Visibility = Visibility.Hidden;
                }
                grid.RowDefinitions[2].Height = new GridLength(27);
                panelPage.BorderThickness = new Thickness(0, 1, 0, 0);
            }
            else
            {
                // With no rows, both the sort bar and the pager row disappear; the pager's border
                // is removed so no stray line remains.
                panelSort.Visibility = Visibility.Hidden;
                grid.RowDefinitions[2].Height = new GridLength(0);
                panelPage.BorderThickness = new Thickness(0);
            }

        }
        /// <summary>
        /// The item's DataContext was set to its PartsProductObj in the Bind methods, so the cast
        /// gives back the product shown.
        /// </summary>
        private void ViewProInfo(ucProductListItem proitem)
        {
            ExOpenProduct?.Invoke(proitem.DataContext as PartsProductObj);
        }
        /// <summary>
        /// Passes the product, not a company, to ExOpenCompany, because product items only hold
        /// their product.
        /// </summary>
        private void ViewCompinfo(ucProductListItem proitem)
        {
            ExOpenCompany?.Invoke(proitem.DataContext as PartsProductObj);
        }

        /// <summary>
        /// Handles Checked on every sort radio button; they share one group, so only one branch
        /// sets SortType. The current mode is reloaded with ResetPage false, so the same page is
        /// fetched again in the new order and the pager keeps its count.
        /// </summary>
        private void ReSort(object sender, RoutedEventArgs e)
        {
            if (IsLoadFirst)
            {
                IsLoadFirst = false;
                return;
            }

            if (rdoDefault.IsChecked == true)
            {
                SortType = 1;
            }
            if (rdoViews.IsChecked == true)
            {
                SortType = 2;
            }
            if (rdoCollect.IsChecked == true)
            {
                SortType = 3;
            }
            if (rdoDowm.IsChecked == true)
            {
                SortType = 4;
            }
            // Search modes pass null so the data is fetched again instead of reusing a supplied
            // list.
            if (!IsSearch)
            {

                switch (CurrType)
                {
                    case ucType.Product:
                        InitializeListModel(CIDPath, false);
                        break;
                    case ucType.Company:
                        InitializeListComp(CIDPath, false);
                        break;
                }
            }
            else
            {
                switch (CurrType)
                {
                    case ucType.Product:
                        InitializeSearchProduct(CIDPath, null, false);
                        break;
                    case ucType.Company:
                        InitializeSearchComp(CIDPath, null, false);
                        break;
                }
            }
            
        }

        /// <summary>
        /// Scrolls to the top and forces layout so the new children have final positions before
        /// SetReplaceImg measures them with TranslatePoint.
        /// </summary>
        private void UpdateListState()
        {
            scroll.ScrollToHome();
            listItem.UpdateLayout();
            SetReplaceImg();
        }


        /// <summary>
        /// Resizing can bring more items into view, so the image pass runs again.
        /// </summary>
        private void StartReplaceImg(object sender, SizeChangedEventArgs e)
        {
            SetReplaceImg();
        }

        private void StartReplaceImg(object sender, ScrollChangedEventArgs e)
        {

            // Scrolling either way can reveal items not yet checked, since a drag of the scrollbar
            // may skip items that were never shown; sideways scrolling starts no pass.
            if (e.VerticalChange != 0)
            {
                SetReplaceImg();
            }
        }
        /// <summary>
        /// 替代logo
        /// </summary>
        public void SetReplaceImg()
        {

            // The viewport size is used as the visible area for the position test below.
            double w = scroll.ActualWidth;
            double h = scroll.ActualHeight;

            // Tile pass: every tile is checked regardless of scroll position. Each item must be a
            // ListBoxItem whose Tag holds a value; only tiles tagged "false" whose LogoPath is
            // empty or not on disk fetch a logo.
            for (int i = 0; i < listClass.Items.Count; i++)
            {
                ListBoxItem listitem = listClass.Items[i] as ListBoxItem;
                // FindName only works once the template is applied, so layout is forced when the
                // template or the image is not found yet.
                if (listitem.Template == null)
                {
                    listitem.UpdateLayout();
                }
                Image imglogo = listitem.Template.FindName("imglogo", listitem) as Image;
                if (imglogo == null)
                {
                    listitem.UpdateLayout();
                    imglogo = listitem.Template.FindName("imglogo", listitem) as Image;
                }
                PartsPkgClassObj pkgclass = listitem.DataContext as PartsPkgClassObj;
                if (listitem.Tag.ToString().Equals("false"))
                {
                    if (string.IsNullOrEmpty(pkgclass.LogoPath) || !System.IO.File.Exists(pkgclass.LogoPath))
                    {
                        // The logo is fetched on a pool task so disk or network work stays off the
                        // UI thread; the image is set through BeginInvoke only if the returned
                        // file exists.
                        Task.Factory.StartNew(new Action(() =>
                        {
                            string logoname = PartsLibraryInterfaceData.GetPkgClassNewLogo(pkgclass.ID, pkgclass.LogoId, PartsLibraryClass.IsOnLineData);
                            if (System.IO.File.Exists(logoname))
                            {
                                Dispatcher.BeginInvoke(new Action(() =>
                                {
                                    if (imglogo != null)
                                    {
                                        imglogo.Source = ImageSourceHelper.GetImageSourceByFile(logoname);
                                    }

                                }));
                            }
                        }));
                    }
                }
            }

            //图片显示器
            for (int i = 0; i < listItem.Children.Count; i++)
            {
                // The item list holds either product items or company items; each is started at
                // most once, as items already marked IsReplaceImg are skipped.
                object ovalue = listItem.Children[i];
                if (ovalue is ucProductListItem)
                {
                    ucProductListItem proitem = ovalue as ucProductListItem;
                    if (!proitem.IsReplaceImg)
                    {
                        // An item counts as visible when its top-left corner, relative to the
                        // scroll viewer, lies within 0 to w and 0 to h. In a 600 px high viewport,
                        // an item whose top is at 650 is skipped until the user scrolls at least
                        // 50 px down.
                        Point point = proitem.TranslatePoint(new Point(), scroll);

                        if (point.X >= 0 && point.X <= w && point.Y >= 0 && point.Y <= h)
                        {
                            proitem.StartReplace();
                        }
                    }
                }
                else
                {
                    ucCompListItem complist = ovalue as ucCompListItem;
                    if (!complist.IsReplaceImg)
                    {
                        Point point = complist.TranslatePoint(new Point(), scroll);
                        if (point.X >= 0 && point.X <= w && point.Y >= 0 && point.Y <= h)
                        {
                            complist.StartReplace();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Toggles the tile strip using the Tag that SetRightClassVisible keeps on the expander
        /// image, "open" or "close".
        /// </summary>
        private void HiddenClass(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (imgexp.Tag.ToString().Equals("open"))
            {
                SetRightClassVisible(false);
            }
            else
            {
                SetRightClassVisible(true);
            }
        }

        /// <summary>
        /// Open: the tile row sizes to its content, the divider sits at the bottom and the arrow
        /// shows collapse. Closed: the row shrinks to 10 px, the divider moves to the top and the
        /// arrow shows expand. The Tag is kept in step for HiddenClass.
        /// </summary>
        private void SetRightClassVisible(bool IsVisible)
        {
            if (IsVisible)
            {
                borderline.VerticalAlignment = System.Windows.VerticalAlignment.Bottom;
                imgexp.Source = ImageSourceHelper.GetImageSourceByFile("pack://application:,,,/bpartslibrary;component/images/expander.png");
                gridcenter.RowDefinitions[0].Height = System.Windows.GridLength.Auto;
                imgexp.Tag = "open";
                imgexp.ToolTip = "收起分类";
            }
            else
            {
                borderline.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                imgexp.Source = ImageSourceHelper.GetImageSourceByFile("pack://application:,,,/bpartslibrary;component/images/expander _down.png");
                gridcenter.RowDefinitions[0].Height = new GridLength(10);
                imgexp.Tag = "close";
                imgexp.ToolTip = "展示分类";
            }
        }

        /// <summary>
        /// Raised when a category tile is clicked, so the host can open that sub-category.
        /// </summary>
        public delegate void SeleNodeEventHandler(PartsPkgClassObj obj);

        public event SeleNodeEventHandler SeleNodeEvent;

        private void OpenNextLevel(object sender, MouseButtonEventArgs e)
        {
           // The handler is attached to the Grid in the tile template, so sender is that Grid and
           // its DataContext is the tile's PartsPkgClassObj.
           SeleNodeEvent?.Invoke((sender as Grid).DataContext as PartsPkgClassObj);
        }

        /// <summary>
        /// Raised by the back button with no argument; the host decides which category is the
        /// parent and reloads the panel.
        /// </summary>
        public delegate void SeleParentNodeEventHandler();
        public event SeleParentNodeEventHandler SeleParentNodeEvent;
        private void GoLastLevel(object sender, RoutedEventArgs e)
        {
            SeleParentNodeEvent?.Invoke();
        }

    }
}
