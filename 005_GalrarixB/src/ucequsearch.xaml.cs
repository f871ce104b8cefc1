/*
 * Shows the search results for the text in search in two tabs, standard parts and companies. Each
 * tab has its own result panel, page bar, empty-result message, busy overlay, worker thread, page
 * index and total. Checking a tab's radio button runs ChkVisible, which starts InitializeSearchEqu
 * or InitializeSearchComp the first time, or again once the host sets the matching IsNeedReBind
 * flag back to true. A search runs BindEquList or BindCompList on a background thread. That method
 * asks EqusLibraryInterfaceData for one page, gets the total through a ref argument, and moves all
 * control changes to the UI thread with Dispatcher.Invoke before the page bar is reset. Page
 * clicks come back through GoNextPage and reload only the list. Item events are passed on as
 * OpenEquInfoEvent and OpenCompInfoEvent.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Threading;

namespace Galrarix.B
{
    /// <summary>
    /// 标准零件搜索界面
    /// </summary>
    public partial class ucEquSearch : UserControl
    {
        #region Constructor
        /// <summary>
        /// 设置每页数据为50
        /// 初始化分页
        /// </summary>
        public ucEquSearch()
        {
            // Field initializers run before this body, so both page bars receive a page size of 50
            // here. Their GoNextPage events are wired to the page loaders below.
            InitializeComponent();
            this.pagedata.PageCount = PageCount;
            this.pagedata.GoNextPage += new ucDataPage.TurnPage(Pagedata_GoNextPage);

            this.pagedata1.PageCount = PageCount;
            this.pagedata1.GoNextPage += new ucDataPage.TurnPage(Pagedata1_GoNextPage);
        }
        #endregion

        #region  Member Variables
        /// <summary>
        /// 查询条件
        /// </summary>
        public string search = "";
        /// <summary>
        /// 分页——一页数据多少条
        /// </summary>
        int PageCount = 50;
        /// <summary>
        /// 分页——标准零件当前页数
        /// </summary>
        int PageIndex = 1;
        /// <summary>
        /// 分页——企业零件一页数据多少条
        /// </summary>
        int PageCount1 = 50;
        /// <summary>
        /// 分页——企业零件当前页数
        /// </summary>
        int PageIndex1 = 1;
        /// <summary>
        /// 分页——总记录数
        /// </summary>
        int TotalCount = 0;
        /// <summary>
        /// 分页——企业零件总数
        /// </summary>
        int TotalCount1 = 0;
        /// <summary>
        /// 当前所显示的是否是标准零件
        /// </summary>
        bool IsSearchEqu = true;
        /// <summary>
        /// 是否需要刷新标准零件
        /// </summary>
        public bool IsNeedReBind = true;
        /// <summary>
        /// 是否需要刷新企业零件
        /// </summary>
        public bool IsNeedReBind1 = true;
        #endregion

        #region  Public Events
        /// <summary>
        /// 用于显示所选择的标准零件的详细信息,传递当前选择的Item
        /// </summary>
        /// <param name="item"></param>
        public delegate void OpenEquInfoEventHandler(ucEquListItem item);
        /// <summary>
        /// 打开零件详细信息界面
        /// </summary>
        public event OpenEquInfoEventHandler OpenEquInfoEvent;
        /// <summary>
        /// 打开企业详细信息界面
        /// </summary>
        /// <param name="mdt"></param>
        public delegate void OpenCompInfoEventHandler(string mdt);
        public event OpenCompInfoEventHandler OpenCompInfoEvent;
        #endregion

        #region  Member Methods
        /// <summary>
        /// Each tab keeps its own worker in its own field, so a load on one tab never touches the
        /// other tab's thread.
        /// </summary>
        System.Threading.Thread thread;

        private  System.Threading.Thread thread1;
        /// <summary>
        /// 线程关闭
        /// </summary>
        private void EndThread()
        {
            // Ends the previous standard-parts worker if it is still running, before the field
            // is overwritten by a new thread. Abort runs on a pool thread, because it waits while
            // the worker is in a catch or finally block, and those wait for this UI thread.
            if (thread != null && thread.IsAlive) { Thread old = thread; ThreadPool.QueueUserWorkItem(s => old.Abort()); }
        }

        /// <summary>
        /// 线程关闭
        /// </summary>
        private void EndThread1()
        {
            if (thread1 != null && thread1.IsAlive) { Thread old = thread1; ThreadPool.QueueUserWorkItem(s => old.Abort()); }
        }

        /// <summary>
        /// 标准零件滚动条跳转
        /// </summary>
        /// <param name="Pageindex"></param>
        void Pagedata_GoNextPage(int Pageindex)
        {
            // Handles a page request from pagedata. The new index is stored before the thread
            // starts, because BindEquList reads PageIndex when it queries. Only the list is
            // reloaded; the page bar keeps its current numbers. The thread is a background thread,
            // so an unfinished load does not keep the process alive on exit.
            EndThread();
            PageIndex = Pageindex;
            wait.Visibility = Visibility.Visible;
            thread = new System.Threading.Thread(() =>
            {
                try
                {
                    BindEquList();
                }
                catch (Exception)
                {
                    
                }
                finally
                {
                    // This runs in finally, so the scroll resets and the busy overlay is hidden
                    // even when the query throws and the exception is swallowed above.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        scroll.ScrollToHome();
                        wait.Visibility = Visibility.Collapsed;
                    }), new object[] { });
                }
                
            }) { IsBackground = true };
            thread.Start();
        }

        /// <summary>
        /// 企业零件滚动条跳转
        /// </summary>
        /// <param name="Pageindex"></param>
        void Pagedata1_GoNextPage(int Pageindex)
        {
            // Same flow as Pagedata_GoNextPage, but for the company tab, with its own index,
            // overlay, list and thread.
            EndThread1();
            PageIndex1 = Pageindex;
            wait1.Visibility = Visibility.Visible;
            thread1 = new Thread(() =>
            {
                try
                {
                    BindCompList();
                }
                catch (Exception)
                {
                    
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(()=> {
                        scroll1.ScrollToHome();
                        wait1.Visibility = Visibility.Collapsed;
                    }),new object[]{ });
                }                
            }) { IsBackground = true };
            thread1.Start();
        }

        /// <summary>
        /// 初始化搜索
        /// </summary>
        public void InitializeSearchEqu()
        {
            // Starts a new standard-parts search from page 1 for the current search text. The
            // overlay is shown on the calling UI thread before the worker starts.
            IsSearchEqu = true;
            EndThread();
            PageIndex = 1;
            wait.Visibility = Visibility.Visible;//进度显示
            thread = new Thread(()=> {
                try
                {
                    BindEquList();//绑定数据
                    // Runs only if BindEquList returned normally. By then TotalCount holds the
                    // total written back by the query, so the page bar is rebuilt to match. If the
                    // query throws, the old page bar stays as it was.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        PageIndex = 1;//跳转页数
                        this.pagedata.TotalCount = TotalCount;//分页-总记录数
                        this.pagedata.ReSetPage(PageCount, TotalCount);//初始化分页
                    }), new object[] { });//通过代理将刷新界面与分页放置在UI线程
                }
                catch (Exception ex)
                {
                    if (!(ex is ThreadAbortException))
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            this.listequ.Children.Clear();
                            this.pagedata.TotalCount = 0;
                            this.pagedata.ReSetPage(PageCount, 0);
                            MessageBoxEx.Show(ex.Message);
                        }), new object[] { });
                    }
                    
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.scroll.ScrollToHome();//滚动条回到顶部
                        this.wait.Visibility = Visibility.Collapsed;//关闭进度条
                    }), new object[] { });//通过代理将滚动条滚动和关闭进度条在UI线程完成
                }
            }) { IsBackground=true};//开启线程，定义为后台线程
            thread.Start();
        }
        /// <summary>
        /// 绑定标准零件数据
        /// </summary>
        private void BindEquList()
        {
            // Runs on the worker thread, so the query does not block the UI. TotalCount is passed
            // by ref, which lets the same call return one page of results and the overall total.
            List<EquipObj> listproduct = EqusLibraryInterfaceData.GetSearchEqu(PageIndex, PageCount, search, ref TotalCount);
            this.Dispatcher.Invoke(new Action(()=>{
                // WPF controls may only be changed on the thread that owns them, so every change
                // goes through Dispatcher.Invoke, which waits for the UI thread. Clearing comes
                // first, so an empty or null result leaves an empty panel under the message.
                this.listequ.Children.Clear();
            }), new object[]{});
            if (listproduct != null && listproduct.Count > 0)
            {
                this.Dispatcher.Invoke(new Action(()=> {
                    txtNoHas.Visibility = Visibility.Collapsed;
                    foreach (EquipObj equ in listproduct)
                    {
                        // Each result becomes a list item whose DataContext is the part. It takes
                        // the comporoitem margin from this control's resources, and its detail
                        // request is routed to ViewProInfo.
                        ucEquListItem item = new ucEquListItem(VisibleType.ListFromComp);                        
                        item.DataContext = equ;
                        item.Style = this.Resources["comporoitem"] as Style;
                        item.ViewProInfoEvent += new ucEquListItem.ViewProInfoEventHandler(ViewProInfo);
                        this.listequ.Children.Add(item);
                    }
                    // Starts image replacement for the new items at once, instead of waiting for a
                    // scroll or resize.
                    SetReplaceImg();
                }),new object[]{ });
            }
            else
            {
                this.Dispatcher.Invoke(new Action(()=> {
                txtNoHas.Visibility = Visibility.Visible;
                }),new object[]{ });
            }
        }

        /// <summary>
        /// 查看详细信息
        /// </summary>
        /// <param name="item"></param>
        private void ViewProInfo(ucEquListItem item)
        {
            // Passes the clicked item up to whoever handles OpenEquInfoEvent; without a handler
            // the click does nothing.
            if (OpenEquInfoEvent != null)
            {
                OpenEquInfoEvent(item);
            }
        }

        /// <summary>
        /// 初始化企业零件搜索
        /// </summary>
        public void InitializeSearchComp()
        {
            // Company version of InitializeSearchEqu, using PageIndex1, PageCount1, TotalCount1
            // and pagedata1.
            IsSearchEqu = false;
            EndThread1();
            PageIndex1 = 1;
            wait1.Visibility = Visibility.Visible;//进度显示
            thread1 = new System.Threading.Thread(() =>
            {
                try
                {
                    BindCompList();//绑定数据
                    this.Dispatcher.Invoke(new Action(()=> {
                    PageIndex1 = 1;//跳转页数
                    this.pagedata1.TotalCount = TotalCount1;//分页-总记录数
                    this.pagedata1.ReSetPage(PageCount1, TotalCount1);//初始化分页
                    }),new object[]{ });//通过代理将刷新界面与分页放置在UI线程
                }
                catch (Exception ex)
                {
                    if (!(ex is ThreadAbortException))
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            this.listcomp.Children.Clear();
                            this.pagedata1.TotalCount = 0;
                            this.pagedata1.ReSetPage(PageCount1, 0);
                            MessageBoxEx.Show(ex.Message);
                        }), new object[] { });
                    }
                    
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.scroll1.ScrollToHome();//滚动条回到顶部
                        this.wait1.Visibility = Visibility.Collapsed;//关闭进度条
                    }), new object[] { });//通过代理将滚动条滚动和关闭进度条在UI线程完成
                }
            }) { IsBackground=true};//开启线程，定义为后台线程
            thread1.Start();
        }
        /// <summary>
        /// 绑定企业零件数据
        /// </summary>
        private void BindCompList()
        {            
            // Same pattern as BindEquList: query on the worker thread, then clear and refill
            // listcomp on the UI thread.
            List<PartsCompanyObj> listcomps = EqusLibraryInterfaceData.GetSearchComp(PageIndex1, PageCount1, search, ref TotalCount1);
            this.Dispatcher.Invoke(new Action(()=> {
            this.listcomp.Children.Clear();
            }),new object[]{ });
            if (listcomps != null && listcomps.Count > 0)
            {
                this.Dispatcher.Invoke(new Action(()=> {
                txtNoHas1.Visibility = Visibility.Collapsed;
                foreach (PartsCompanyObj comp in listcomps)
                {
                    // The company object is set both as Comp and as DataContext. The item's open
                    // request goes to OpenComp.
                    ucCompListItem item = new ucCompListItem()
                    {
                        Margin = new Thickness(7, 7, 0, 0),
                        Comp = comp,
                    };
                    item.DataContext = comp;
                    item.ExOpenCompany += new ucCompListItem.OpenCompany(OpenComp);
                    this.listcomp.Children.Add(item);
                }
                SetReplaceImg1();
                }),new object[]{ });
            }
            else
            {
                this.Dispatcher.Invoke(new Action(()=> {
                txtNoHas1.Visibility = Visibility.Visible;
                }),new object[]{ });
            }
        }
        /// <summary>
        /// 触发打开企业信息事件
        /// </summary>
        /// <param name="comp"></param>
        private void OpenComp(PartsCompanyObj comp)
        {
            if (OpenCompInfoEvent != null)
            {
                // Only the company's Mdt value is passed on, not the whole object.
                OpenCompInfoEvent(comp.Mdt);
            }
        }
        /// <summary>
        /// 切换显示类容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChkVisible(object sender, RoutedEventArgs e)
        {
            // The two tab buttons share this handler and are told apart by their Name. Each flag
            // is cleared before its search starts, so checking the tab again shows the earlier
            // results instead of searching again. The host can set the flag to true to force a new
            // search on the next switch.
            if ((sender as RadioButton).Name == "rdoEqu")
            {
                this.gridequ.Visibility = Visibility.Visible;
                this.gridcomp.Visibility = Visibility.Collapsed;
                if (IsNeedReBind)
                {
                    IsNeedReBind = false;
                    this.InitializeSearchEqu();
                }
            }
            else
            {
                this.gridequ.Visibility = Visibility.Collapsed;
                this.gridcomp.Visibility = Visibility.Visible;
                if (IsNeedReBind1)
                {
                    IsNeedReBind1 = false;
                    this.InitializeSearchComp();
                }
            }
        }
        /// <summary>
        /// 当标准零件页面滚动一定高度后
        /// 开始查找模型界面上可视的信息
        /// 替换标准零件界面上的图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void StartReplaceImg(object sender, ScrollChangedEventArgs e)
        {
            // Only downward scrolling starts replacement; scrolling back up changes nothing.
            if (e.VerticalChange > 0)
            {
                SetReplaceImg();
            }
        }
        /// <summary>
        /// 当标准零件页面大小发生改变时
        /// 开始查找模型界面上可视的信息
        /// 替换标准零件界面上的图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void scroll_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // A resize can bring more items into view, so replacement is started again.
            SetReplaceImg();          
        }
        /// <summary>
        /// 替换界面上所有的图片
        /// </summary>
        private void SetReplaceImg()
        {
            double dwid = scroll.ActualWidth;
            double dhei = scroll.ActualHeight;
            // Every item not yet marked IsReplaceImg gets StartReplace, wherever it lies in the
            // panel. Items already replaced are skipped, so repeated calls from scrolling and
            // resizing do not start them twice.
            for (int i = 0; i < listequ.Children.Count; i++)
            {
                ucEquListItem u = listequ.Children[i] as ucEquListItem;
                if (!u.IsReplaceImg)
                {
                    u.StartReplace();
                }
            }
        }
        /// <summary>
        /// 当企业零件界面滚动了一段距离后。
        /// 开始查找界面上所有可视界面上零件信息
        /// 将模型替换成图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void StartReplaceImg1(object sender, ScrollChangedEventArgs e)
        {
            // Company-tab version of StartReplaceImg; it too reacts only to downward scrolling.
            if (e.VerticalChange > 0)
            {
                SetReplaceImg1();
            }
        }
        /// <summary>
        /// 当企业零件界面大小改变之后
        /// 开始查找界面上所有可视界面上零件信息
        /// 将模型替换成图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void scroll_SizeChanged1(object sender, SizeChangedEventArgs e)
        {
            // Company-tab version of scroll_SizeChanged.
            SetReplaceImg1();
        }
        /// <summary>
        /// 替换界面上所有的图片
        /// </summary>
        private void SetReplaceImg1()
        {
            double dwid = scroll1.ActualWidth;
            double dhei = scroll1.ActualHeight;
            // Same walk as SetReplaceImg over the company items in listcomp.
            for (int i = 0; i < listcomp.Children.Count; i++)
            {
                ucCompListItem u = listcomp.Children[i] as ucCompListItem;
                if (!u.IsReplaceImg)
                {
                    u.StartReplace();
                }
            }
        }
        #endregion
    }
}
