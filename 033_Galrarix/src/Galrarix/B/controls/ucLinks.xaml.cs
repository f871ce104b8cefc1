/*
 * Hosts three scroll-panel pages (ucMyResource, ucCompanyGroup2, ucAttentionComp) and switches
 * between them with three toggle buttons. The constructor hands itself to each page as
 * ParentLinks, so their worker-thread loads can show and hide the shared wait overlay. It applies
 * the login-dependent layout once directly and again on each user change.
 */
using System.Windows;
using System.Windows.Controls;
using Galrarix.Wpf.Controls;

namespace Galrarix.B.controls
{
    /// <summary>
    /// ucLinks.xaml 的交互逻辑
    /// </summary>
    public partial class ucLinks : UserControl, IScrollPanelItem
    {
        /// <summary>
        /// Child order in myLinks matters: indices 0, 1 and 2 are cast to the three page types and
        /// are the same indices the buttons scroll to.
        /// </summary>
        public ucLinks()
        {
            InitializeComponent();
            (myLinks.Children[0] as ucMyResource).ParentLinks = this;
            (myLinks.Children[1] as ucCompanyGroup2).ParentLinks = this;
            (myLinks.Children[2] as ucAttentionComp).ParentLinks = this;

            CmnDelegate.SetChangeCurrUser += new CmnDelegate.ChangeCurrUser(CommonDeleteEvent_SetChangeCurrUser); 
            this.CommonDeleteEvent_SetChangeCurrUser();
        }

        private void myResource_Click(object sender, RoutedEventArgs e)
        {
            myLinks.ScrollInView(0);
        }

        private void myCompany_Click(object sender, RoutedEventArgs e)
        {
            myLinks.ScrollInView(1);
        }

        private void myAttention_Click(object sender, RoutedEventArgs e)
        {
            myLinks.ScrollInView(2);
        }

        #region IScrollPanelItem 成员

        /// <summary>
        /// Brings back whichever page's button is checked, and falls back to index 2 when neither
        /// of the first two is.
        /// </summary>
        public void ScrollToView()
        {
            if (myResource.IsChecked == true)
            {
                myLinks.ScrollInView(0);
            }
            else if (myCompany.IsChecked == true)
            {
                myLinks.ScrollInView(1);
            }
            else
            {
                myLinks.ScrollInView(2);
            }
        }

        #endregion

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            
        }

        /// <summary>
        /// Pages call this through ParentLinks.Dispatcher, since it sets UI element properties.
        /// </summary>
        public void ShowWait(string tip)
        {
            this.wait.Visibility = Visibility.Visible;
            this.txtTip.Text = tip;
        }

        public void HideWait()
        {
            this.wait.Visibility = Visibility.Collapsed;
        }

        private void CommonDeleteEvent_SetChangeCurrUser()
        {
            // With no company login the middle column collapses to zero width and the outer two
            // split evenly; otherwise each takes about a third. The resource button is then
            // checked.
            if (UserConfig.LoginCompanyID == 0)
            {
                this.linkGrid.ColumnDefinitions[1].Width = new GridLength(0);
                this.linkGrid.ColumnDefinitions[0].Width = new GridLength(50, GridUnitType.Star);
                this.linkGrid.ColumnDefinitions[2].Width = new GridLength(50, GridUnitType.Star);
            }
            else
            {
                this.linkGrid.ColumnDefinitions[1].Width = new GridLength(33.3, GridUnitType.Star);
                this.linkGrid.ColumnDefinitions[0].Width = new GridLength(33.4, GridUnitType.Star);
                this.linkGrid.ColumnDefinitions[2].Width = new GridLength(33.3, GridUnitType.Star);
            }
            this.myResource.IsChecked = true;
        }
    }
}
