/*
 * Shows one supplier's equipment cases a page at a time. Each load calls GetEquCaseList on a
 * background thread. Every control change is then sent back through the Dispatcher, which rebuilds
 * the list panel and shows or hides the no-data notice. The pager's GoNextPage event sends later
 * pages through the same BindProductList path. Company must be set before InitilizeListModel or
 * any page turn.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Threading;

namespace Galrarix.B
{
    /// <summary>
    /// ucEquCaseList.xaml 的交互逻辑
    /// </summary>
    public partial class ucEquCaseList : UserControl
    {
        /// <summary>
        /// Its ID is passed as the domain filter. BindProductList reads it on the worker thread, so
        /// a null Company throws there, the exception is discarded, and nothing is added to the
        /// list.
        /// </summary>
        public PartsCompanyObj Company;
        private Thread thrdmain;

        /// <summary>
        /// The same page size goes to the fetch and to the pager, so both count the same number of
        /// rows per page.
        /// </summary>
        private int PageCount = 10;
        private int PageIndex = 1;
        /// <summary>
        /// GetEquCaseList fills this by ref on every fetch, but only InitilizeListModel passes it
        /// on to the pager.
        /// </summary>
        private int TotalCount = 0;

        public delegate void OpenProduct(ucEquListItem item);
        public event OpenProduct ExOpenProduct;

        public ucEquCaseList()
        {
            InitializeComponent();
            pagedata.PageCount = PageCount;
            pagedata.GoNextPage += Pagedata_GoNextPage;
        }


        /// <summary>
        /// The new index is stored before the thread starts because BindProductList reads PageIndex
        /// on the worker. On an error the rows are cleared and the no-data notice is shown, and the
        /// finally block still scrolls to the top and hides the wait overlay, so the overlay is
        /// always cleared.
        /// </summary>
        private void Pagedata_GoNextPage(int Pageindex)
        {
            PageIndex = Pageindex;
            wait.Visibility = Visibility.Visible;
            thrdmain = new Thread(() =>
            {
                try
                {
                    this.BindProductList();
                }
                catch (Exception)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.listItem.Children.Clear();
                        txtNoHas.Visibility = Visibility.Visible;
                    }));
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        scroll.ScrollToHome();
                        wait.Visibility = Visibility.Hidden;
                    }));
                }
            }) { IsBackground = true };
            thrdmain.Start();
        }

        /// <summary>
        /// Clears the rows, sets PageIndex to 1 and fetches that page. Afterwards the pager is reset
        /// with the TotalCount that this fetch just returned.
        /// </summary>
        public void InitilizeListModel()
        {
            this.listItem.Children.Clear();
            this.PageIndex = 1;
            wait.Visibility = Visibility.Visible;
            thrdmain = new Thread(() =>
            {
                try
                {
                    this.BindProductList();
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.pagedata.TotalCount = TotalCount;
                        this.pagedata.ReSetPage(PageCount, TotalCount);
                    }));
                }
                catch (Exception)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        txtNoHas.Visibility = Visibility.Visible;
                        this.pagedata.TotalCount = 0;
                        this.pagedata.ReSetPage(PageCount, 0);
                    }));
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        scroll.ScrollToHome();
                        wait.Visibility = Visibility.Hidden;
                    }));
                }
            }) { IsBackground = true };
            thrdmain.Start();
        }

        /// <summary>
        /// Runs on a worker thread. Each UI change goes through Dispatcher.Invoke, which blocks
        /// until the UI thread has applied it. Old rows are cleared whatever the result, so a null
        /// or empty result leaves only the no-data notice.
        /// </summary>
        private void BindProductList()
        {
            List<EquCaseObj> listproduct = new List<EquCaseObj>();

            listproduct = EqusLibraryInterfaceData.GetEquCaseList(PageIndex, PageCount, this.Company.ID, ref TotalCount);

            this.Dispatcher.Invoke(new Action(() =>
            {
                this.listItem.Children.Clear();
            }));

            if (listproduct != null && listproduct.Count > 0)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    txtNoHas.Visibility = Visibility.Hidden;
                    foreach (EquCaseObj p in listproduct)
                    {
                        // Each case gets its own row control, bound to the case object through
                        // DataContext.
                        ucEquCaseListItem ucproitem = new ucEquCaseListItem();
                        ucproitem.DataContext = p;
                        this.listItem.Children.Add(ucproitem);
                    }
                    scroll.ScrollToHome();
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
        /// Passes the item on only when a handler is attached to ExOpenProduct.
        /// </summary>
        private void Btn_ExViewProInfo(ucEquListItem item)
        {
            if (this.ExOpenProduct != null)
                this.ExOpenProduct(item);
        }

        #region 动态加载图片
        private void scroll_SizeChanged(object sender, SizeChangedEventArgs e)
        {
        }
        private void StartReplaceImg(object sender, ScrollChangedEventArgs e)
        {
        }
        private void SetReplaceImg()
        {
            for (int i = 0; i < this.listItem.Children.Count; i++)
            {
                ucEquListItem uc = this.listItem.Children[i] as ucEquListItem;
                if (!uc.IsReplaceImg)
                {
                    uc.StartReplace();
                }
            }
        }
        #endregion
    }
}
