/*
 * Lists a supplier's news titles as links that open the article in a browser. InitilizeData shows
 * the wait overlay and runs BindCompanyList on a task. That method fetches one page and adds a
 * LinkLabel per item through the Dispatcher. It hides the overlay whatever the outcome. Company
 * must be set before loading.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Galrarix.Wpf.Controls;
namespace Galrarix.B
{
    /// <summary>
    /// ucCompNews.xaml 的交互逻辑
    /// </summary>
    public partial class ucCompNews : UserControl
    {

        /// <summary>
        /// The page size of 50 goes both to the fetch and to the pager.
        /// </summary>
        private int PageCount = 50;
        private int PageIndex = 1;
        private int TotalCount;
        /// <summary>
        /// Makes sure the pager is set up with TotalCount only on the first load that returns
        /// items.
        /// </summary>
        private bool IsInitialPageData = false;
        public ucCompNews()
        {
            InitializeComponent();
            pagedata.PageCount = PageCount;
            pagedata.GoNextPage += new ucDataPage.TurnPage(Pagedata_GoNextPage);
        }

        private void Pagedata_GoNextPage(int Pageindex)
        {

        }

        public PartsCompanyObj Company { get; set; }

        public void InitilizeData()
        {
            wait.Visibility = Visibility.Visible;
            System.Threading.Tasks.Task.Factory.StartNew(this.BindCompanyList);
        }

        /// <summary>
        /// An empty Domain falls back to Mdt. That value and the news ID from the clicked link's
        /// Tag are formatted into INewsUrl.
        /// </summary>
        private void ViewNews(object sender, MouseButtonEventArgs e)
        {
            string domain = this.Company.Domain == "" ? this.Company.Mdt : this.Company.Domain;
            Galrarix.B.AppUtility.OpenUrl(string.Format(PartsLibraryInterfaceData.INewsUrl, domain, (sender as LinkLabel).Tag.ToString()));
        }

        #region 绑定数据

        private void BindCompanyList()
        {
            try
            {
                List<PartsCompNewsObj> listnew = PartsLibraryInterfaceData.GetCompNews(PageIndex, PageCount, this.Company.ID, ref TotalCount);
                // A null or empty result shows the no-data notice and returns early, and the
                // finally block still hides the wait overlay.
                if (listnew == null || listnew.Count == 0)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        txtNoHas.Visibility = Visibility.Visible;
                    }));
                    return;
                }
                else
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        txtNoHas.Visibility = Visibility.Hidden;
                    }));
                }
                this.Dispatcher.Invoke(new Action(() =>
                {
                    // Links are added to panellist without clearing it first, so each call adds to
                    // what is already shown.
                    foreach (PartsCompNewsObj d in listnew)
                    {
                        LinkLabel link = new LinkLabel();
                        link.MouseLeftButtonDown += new MouseButtonEventHandler(this.ViewNews);
                        // The news ID goes into Tag so ViewNews can build the article URL from the
                        // clicked link.
                        link.Tag = d.ID;
                        link.Content = d.Title;
                        this.panellist.Children.Add(link);
                    }
                    if (IsInitialPageData == false)
                    {
                        IsInitialPageData = true;
                        pagedata.TotalCount = TotalCount;
                        pagedata.InitializePage();
                    }
                }));
            }
            catch (Exception)
            {
                this.Dispatcher.Invoke(new Action(() =>
                {
                    txtNoHas.Visibility = Visibility.Visible;
                }));
            }
            finally
            {
                 this.Dispatcher.Invoke(new Action(() =>
                 {
                     wait.Visibility = Visibility.Collapsed;
                 }));
            }
        }

        #endregion
        private void LoadData(object sender, RoutedEventArgs e)
        {

        }

    }
}
