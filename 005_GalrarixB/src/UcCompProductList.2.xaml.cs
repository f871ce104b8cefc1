/*
 * Shows one company's products as a paged list of item controls, fetching each page on a
 * background thread and sending every UI change back through the Dispatcher. InitilizeListModel
 * starts a new listing for a directory type, fetches page one and then resets the ucDataPage bar
 * with the reported total. Clicks on that bar come back through Pagedata_GoNextPage, which sets
 * PageIndex and fetches again. BindProductList picks the online, local or LAN source, and that
 * source writes TotalCount, a field shared by the worker thread and the UI. After items are added,
 * only those inside the visible scroll area start replacing their image, and scrolling or resizing
 * repeats that check.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Threading;
using System.Windows.Media.Animation;

namespace Galrarix.B
{
    /// <summary>
    /// UcCompProductList.xaml 的交互逻辑
    /// </summary>
    public partial class ucCompProductList : UserControl
    {
        /// <summary>
        /// Page size, given both to the data sources and to the page bar so both split items the
        /// same way; for example 120 items become pages of 50, 50 and 20.
        /// </summary>
        private int PageCount = 50;
        /// <summary>
        /// One-based number of the page to fetch. It is written on the UI thread and read by
        /// BindProductList on the worker thread.
        /// </summary>
        private int PageIndex = 1;
        /// <summary>
        /// Filled through the out parameter of whichever source BindProductList calls. Only
        /// InitilizeListModel passes it on to the page bar.
        /// </summary>
        private int TotalCount = 0;
        public string gid = "";
        public PartsCompanyObj Company;
        /// <summary>
        /// Holds the most recently started fetch thread. Each fetch creates a new one, and earlier
        /// threads are not waited for.
        /// </summary>
        System.Threading.Thread thrdmain;
        /// <summary>
        /// Directory type filter sent to every data source. InitilizeListModel sets it, and later
        /// page turns reuse it.
        /// </summary>
        string dirType = "";
        public ucCompProductList()
        {
            InitializeComponent();
            pagedata.PageCount = PageCount;
            // The page bar reports the chosen page number through this handler.
            pagedata.GoNextPage += new ucDataPage.TurnPage(Pagedata_GoNextPage);
        }

        /// <summary>
        /// Called by the page bar with a one-based page number; the fetch runs on a background
        /// thread and any exception is shown to the user, and the busy indicator is always hidden in
        /// finally.
        /// </summary>
        private void Pagedata_GoNextPage(int Pageindex)
        {
            PageIndex = Pageindex;
            wait.Visibility = Visibility.Visible;
            thrdmain = new System.Threading.Thread(() =>
            {
                try
                {
                    BindProductList();
                }
                catch (Exception ex)
                {
                    this.Dispatcher.Invoke(new Action(() => MessageBoxEx.Show(ex.Message)));
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.scroll.ScrollToHome();
                        wait.Visibility = Visibility.Hidden;
                    }));
                }
            })
            {
                // A background thread does not keep the process alive if the window closes while a
                // fetch is running.
                IsBackground = true
            };
            thrdmain.Start();
       
        }
       public delegate void OpenProduct(ucProductListItem item);
        /// <summary>
        /// Passes an item's view request on to the owner of this list.
        /// </summary>
        public event OpenProduct ExOpenProduct;
        public void InitilizeListModel(string dirtype)
        {
            dirType = dirtype;
            PageIndex = 1;
            // Clearing at once keeps the previous listing from showing while the first page loads.
            listItem.Children.Clear();
            wait.Visibility = Visibility.Visible;
            thrdmain = new System.Threading.Thread(() =>
            {
                try
                {
                    BindProductList();
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        // PageIndex was already reset before the fetch, so the first page is the
                        // one fetched and shown.
                        PageIndex = 1;
                        pagedata.TotalCount = TotalCount;
                        // ReSetPage rebuilds the bar's buttons for the new total, so it has to run
                        // after BindProductList has filled TotalCount.
                        pagedata.ReSetPage(PageCount, TotalCount);
                    }));
                }
                catch (Exception ex)
                {
                    this.Dispatcher.Invoke(new Action(() => MessageBoxEx.Show(ex.Message)));
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.scroll.ScrollToHome();
                        wait.Visibility = Visibility.Hidden;
                    }));
                }
            }
                ) { IsBackground = true };
            thrdmain.Start();
        }

        private void BindProductList()
        {
           List<PartsProductObj> listproduct = new List<PartsProductObj>();
            // Online data takes precedence; otherwise DataType chooses between local and LAN
            // sources, which take Company.ID first. This means Company must be set before any
            // fetch.
            if (PartsLibraryClass.IsOnLineData)
            {
                listproduct = PartsLibraryInterfaceData.GetCompProductList(PageIndex, PageCount, gid, Company.ID, dirType, out TotalCount);
            }
            else 
            {
                if (PartsLibraryClass.DataType == PartsDataType.Local)
                {
                    listproduct = PartsLibraryLocalData.GetCompProductList(Company.ID, gid, PageIndex, PageCount, dirType, out TotalCount);
                }
                else
                {
                    listproduct = PartsLibraryLanData.GetCompProductList(Company.ID, gid, PageIndex, PageCount, dirType, out TotalCount);
                }
            }
            // WPF panels can only be changed on their dispatcher thread, so clearing and item
            // creation are invoked rather than done on the worker.
            this.Dispatcher.Invoke(new Action(() =>
            {
                listItem.Children.Clear();
            }));
            if (listproduct != null && listproduct.Count > 0)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    txtNoHas.Visibility = Visibility.Hidden;
                    foreach (var item in listproduct)
                    {
                        ucProductListItem Product = new ucProductListItem(VisibleType.ListFromComp);
                        Product.DataContext = item;
                        // The item style comes from this control's resources under the key
                        // comporoitem.
                        Product.Style = this.Resources["comporoitem"] as Style;
                        Product.ExViewProInfo += new ucProductListItem.ViewProInfo(Btn_ExViewProInfo);
                        listItem.Children.Add(Product);
                    }

                    this.scroll.ScrollToHome();
                    // Forces the new items to be measured and placed, since SetReplaceImg reads
                    // their positions with TranslatePoint.
                    listItem.UpdateLayout();
                    SetReplaceImg();
                }));

            }
            else
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    // A null or empty result shows the no-data text; the list was already cleared
                    // above.
                    txtNoHas.Visibility = Visibility.Visible;
                }));
            }
           
        }

        private void Btn_ExViewProInfo(ucProductListItem item)
        {
            if (ExOpenProduct != null)
            {
                ExOpenProduct(item);

            }
         
        }



        private void scroll_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            SetReplaceImg();
        }

        private void StartReplaceImg(object sender, ScrollChangedEventArgs e)
        {
            // Scrolling in either direction can bring unloaded items into view, since a drag of the
            // scrollbar may skip items that were never shown.
            if (e.VerticalChange != 0)
            {
                SetReplaceImg();
            }
        }
        /// <summary>
        /// 置换图片
        /// </summary>
        private void SetReplaceImg()
        {
            // The scroll viewer's current size is the visible area against which item positions
            // are tested.
            double width = scroll.ActualWidth;
            double heith = scroll.ActualHeight;
            for (int i = 0; i < listItem.Children.Count; i++)
            {
                ucProductListItem Item = listItem.Children[i] as ucProductListItem;
                // Items whose IsReplaceImg is already true are skipped.
                if (Item.IsReplaceImg == false)
                {
                    Point pt = Item.TranslatePoint(new Point(), scroll);

                    // Only the item's top-left corner is tested, so an item whose top lies between
                    // 0 and the viewport height counts as visible, while one scrolled partly above
                    // the top (negative Y) does not.
                    if (pt.X >= 0 && pt.X <= width && pt.Y >= 0 && pt.Y <= heith)
                    {
                        Item.StartReplace();
                    }
                }
            }
        }
    }
}
