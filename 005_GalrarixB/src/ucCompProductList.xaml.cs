/*
 * Lists one company's products as a paged set of ucProductListItem tiles. Each page is read from
 * the online interface, local data or network data, depending on the PartsLibraryClass settings.
 * Loading runs on a background thread and tile creation on the UI thread. InitilizeListModel
 * restarts at page 1 and resets the pager, while the pager's GoNextPage loads only the requested
 * page. Company must be assigned beforehand, and gid filters the query. Images are requested when
 * the view resizes or scrolls down, and opening a tile is raised to the host through
 * ExOpenProduct.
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
    /// ucCompProductList.xaml 的交互逻辑
    /// </summary>
    public partial class ucCompProductList : UserControl
    {

        /// <summary>
        /// The latest loader thread; a new one is created per load without stopping or awaiting the
        /// previous one.
        /// </summary>
        private Thread thrdmain = null;

        /// <summary>
        /// Page size. It is shared with the pager so both count pages the same way.
        /// </summary>
        private int PageCount = 50;

        private int PageIndex = 1;

        /// <summary>
        /// Filled by the data call's ref parameter with the total number of matches over all pages.
        /// </summary>
        private int TotalCount;

        public string gid = "";

        public PartsCompanyObj Company;

        public ucCompProductList()
        {
            InitializeComponent();
            pagedata.PageCount = PageCount;
            pagedata.GoNextPage += new ucDataPage.TurnPage(Pagedata_GoNextPage);
        }

        /// <summary>
        /// Called by the pager with the page it wants. The pager's total is left as it is; only
        /// InitilizeListModel refreshes it.
        /// </summary>
        private void Pagedata_GoNextPage(int Pageindex)
        {
           
            this.PageIndex = Pageindex;
            wait.Visibility = Visibility.Visible;
            thrdmain = new Thread(() =>
            {
                // An exception is shown to the user, and the finally block still restores the
                // scroll position and hides the wait overlay.
                try
                {
                    BindProductList();
                }
                catch (Exception ex)
                {
                    this.Dispatcher.Invoke(new Action(delegate
                    {
                        MessageBoxEx.Show(ex.Message);
                    }));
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
            // A background thread, so it won't hold the process open at exit.
            thrdmain.IsBackground = true;
            thrdmain.Start();
        }

        public event OpenProduct ExOpenProduct;

        public delegate void OpenProduct(ucProductListItem item);
        /// <summary>
        /// 初始化列表，加载数据
        /// </summary>
        public void InitilizeListModel(string dirtype)
        {
            // The catalogue source (DirSource) the company was opened from narrows the query
            // (merged from UcCompProductList.2.xaml.cs).
            dirType = dirtype;
            InitilizeListModel();
        }
        /// <summary>
        /// Catalogue source passed to the product queries; "" unless InitilizeListModel(string) set it.
        /// </summary>
        private string dirType = "";
        public void InitilizeListModel()
        {
            // The old tiles are removed on the UI thread before the load begins, while the wait
            // overlay is shown.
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
                        // This runs only if BindProductList returned without throwing, so the
                        // pager receives the total from this very query.
                        PageIndex = 1;
                        pagedata.TotalCount = TotalCount;
                        pagedata.ReSetPage(this.PageCount, TotalCount);
                    }));
                }
                catch (Exception ex)
                {
                    this.Dispatcher.Invoke(new Action(delegate
                    {
                        MessageBoxEx.Show(ex.Message);
                    }));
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
        /// 获取企业产品列表
        /// </summary>
        private void BindProductList()
        {
            // The online flag is checked first, so online data wins whatever DataType says; any
            // DataType other than Local falls through to the LAN source. The local and LAN calls
            // take their arguments in a different order and add the catalogue source (dirType).
            List<PartsProductObj> listproduct = new List<PartsProductObj>();
            if (PartsLibraryClass.IsOnLineData)
            {
                listproduct = dirType == "" ? PartsLibraryInterfaceData.GetCompProdList(PageIndex, PageCount, this.Company.ID, gid, ref TotalCount)
                    : PartsLibraryInterfaceData.GetCompProductList(PageIndex, PageCount, gid, this.Company.ID, dirType, ref TotalCount);
            }
            else if (PartsLibraryClass.DataType == PartsDataType.Local)
            {
                listproduct = PartsLibraryLocalData.GetCompProductList(this.Company.ID, gid, PageIndex, PageCount, dirType, ref TotalCount);
            }
            else
            {
                listproduct = PartsLibraryLanData.GetCompProductList(this.Company.ID, gid, PageIndex, PageCount, dirType, ref TotalCount);
            }
            // The list is cleared on the UI thread before the new tiles are added, so a page never
            // shows stale tiles.
            this.Dispatcher.Invoke(new Action(delegate
                    {
                        listItem.Children.Clear();
                    }));
            // For a null or empty result, the list stays empty and the txtNoHas notice is shown.
            if (listproduct != null && listproduct.Count > 0)
            {
                this.Dispatcher.Invoke(new Action(delegate
                {
                    txtNoHas.Visibility = Visibility.Collapsed;
                    foreach (PartsProductObj p in listproduct)
                    {
                        // Each tile is bound to its PartsProductObj, styled from this control's
                        // comporoitem resource and hooked to Btn_ExViewProInfo.
                        ucProductListItem item = new ucProductListItem(VisibleType.ListFromComp);
                        item.DataContext = p;
                        item.Style = this.Resources["comporoitem"] as Style;
                        item.ExViewProInfo += new ucProductListItem.ViewProInfo(Btn_ExViewProInfo);
                        listItem.Children.Add(item);
                    }
                    scroll.ScrollToHome();
                    // UpdateLayout forces a measure and arrange of the new tiles before
                    // SetReplaceImg runs, so their layout is current when image loading starts.
                    listItem.UpdateLayout();
                    SetReplaceImg();
                }));
            }
            else
            {
                this.Dispatcher.Invoke(new Action(delegate
                {
                    txtNoHas.Visibility = Visibility.Visible;
                }));
            }
        }

        private void Btn_ExViewProInfo(ucProductListItem item)
        {
            // Raised only if there is a subscriber.
            if (ExOpenProduct != null)
            {
                ExOpenProduct(item);
            }
        }

        #region  实现事件

        private void scroll_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            SetReplaceImg();
        }

        private void StartReplaceImg(object sender, ScrollChangedEventArgs e)
        {
            // Only a downward scroll, meaning a positive VerticalChange, starts a pass.
            if (e.VerticalChange > 0)
            {
                SetReplaceImg();
            }
        }

        private void SetReplaceImg()
        {
            // Calls StartReplace on every tile whose IsReplaceImg is still false; the cast expects
            // only ucProductListItem children.
            for (int i = 0; i < listItem.Children.Count; i++)
            {
                ucProductListItem item = listItem.Children[i] as ucProductListItem;
                if (!item.IsReplaceImg)
                {
                    item.StartReplace();
                }
            }
        }
        #endregion

    }
}
