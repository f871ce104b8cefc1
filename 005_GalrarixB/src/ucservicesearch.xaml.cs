/*
 * Searches service companies by the search text, a page at a time. The first load
 * (InitializeSearchComp) and page turns from the pager each call EndThread and then start a
 * background thread that runs BindCompList. BindCompList fetches one page and rebuilds the company
 * items on the UI thread. The wait overlay covers each load and is hidden in a finally, and only
 * the first load resets the pager. Opening an item passes that company's Mdt on through
 * OpenCompInfoEvent.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Animation;
using System.Threading;
using Galrarix;
using Galrarix.Net;

namespace Galrarix.B
{
    public partial class ucServiceSearch : UserControl
    {
        /// <summary>
        /// The same page size is given to the pager and to the search query.
        /// </summary>
        private int PageCount = 50;
        private int PageIndex = 1;
        /// <summary>
        /// Must be set before InitializeSearchComp; it is passed unchanged to GetSearchServiceComp.
        /// </summary>
        public string search = "";
        public ucServiceSearch()
        {
            InitializeComponent();
            pagedata.PageCount = PageCount;
            pagedata.GoNextPage += new ucDataPage.TurnPage(Pagedata_GoNextPage);
        }
        public delegate void OpenCompInfoEventHandler(string mdt);
        public event OpenCompInfoEventHandler OpenCompInfoEvent;
        /// <summary>
        /// Holds the most recent load thread, so EndThread can end it before the next load
        /// starts.
        /// </summary>
        private Thread thread = null;
        int TotalCount = 0;

        //分页加载
        private void Pagedata_GoNextPage(int Pageindex)
        {
            // Ends any load that is still running, so that it cannot rebuild the list after this
            // page's load.
            EndThread();
            PageIndex = Pageindex;
            this.wait.Visibility = System.Windows.Visibility.Visible;
            thread = new Thread(delegate()
            {
                try
                {
                    BindCompList();
                }
                catch (ThreadAbortException)
                {
                }
                catch (Exception)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        listcomp.Children.Clear();
                        txtNoHas.Visibility = System.Windows.Visibility.Visible;
                    }));
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.scroll.ScrollToHome();
                        this.wait.Visibility = System.Windows.Visibility.Hidden;
                    }));
                }
            });
            thread.IsBackground = true;
            thread.Start();

        }
        /// <summary>
        /// 加载信息
        /// </summary>
        public void InitializeSearchComp()
        {
            // The same end as on a page turn, so that a new search does not race an older one.
            EndThread();
            PageIndex = 1;
            this.wait.Visibility = System.Windows.Visibility.Visible;
            thread = new Thread(delegate()
            {
                try
                {
                    BindCompList();
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        // The total is known only after the fetch, so the pager is reset with the
                        // page size and that total.
                        PageIndex = 1;
                        pagedata.TotalCount = TotalCount;
                        pagedata.ReSetPage(PageCount, TotalCount);
                    }));
                }
                catch (Exception)
                {
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.scroll.ScrollToHome();
                        this.wait.Visibility = System.Windows.Visibility.Hidden;
                    }));
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }


        /// <summary>
        /// 加载搜索企业
        /// </summary>
        private void BindCompList()
        {
            // The total number of matches is returned through ref TotalCount; this call runs on
            // the worker thread.
            List<PartsCompanyObj> listcomps = EqusLibraryInterfaceData.GetSearchServiceComp(PageIndex, PageCount, search, ref TotalCount);
            this.Dispatcher.Invoke(new Action(() =>
            {
                // Cleared before the count check, so an empty result leaves only the no-data
                // message.
                listcomp.Children.Clear();
            }));

            if (listcomps != null && listcomps.Count > 0)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    txtNoHas.Visibility = System.Windows.Visibility.Hidden;
                    foreach (PartsCompanyObj comp in listcomps)
                    {
                        ucCompListItem item = new ucCompListItem();
                        item.Margin = new Thickness(7, 7, 0, 0);
                        // The item gets its company both as Comp and as DataContext; ExOpenCompany
                        // hands that company back to OpenComp.
                        item.Comp = comp;
                        item.DataContext = comp;
                        item.ExOpenCompany += new ucCompListItem.OpenCompany(OpenComp);
                        listcomp.Children.Add(item);
                    }
                    SetReplaceImg();
                }));
            }
            else
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    txtNoHas.Visibility = System.Windows.Visibility.Visible;
                }));
            }
        }
        /// <summary>
        /// 打开商家
        /// </summary>
        /// <param name="comp"></param>
        private void OpenComp(PartsCompanyObj comp)
        {
            if (this.OpenCompInfoEvent != null)
            {
                // Only the company's Mdt is passed on to subscribers.
                OpenCompInfoEvent(comp.Mdt);
            }
        }

        /// <summary>
        /// 替换为产品Logo
        /// </summary>
        private void SetReplaceImg()
        {

            for (int i = 0; i < listcomp.Children.Count; i++)
            {
                // Items whose IsReplaceImg is already set are skipped, and all others start
                // replacement whether or not they are in view.
                ucCompListItem item = listcomp.Children[i] as ucCompListItem;
                if (!item.IsReplaceImg)
                {
                    item.StartReplace();
                }
            }
        }

        /// <summary>
        /// 终止线程
        /// </summary>
        private void EndThread()
        {
            // Null before the first load; a thread that has already finished is left alone.
            if (thread != null && thread.IsAlive)
            {
                // Abort ends the thread; its finally still runs and may hide the overlay before
                // the new load's finally does. Abort runs on a pool thread, because it waits while
                // the worker is in its finally block, which waits for this UI thread.
                Thread old = thread;
                ThreadPool.QueueUserWorkItem(s => old.Abort());
            }
        }
        private void StartReplaceImg(object sender, ScrollChangedEventArgs e)
        {
            // Only downward scrolling triggers the replacement pass.
            if (e.VerticalChange > 0)
            {
                SetReplaceImg();
            }
        }
        private void scroll_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            SetReplaceImg();
        }
    }
}
