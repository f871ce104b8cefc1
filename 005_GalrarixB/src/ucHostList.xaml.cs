/*
 * Lists a company's products page by page: InitilizeListModel loads page 1 and resets the pager
 * with the total, and the pager's GoNextPage callback reloads the chosen page. Each load runs
 * BindProductList on a background thread, which fetches on the worker and builds item controls on
 * the UI thread while the wait overlay shows. Item pictures are started after items are added, on
 * resize and on downward scroll, for every item not yet flagged IsReplaceImg. Company must be set
 * before loading, or the list stays empty.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace Galrarix.B
{
    /// <summary>
    /// ucHostList.xaml 的交互逻辑
    /// </summary>
    public partial class ucHostList : UserControl
    {
        public ucHostList()
        {
            InitializeComponent();
            // Field initializers run before the constructor body, so the pager receives 50 here.
            this.pagedata.PageCount = PageCount;
            this.pagedata.GoNextPage += new ucDataPage.TurnPage(Pagedata_GoNextPage);
        }
        /// <summary>
        /// Only the page index changes; the total and the pager layout stay as InitilizeListModel
        /// left them.
        /// </summary>
        private void Pagedata_GoNextPage(int Pageindex)
        {
            PageIndex = Pageindex;
            this.wait.Visibility = Visibility.Visible;
            // thrdmain keeps only the latest thread; an earlier load is not stopped, but only the
            // latest one writes to the list.
            thrdmain = new System.Threading.Thread(() =>
            {
                System.Threading.Thread self = System.Threading.Thread.CurrentThread;
                try
                {
                    BindProductList();
                }
                catch (Exception ex)
                {
                    ShowLoadError(self, ex);
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (thrdmain != self) return;
                        this.scroll.ScrollToHome();
                        this.wait.Visibility = Visibility.Collapsed;
                    }));
                }
            });
            thrdmain.IsBackground = true;
            thrdmain.Start();
        }

        /// <summary>
        /// Null makes BindProductList skip the fetch and show the no-data message.
        /// </summary>
        public PartsCompanyObj Company = null;
        public string gid = "";
        public string search = "";
        private System.Threading.Thread thrdmain = null;
        /// <summary>
        /// Items per page, passed both to the fetch and to the pager.
        /// </summary>
        private int PageCount = 50;
        private int PageIndex = 1;
        /// <summary>
        /// Written on the UI thread by the latest BindProductList and read there only after
        /// BindProductList has returned.
        /// </summary>
        private int TotalCount = 0;
        /// <summary>
        /// 打开企业产品详情
        /// </summary>
        public event OpenProductEventHandler OpenProductEvent = null;

        public void InitilizeListModel()
        {
            // Cleared before the thread starts so the old items disappear at once.
            this.listItem.Children.Clear();
            this.wait.Visibility = Visibility.Visible;
            PageIndex = 1;
            thrdmain = new System.Threading.Thread(() =>
            {
                System.Threading.Thread self = System.Threading.Thread.CurrentThread;
                try
                {
                    BindProductList();
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (thrdmain != self) return;
                        this.pagedata.TotalCount = TotalCount;
                        // The pager is reset only here, after page 1 has supplied TotalCount;
                        // paging through GoNextPage keeps it.
                        this.pagedata.ReSetPage(PageCount, TotalCount);
                    }));
                }
                catch (Exception ex)
                {
                    ShowLoadError(self, ex);
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (thrdmain != self) return;
                        this.pagedata.TotalCount = 0;
                        this.pagedata.ReSetPage(PageCount, 0);
                    }));
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (thrdmain != self) return;
                        this.scroll.ScrollToHome();
                        this.wait.Visibility = Visibility.Collapsed;
                    }));
                }
            });
            thrdmain.IsBackground = true;
            thrdmain.Start();
        }

        private void ShowLoadError(System.Threading.Thread self, Exception ex)
        {
            System.Diagnostics.Trace.WriteLine(ex);
            this.Dispatcher.Invoke(new Action(() =>
            {
                if (thrdmain != self) return;
                this.txtNoHas.Visibility = Visibility.Visible;
                MessageBoxEx.Show(ex.Message);
            }));
        }

        private void BindProductList()
        {
            System.Threading.Thread self = System.Threading.Thread.CurrentThread;
            List<EquipObj> listproduct = new List<EquipObj>();
            int total = TotalCount;

            if (this.Company != null)
            {
                listproduct = EqusLibraryInterfaceData.GetCompProList(PageIndex, PageCount, this.Company.ID, this.gid, ref total);

            }
            this.Dispatcher.Invoke(new Action(() =>
            {
                if (thrdmain != self) return;
                TotalCount = total;
                this.listItem.Children.Clear();
            }));

            // A null or empty result leaves the list empty and shows txtNoHas.
            if (listproduct != null && listproduct.Count > 0)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    if (thrdmain != self) return;
                    this.txtNoHas.Visibility = Visibility.Collapsed;
                    foreach (var item in listproduct)
                    {
                        ucEquListItem pitem = new ucEquListItem(VisibleType.ListFromComp);
                        pitem.DataContext = item;
                        pitem.Style = this.Resources["comporoitem"] as Style;
                        pitem.ViewProInfoEvent += new ucEquListItem.ViewProInfoEventHandler(ViewProdInfo);
                        this.listItem.Children.Add(pitem);

                    }
                    this.scroll.ScrollToHome();
                    // Starts picture loading right after the items are created, without waiting
                    // for a scroll.
                    SetReplaceImg();
                }));
            }
            else
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    if (thrdmain != self) return;
                    this.txtNoHas.Visibility = Visibility.Visible;
                }));
            }
        }

        /// <summary>
        /// 查看产品信息
        /// </summary>
        /// <param name="item"></param>
        private void ViewProdInfo(ucEquListItem item)
        {
            if (OpenProductEvent != null)
            {
                this.OpenProductEvent(item);
            }
        }


        #region 滑动加载添加
        /// <summary>
        /// scroll尺寸  更改滚动条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void scroll_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            this.SetReplaceImg();
        }
        /// <summary>
        /// 开始滑动加载图片
        /// </summary>
        /// <param name="sender"></param>
        private void StartReplaceImg(object sender, ScrollChangedEventArgs e)
        {
            // Only downward movement triggers a pass; items added since the last pass are the ones
            // still unflagged.
            if (e.VerticalChange > 0)
            {
                this.SetReplaceImg();
            }
        }

        private void SetReplaceImg()
        {
            // Walks every child, visible or not; the cast relies on BindProductList adding only
            // ucEquListItem, and flagged items are skipped.
            for (int i = 0; i < this.listItem.Children.Count; i++)
            {
                ucEquListItem itme = (this.listItem.Children[i] as ucEquListItem);
                if (!itme.IsReplaceImg)
                {
                    itme.StartReplace();
                }
            }
        }
        #endregion

        /// <summary>
        /// Receives the list item the user chose to open.
        /// </summary>
        public delegate void OpenProductEventHandler(ucEquListItem item);
    }
}
