/*
 * Lists one company's news titles as link labels, with a pager below. InitilizeData shows a wait
 * indicator and fetches news on a background task using PageIndex and PageCount. It then adds one
 * LinkLabel per item on the UI thread and gives the pager its total only on the first load.
 * Clicking a title opens a URL built from the company's domain and that news item's ID.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// ucCompNews.xaml 的交互逻辑
    /// </summary>
    public partial class ucCompNews : UserControl
    {
        public ucCompNews()
        {
            InitializeComponent();

            // Field initializers run before this body, so the pager receives 50, the same value
            // later passed to GetCompNews.
            this.pagedata.PageCount = this.PageCount;
            this.pagedata.GoNextPage += new ucDataPage.TurnPage(Pagedata_GoNextPage);
        }

        void Pagedata_GoNextPage(int Pageindex)
        {
            
        }

        /// <summary>
        /// 企业对象
        /// </summary>
        public PartsCompanyObj Company { get; set; }

        private int PageCount = 50;
        private int PageIndex = 1;
        private int TotalCount = 0;
        private bool IsInitialPageData = false;

        /// <summary>
        /// 初始化数据
        /// </summary>
        public void InitilizeData()
        {
            this.wait.Visibility = Visibility.Visible;

            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                try
                {
                    // TotalCount is written through out on the background thread and read later on
                    // the UI thread for the pager.
                    List<PartsCompNewsObj> listnew = PartsLibraryInterfaceData.GetCompNews(this.PageIndex, this.PageCount, Company.ID, out this.TotalCount);
                    // A null or empty result shows the no-data text, and any other result hides
                    // it.
                    if (listnew == null || listnew.Count == 0)
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            this.txtNoHas.Visibility = Visibility.Visible;
                        }));
                    }
                    else
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            this.txtNoHas.Visibility = Visibility.Hidden;
                        }));
                    }

                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        // A null list is treated as empty, leaving only the no-data text.
                        foreach (PartsCompNewsObj temp in listnew ?? new List<PartsCompNewsObj>())
                        {
                            // The news ID is stored in Tag, where ViewNews reads it back to build
                            // the URL.
                            LinkLabel lklb = new LinkLabel();
                            lklb.MouseLeftButtonDown += new MouseButtonEventHandler(ViewNews);
                            lklb.Tag = temp.ID;
                            lklb.Content = temp.Title;
                            
                            // Labels are appended, not replaced, so the panel keeps earlier
                            // entries if this runs again.
                            this.panellist.Children.Add(lklb);
                        }

                        // The flag makes the pager initialize only once, using the total from the
                        // first fetch.
                        if (this.IsInitialPageData == false)
                        {
                            this.IsInitialPageData = true;

                            this.pagedata.TotalCount = this.TotalCount;
                            this.pagedata.InitializePage();
                        }
                    }));
                }
                catch(Exception ex)
                {
                    // A failure shows its message on the UI thread; finally hides the wait
                    // indicator whether the fetch succeeded or failed.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        MessageBoxEx.Show(ex.Message);
                    }));
                }
                finally
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        this.wait.Visibility = Visibility.Hidden;
                    }));
                }
            });
        }

        /// <summary>
        /// 查看新闻
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ViewNews(object sender, MouseButtonEventArgs e)
        {
            // An empty Domain falls back to Mdt, while a null Domain is not equal to "" and is
            // used as is. With Domain "" and Mdt "abc", "abc" and the Tag ID become the first and
            // second format arguments of INewsUrl.
            string domain = this.Company.Domain == "" ? this.Company.Mdt : this.Company.Domain;

            AppUtility.OpenUrl(string.Format(PartsLibraryInterfaceData.INewsUrl, domain,
                ((sender as LinkLabel).Tag.ToString())));
        }

        private void LoadData(object sender, RoutedEventArgs e)
        {

        }
    }
}
