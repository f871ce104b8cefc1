/*
 * Runs one search text against two back-end queries, equipment and supplier companies, and each
 * query has its own page index, total, worker thread, wait overlay and pager. InitializeSearchEqu
 * and InitializeSearchComp load page 1 and then rebuild the pager from the returned total, while
 * pager clicks only load the chosen page. Each load makes the data call on a background thread and
 * hands clearing, item creation and the no-results message back to the UI thread with
 * Dispatcher.Invoke. The radio buttons swap the two grids and rerun a search whose IsNeedReBind
 * flag the host has set. Clicked rows are passed out through OpenEquInfoEvent and
 * OpenCompInfoEvent.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Galrarix;
using System.Threading;

namespace Galrarix.B
{
    /// <summary>
    /// ucHostSearch.xaml 的交互逻辑
    /// </summary>
    public partial class ucHostSearch : UserControl
    {
        /// <summary>
        /// Page size for the equipment list; the constructor also gives this value to both pagers.
        /// </summary>
        int PageCount = 50;
        /// <summary>
        /// 1-based page number read by BindEquList; the pager handler sets it and a new search
        /// resets it to 1.
        /// </summary>
        int PageIndex = 1;
        int PageCount1 = 50;
        int PageIndex1 = 1;
        bool IsSearchEqu;
        /// <summary>
        /// Worker that loads the equipment page; each load replaces it, after EndThread has ended
        /// the previous one.
        /// </summary>
        Thread thread;
        Thread thread1;
        /// <summary>
        /// Total matching equipment, written through the ref parameter of the search call and
        /// handed to the pager after the first page loads.
        /// </summary>
        int TotalCount;
        int TotalCount1;
        public string search = "";
        /// <summary>
        /// Set by the host to ask for a fresh equipment search the next time that tab is checked;
        /// ChkVisible clears it before rerunning.
        /// </summary>
        public bool IsNeedReBind = false;
        public bool IsNeedReBind1 = false;
        public ucHostSearch()
        {
            InitializeComponent();
            this.pagedata.PageCount = PageCount;
            // Pager clicks load a page without resetting the pager, so the page buttons stay as
            // the last InitializeSearch call built them.
            this.pagedata.GoNextPage += new ucDataPage.TurnPage(Pagedata_GoNextPage);
            this.pagedata1.PageCount = PageCount;
            this.pagedata1.GoNextPage += new ucDataPage.TurnPage(Pagedata1_GoNextPage);
        }

        /// <summary>
        /// Loads the chosen company page in the background; unlike InitializeSearchComp it leaves
        /// the pager's total and buttons unchanged.
        /// </summary>
        void Pagedata1_GoNextPage(int Pageindex)
        {
            EndThread1();
            PageIndex1 = Pageindex;
            wait1.Visibility = Visibility.Visible;
            thread1 = new Thread(new ThreadStart(() =>
            {
                try
                {
                    // Errors from the data call are not shown; the finally block still scrolls to
                    // the top and hides the overlay, leaving the list as far as BindCompList got.
                    BindCompList();
                }
                catch (Exception ex)
                {

                }
                finally
                {
                    // Dispatcher.Invoke is needed because the worker thread may not touch WPF
                    // controls directly.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        scroll1.ScrollToHome();
                        wait1.Visibility = Visibility.Hidden;
                    }));
                }
            }));
            // Background thread, so a pending load does not keep the process alive when the window
            // closes.
            thread1.IsBackground = true;
            thread1.Start();
        }

        /// <summary>
        /// Ends the previous equipment worker if it is still running, so it does not carry on
        /// filling the list once a newer load starts. Abort runs on a pool thread, because it
        /// waits while the worker is in a finally block, which waits for this UI thread.
        /// </summary>
        void EndThread()
        {
            if (thread != null && thread.IsAlive)
            {
                Thread old = thread;
                ThreadPool.QueueUserWorkItem(s => old.Abort());
            }
        }

        void EndThread1()
        {
            if (thread1 != null && thread1.IsAlive)
            {
                Thread old = thread1;
                ThreadPool.QueueUserWorkItem(s => old.Abort());
            }
        }

        void Pagedata_GoNextPage(int Pageindex)
        {
            EndThread();
            PageIndex = Pageindex;
            wait.Visibility = Visibility.Visible;
            thread = new Thread(new ThreadStart(() =>
            {
                try
                {
                    BindEquList();
                }
                catch (Exception ex)
                {

                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        scroll.ScrollToHome();
                        wait.Visibility = Visibility.Hidden;
                    }));
                }
            }));
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Starts a new equipment search: page 1 loads first, and only then, with TotalCount known,
        /// is the pager rebuilt from the page size and total.
        /// </summary>
        public void InitializeSearchEqu()
        {
            IsSearchEqu = true;
            EndThread();
            PageIndex = 1;
            wait.Visibility = Visibility.Visible;
            thread = new Thread(new ThreadStart(() =>
            {
                try
                {
                    BindEquList();
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        PageIndex = 1;
                        pagedata.TotalCount = TotalCount;
                        pagedata.ReSetPage(PageCount, TotalCount);
                    }));
                }
                catch (Exception ex)
                {

                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        scroll.ScrollToHome();
                        wait.Visibility = Visibility.Hidden;
                    }));
                }
            }));
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Runs on a worker thread. The search call reads PageIndex, PageCount and search as they
        /// stand at call time and fills TotalCount, and every control change is made inside
        /// Dispatcher.Invoke.
        /// </summary>
        void BindEquList()
        {
            List<EquipObj> listproduct = EqusLibraryInterfaceData.GetSearchHostPro(PageIndex, PageCount, search, ref TotalCount);
            this.Dispatcher.Invoke(new Action(() =>
            {
                // The old page is cleared before the result is checked, so a null or empty result
                // leaves an empty list with the no-results message over it.
                listequ.Children.Clear();
            }));
            if (listproduct != null && listproduct.Count > 0)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    txtNoHas.Visibility = Visibility.Hidden;
                    foreach (EquipObj item in listproduct)
                    {
                        // Each row raises ViewProInfoEvent, which ViewProInfo passes on to the
                        // host.
                        var UcItem = new ucEquListItem(VisibleType.ListFromComp);
                        UcItem.DataContext = item;
                        UcItem.Style = this.Resources["comporoitem"] as Style;
                        UcItem.ViewProInfoEvent += new ucEquListItem.ViewProInfoEventHandler(ViewProInfo);
                        listequ.Children.Add(UcItem);
                    }
                    // Starts image loading for the new rows at once rather than waiting for a
                    // scroll.
                    SetReplaceImg();
                }));
            }
            else
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    txtNoHas.Visibility = Visibility.Visible;
                }));
            }
        }

        /// <summary>
        /// Passes a clicked row to the host; does nothing when there is no subscriber.
        /// </summary>
        void ViewProInfo(ucEquListItem item)
        {
            if (OpenEquInfoEvent != null)
                OpenEquInfoEvent(item);
        }

        public void InitializeSearchComp()
        {
            IsSearchEqu = false;
            EndThread1();
            PageIndex1 = 1;
            wait1.Visibility = Visibility.Visible;
            thread1 = new Thread(new ThreadStart(() =>
            {
                try
                {
                    BindCompList();
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        PageIndex1 = 1;
                        pagedata1.TotalCount = TotalCount1;
                        pagedata1.ReSetPage(PageCount1, TotalCount1);
                    }));
                }
                catch (Exception ex)
                {

                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        scroll1.ScrollToHome();
                        wait1.Visibility = Visibility.Hidden;
                    }));
                }
            }));
            thread1.IsBackground = true;
            thread1.Start();
        }

        void BindCompList()
        {
            List<PartsCompanyObj> listcomps = EqusLibraryInterfaceData.GetSearchHostComp(PageIndex1, PageCount1, search, ref TotalCount1);
            this.Dispatcher.Invoke(new Action(() =>
            {
                listcomp.Children.Clear();
            }));
            if (listcomps != null && listcomps.Count > 0)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    txtNoHas1.Visibility = Visibility.Hidden;
                    foreach (PartsCompanyObj item in listcomps)
                    {
                        var UcItem = new ucCompListItem();
                        UcItem.Margin = new Thickness(7, 7, 0, 0);

                        UcItem.Comp = item;
                        UcItem.DataContext = item;
                        UcItem.ExOpenCompany += new ucCompListItem.OpenCompany(OpenComp);
                        listcomp.Children.Add(UcItem);
                    }
                    SetReplaceImg1();
                }));
            }
            else
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    txtNoHas1.Visibility = Visibility.Visible;
                }));
            }
        }

        /// <summary>
        /// Only the company's Mdt value is passed out, not the whole object.
        /// </summary>
        void OpenComp(PartsCompanyObj comp)
        {
            if (OpenCompInfoEvent != null)
                OpenCompInfoEvent(comp.Mdt);
        }

        public event OpenEquInfoEventHandler OpenEquInfoEvent;
        public delegate void OpenEquInfoEventHandler(ucEquListItem item);
        public event OpenCompInfoEventHandler OpenCompInfoEvent;
        public delegate void OpenCompInfoEventHandler(string mdt);

        /// <summary>
        /// The tabs are told apart by the radio button's name, and any button other than rdoEqu
        /// shows the company grid. A pending rebind runs only once because its flag is cleared
        /// first.
        /// </summary>
        private void ChkVisible(object sender, RoutedEventArgs e)
        {
            if ((sender as RadioButton).Name == "rdoEqu")
            {
                gridequ.Visibility = Visibility.Visible;
                gridcomp.Visibility = Visibility.Collapsed;
                if (IsNeedReBind)
                {
                    IsNeedReBind = false;
                    InitializeSearchEqu();
                }
            }
            else
            {
                gridequ.Visibility = Visibility.Collapsed;
                gridcomp.Visibility = Visibility.Visible;
                if (IsNeedReBind1)
                {
                    IsNeedReBind1 = false;
                    InitializeSearchComp();
                }
            }
        }

        private void scroll_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            SetReplaceImg();
        }

        /// <summary>
        /// 开始替换图片
        /// </summary>
        private void StartReplaceImg(object sender, ScrollChangedEventArgs e)
        {
            // Only downward scrolling triggers loading, since rows above were already handled when
            // they were bound.
            if (e.VerticalChange > 0)
            {
                SetReplaceImg();
            }
        }


        /// <summary>
        /// 设置需要替换的图片
        /// </summary>
        void SetReplaceImg()
        {
            //滚动区域的宽度和高度
            var height = scroll.ActualWidth;
            var width = scroll.ActualHeight;
            // Walks every row, not only the visible ones; rows already flagged IsReplaceImg are
            // skipped, and the rest are told to StartReplace.
            for (int i = 0; i < listequ.Children.Count; i++)
            {
                ucEquListItem itemui = listequ.Children[i] as ucEquListItem;
                //判断是否需要替换
                if (!itemui.IsReplaceImg)
                {
                    itemui.StartReplace();
                }
            }
        }

        /// <summary>
        /// 开始替换图片
        /// </summary>
        private void StartReplaceImg1(object sender, ScrollChangedEventArgs e)
        {
            // As with the equipment list, only a downward scroll starts loading.
            if (e.VerticalChange > 0)
            {
                SetReplaceImg1();
            }
        }

        private void scroll_SizeChanged1(object sender, SizeChangedEventArgs e)
        {
            SetReplaceImg1();
        }

        /// <summary>
        /// 设置需要替换的图片
        /// </summary>
        void SetReplaceImg1()
        {
            //滚动区域的宽度和高度
            var height = scroll1.ActualWidth;
            var width = scroll1.ActualHeight;
            // Same walk as SetReplaceImg, over the company rows.
            for (int i = 0; i < listcomp.Children.Count; i++)
            {
                ucCompListItem itemui = listcomp.Children[i] as ucCompListItem;
                //判断是否需要替换
                if (!itemui.IsReplaceImg)
                {
                    itemui.StartReplace();
                }
            }
        }
    }
}
