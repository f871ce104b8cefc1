/*
 * Lists one company's products a page at a time. Both the first load (InitilizeListModel) and page
 * turns from the pager start a background thread that calls BindProductList. BindProductList
 * fetches one page for Company.ID and gid, then rebuilds the item controls on the UI thread. The
 * wait overlay is shown before each load and hidden in a finally. Only the first load resets the
 * pager with the new total, and item clicks are passed on through OpenProductEvent.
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
    public partial class ucServiceList : UserControl
    {
        /// <summary>
        /// The page size is given both to the pager and to the service query, so the two agree on
        /// how many items a page holds.
        /// </summary>
        private int PageCount = 50;
        private int PageIndex = 1;
        /// <summary>
        /// This must be set before any load: BindProductList reads Company.ID, and if it is null,
        /// the exception is swallowed and only the overlay is hidden.
        /// </summary>
        public PartsCompanyObj Company;
        public delegate void OpenProductEventHandler(ucEquListItem item);
        public event OpenProductEventHandler OpenProductEvent;
        /// <summary>
        /// Passed with the company id to GetCompProList to filter the listing.
        /// </summary>
        public string gid = "";//分类标记
        public string search = "";//搜索内容
        private Thread thrdmain = null;
        /// <summary>
        /// Set through the ref argument on every fetch, but handed to the pager only after the
        /// first load.
        /// </summary>
        int TotalCount = 0;
        public ucServiceList()
        {
            InitializeComponent();
            pagedata.PageCount = PageCount;
            // The pager reports the chosen page number, which becomes PageIndex for the next
            // fetch.
            pagedata.GoNextPage += new ucDataPage.TurnPage(Pagedata_GoNextPage);
        }
        /// <summary>
        /// Loads the requested page without touching the pager's total, then scrolls back to the
        /// top.
        /// </summary>
        private void Pagedata_GoNextPage(int Pageindex)
        {
            PageIndex = Pageindex;
            this.wait.Visibility = System.Windows.Visibility.Visible;
            thrdmain = new Thread(delegate()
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
                            this.scroll.ScrollToHome();
                            this.wait.Visibility = System.Windows.Visibility.Hidden;
                        }));
                    }
                });
            // As a background thread, it does not keep the process alive when the application
            // exits.
            thrdmain.IsBackground = true;
            thrdmain.Start();
           
        }
        public void InitilizeListModel()
        {
            // Clears the list at once so that old results do not show under the overlay during a
            // new load.
            this.listItem.Children.Clear();
            PageIndex = 1;
            this.wait.Visibility = System.Windows.Visibility.Visible;
            thrdmain = new Thread(delegate()
            {
                try
                {
                    BindProductList();
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        // TotalCount is known only after the fetch, so the pager is reset here;
                        // for example, a total of 120 with page size 50 gives the pager 120 and
                        // 50.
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
            thrdmain.IsBackground = true;
            thrdmain.Start();
        }
        /// <summary>
        /// 绑定工程模型
        /// </summary>
        private void BindProductList()
        {
            List<EquipObj> listproduct = new List<EquipObj>();
            int mdt = this.Company.ID;
            // Runs on the worker thread; every UI change below goes through Dispatcher.Invoke. A
            // load that a newer one has replaced in thrdmain leaves the list alone, so pages don't
            // mix.
            Thread self = Thread.CurrentThread;
            listproduct = EqusLibraryInterfaceData.GetCompProList(PageIndex, PageCount, mdt, gid, ref TotalCount);
            this.Dispatcher.Invoke(new Action(() =>
            {
                // Cleared before the count check, so an empty page leaves only the no-data
                // message.
                if (self != thrdmain) return;
                listItem.Children.Clear();
            }));
            if (listproduct != null && listproduct.Count > 0)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    if (self != thrdmain) return;
                    txtNoHas.Visibility = System.Windows.Visibility.Hidden;
                    foreach (EquipObj product in listproduct)
                    {
                        ucEquListItem item = new ucEquListItem(VisibleType.ListFromComp);
                        item.DataContext = product;
                        item.Style = this.Resources["comporoitem"] as Style;
                        // Each item's view request is routed through ViewProdInfo to
                        // OpenProductEvent.
                        item.ViewProInfoEvent += new ucEquListItem.ViewProInfoEventHandler(ViewProdInfo);
                        listItem.Children.Add(item);
                    }
                    this.scroll.ScrollToHome();
                    // Called after the items are added so that each new item starts replacing its
                    // image.
                    SetReplaceImg();

                }));
            }
            else
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    if (self != thrdmain) return;
                    txtNoHas.Visibility = System.Windows.Visibility.Visible;
                }));
            }
        }
        /// <summary>
        /// 查看产品信息
        /// </summary>
        /// <param name="item"></param>
        private void ViewProdInfo(ucEquListItem item)
        {
            if (this.OpenProductEvent != null)
            {
                this.OpenProductEvent(item);
            }
        }
        private void scroll_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            SetReplaceImg();
        }
        /// <summary>
        /// 滚动条改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void StartReplaceImg(object sender, ScrollChangedEventArgs e)
        {
            // Only downward scrolling triggers the replacement pass.
            if (e.VerticalChange > 0)
            {
                SetReplaceImg();
            }
        }
        /// <summary>
        /// Starts replacement on every child whose IsReplaceImg is not yet set, whether or not it
        /// is in view.
        /// </summary>
        private void SetReplaceImg()
        {
            for (int i = 0; i < listItem.Children.Count; i++)
            {
                ucEquListItem item = listItem.Children[i] as ucEquListItem;
                if (!item.IsReplaceImg)
                {
                    item.StartReplace();
                }
            }
        }
    }
}
