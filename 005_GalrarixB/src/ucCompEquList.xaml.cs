/*
 * Shows one company's equipment as a paged set of ucEquListItem tiles in a WrapPanel. Each page is
 * queried on a background thread, and the tiles are built on the UI thread. InitilizeListModel
 * starts from page 1 and resets the pager with the new total; after that, the pager's GoNextPage
 * reloads only the page it asks for. Company must be set before loading, and gid and search narrow
 * the query. Item images are started when the view is resized or scrolled down, and a tile's view
 * request is passed on through OpenProductEvent.
 */
using CYDEVEX;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Threading;
namespace Galrarix.B
{
    /// <summary>
    /// ucCompEquList.xaml 的交互逻辑
    /// </summary>
    public partial class ucCompEquList : UserControl
    {

        /// <summary>
        /// Holds the most recently started loader thread; each load starts a new one without
        /// waiting for the previous one.
        /// </summary>
        private Thread thrdmain = null;

        /// <summary>
        /// Items per page. The same value is given to the pager so that both work with the same
        /// page size.
        /// </summary>
        private int PageCount = 50;

        /// <summary>
        /// 1-based page number that BindProductList reads.
        /// </summary>
        private int PageIndex = 1;

        /// <summary>
        /// Written through the query's ref parameter with the number of matches across all pages,
        /// then handed to the pager.
        /// </summary>
        private int TotalCount;
        public PartsCompanyObj Company;

        public string gid = "";

        public string search = "";
       
        public ucCompEquList()
        {
            InitializeComponent();
            pagedata.PageCount = PageCount;
            pagedata.GoNextPage += new ucDataPage.TurnPage(Pagedata_GoNextPage);
        }

        /// <summary>
        /// Called by the pager with the page it wants. It leaves the pager alone, because only
        /// InitilizeListModel refreshes the total.
        /// </summary>
        private void Pagedata_GoNextPage(int Pageindex)
        {
            this.PageIndex = Pageindex;
            wait.Visibility = Visibility.Visible;
            thrdmain = new Thread(() =>
            {
                // Any exception from loading is swallowed, and the finally block still scrolls to
                // the top and hides the wait overlay.
                try
                {
                    BindProductList();
                }
                catch (Exception)
                {
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(delegate
                    {
                        scroll.ScrollToHome();
                        wait.Visibility = Visibility.Collapsed;
                    }));
                }
            });
            // A background thread, so a pending load doesn't keep the process running on exit.
            thrdmain.IsBackground = true;
            thrdmain.Start();
        }

        public event OpenProductEventHandler OpenProductEvent;

        public delegate void OpenProductEventHandler(ucEquListItem item);
        /// <summary>
        /// 初始化列表，加载数据
        /// </summary>
        public void InitilizeListModel()
        {
            // Old tiles are cleared right away on the UI thread, so they don't remain visible
            // behind the wait overlay.
            listItem.Children.Clear();
            wait.Visibility = Visibility.Visible;
            PageIndex = 1;
            thrdmain = new Thread(() =>
            {
                try
                {
                    BindProductList();
                    this.Dispatcher.Invoke(new Action(delegate
                    {
                        // The pager is reset only after the load succeeded, using the TotalCount
                        // that this load's query just wrote.
                        PageIndex = 1;
                        pagedata.TotalCount = TotalCount;
                        pagedata.ReSetPage(this.PageCount, TotalCount);
                    }));
                }
                catch (Exception)
                {
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(delegate
                    {
                        scroll.ScrollToHome();
                        wait.Visibility = Visibility.Collapsed;
                    }));
                }
            });
            thrdmain.IsBackground = true;
            thrdmain.Start();
        }

        /// <summary>
        /// 获取企业 设备数据 列表
        /// </summary>
        private void BindProductList()
        {
            // Runs on the loader thread. Every change to the list goes through Dispatcher.Invoke,
            // which blocks until the UI thread has done it. A load that a newer one has replaced
            // in thrdmain leaves the list alone, so pages don't mix.
            Thread self = Thread.CurrentThread;
            List<EquipObj> listproduct = new List<EquipObj>();
            listproduct = EqusLibraryInterfaceData.GetCompEquList(PageIndex, PageCount, this.Company.ID, gid, search,ref TotalCount);
            this.Dispatcher.Invoke(new Action(delegate
            {
                if (self != thrdmain) return;
                listItem.Children.Clear();
            }));
            // A null or empty result leaves the list cleared and shows the txtNoHas notice.
            if (listproduct != null && listproduct.Count > 0)
            {
                this.Dispatcher.Invoke(new Action(delegate
                {
                    if (self != thrdmain) return;
                    txtNoHas.Visibility = Visibility.Collapsed;
                    foreach (EquipObj p in listproduct)
                    {
                        // Each tile gets its EquipObj as DataContext and the comporoitem style
                        // from this control's resources, and its view event is wired to
                        // ViewProdInfo.
                        ucEquListItem item = new ucEquListItem(VisibleType.ListFromComp);
                        item.DataContext = p;
                        item.Style = this.Resources["comporoitem"] as Style;
                        item.ViewProInfoEvent += new ucEquListItem.ViewProInfoEventHandler(ViewProdInfo);
                        listItem.Children.Add(item);
                    }
                    scroll.ScrollToHome();
                    // Started right after the tiles are added, so images begin loading without
                    // waiting for a scroll.
                    SetReplaceImg();
                }));
            }
            else
            {
                this.Dispatcher.Invoke(new Action(delegate
                {
                    if (self != thrdmain) return;
                    txtNoHas.Visibility = Visibility.Visible;
                }));
            }
        }

        /// <summary>
        /// 查看产品信息
        /// </summary>
        /// <param name="item"></param>
        private void ViewProdInfo( ucEquListItem item)
        {
            // Raised only if something has subscribed.
            if (OpenProductEvent != null)
            {
                OpenProductEvent(item);
            }
        }

        #region  实现事件

        private void scroll_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            SetReplaceImg();
        }

        private void StartReplaceImg(object sender, ScrollChangedEventArgs e)
        {
            // Only a downward scroll (positive VerticalChange) starts a pass; scrolling up and
            // horizontal changes do not.
            if (e.VerticalChange > 0)
            {
                SetReplaceImg();
            }
        }

        private void SetReplaceImg()
        {
            // Walks every tile and calls StartReplace on each one whose IsReplaceImg is still
            // false; the cast expects the panel to hold only ucEquListItem tiles.
            for (int i = 0; i < listItem.Children.Count; i++)
            {
                ucEquListItem item = listItem.Children[i] as ucEquListItem;
                if (!item.IsReplaceImg)
                {
                        item.StartReplace();
                }
            }
        }
        #endregion

    }
}
