/*
 * Hosts three recent-history panels in myRecent and switches between them from three toggle
 * buttons. It also offers a wait overlay with a tip text.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Impl;
using Galrarix.Wpf.Controls;
using Galrarix.Wpf.Utility;

namespace Galrarix.B.controls
{
    /// <summary>
    /// ucRecentHistroy.xaml 的交互逻辑
    /// </summary>
    public partial class ucRecentHistory : UserControl, IScrollPanelItem
    {
        public ucRecentHistory()
        {
            this.InitializeComponent();            
        }

        #region 全局事件

        /// <summary>
        /// Gives the first three children of myRecent a reference back to this control. They must
        /// be a linkman, a viewed-company and a download panel in that order, or the as-cast yields
        /// null and setting ParentHistory throws.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            (this.myRecent.Children[0] as ucRecentLinkman).ParentHistory = this;
            (this.myRecent.Children[1] as ucRecentViewComp).ParentHistory = this;
            (this.myRecent.Children[2] as ucDownComp).ParentHistory = this;
        }

        public void ShowWait(string tip)
        {
            this.wait.Visibility = System.Windows.Visibility.Visible;
            this.txtTip.Text = tip;
        }

        public void HideWait()
        {
            this.wait.Visibility = System.Windows.Visibility.Collapsed;
        }

        #endregion

        #region IScrollPanelItem 成员

        /// <summary>
        /// Only for a logged-in user, scrolls to the panel of the checked button, using index 2
        /// when neither of the first two buttons is checked. IsChecked is a nullable bool, hence
        /// the comparison with true.
        /// </summary>
        public void ScrollToView()
        {
            if (UserConfig.LoginUserID > 0)
            {
                if (this.mySession.IsChecked == true)
                {
                    myRecent.ScrollInView(0);
                }
                else if (this.myViewComp.IsChecked == true)
                {
                    myRecent.ScrollInView(1);
                }
                else
                {
                    myRecent.ScrollInView(2);
                }
            }
        }
        #endregion

        private void mySession_Click(object sender, RoutedEventArgs e)
        {
            myRecent.ScrollInView(0);
        }

        private void myViewComp_Click(object sender, RoutedEventArgs e)
        {
            myRecent.ScrollInView(1);
        }

        private void myDown_Click(object sender, RoutedEventArgs e)
        {
            myRecent.ScrollInView(2);
        }      
    }
}
