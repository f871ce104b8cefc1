/*
 * A closable navigation tab that reports user actions to its owner through two events instead of
 * acting itself. Clicking the header raises CheckEvent. The close icon, a left double-click and
 * the context-menu items raise DeleteItemEvent with a NavChangeState saying which tabs to close:
 * this one, all others, those to its left or right, or all. SetHighLight and SetDefault switch the
 * border, image and text styles together and keep IsChecked in step.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Galrarix;
namespace Galrarix.B
{
    /// <summary>
    /// Tells the DeleteItemEvent handler which tabs to close relative to the sending tab. This
    /// control only passes the value on and never interprets it.
    /// </summary>
    public enum NavChangeState
    {

        Single,
        Other,
        OtherLeft,
        OtherRight,
        ALL
    };
    public partial class ucNavItem : UserControl
    {
        /// <summary>
        /// Starts true, so a new tab ignores header clicks until SetDefault or a close clears it.
        /// </summary>
        public bool IsChecked = true;

        public ucNavItem()
        {
            InitializeComponent();
        }

        #region "导航切换事件"
        /// <summary>
        /// Handlers receive the tab that raised the event, so one handler can serve every tab.
        /// </summary>
        public delegate void DeleteItemEventHandler(ucNavItem Item, NavChangeState delstate);
        public delegate void CheckItemEventHandler(ucNavItem Item);
        public event DeleteItemEventHandler DeleteItemEvent;
        public event CheckItemEventHandler CheckEvent;
        /// <summary>
        /// The same two reports under the names the company-library panels listen to (merged from
        /// ucnavitem.xaml.cs, a second copy of this control).
        /// </summary>
        public delegate void DeleteItem(ucNavItem Item, NavChangeState delstate);
        public event DeleteItem ExDeleteItem;
        public delegate void CheckItem(ucNavItem Item);
        public event CheckItem ExCheckItem;


        #endregion
        public void SetHighLight()
        {
            borderTop.Style = this.Resources["borderchk"] as Style;
            imgClose.Style = this.Resources["hover"] as Style;
            txtHeader.Style = this.Resources["txthover"] as Style;
            IsChecked = true;
        }

        public void SetDefault()
        {
            borderTop.Style = this.Resources["borderdefault"] as Style;
            imgClose.Style = this.Resources["default"] as Style;
            txtHeader.Style = this.Resources["txtdefault"] as Style;
            IsChecked = false;
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Delete(object sender, MouseButtonEventArgs e)
        {
            // Cleared before the event is raised, so if the tab remains, a later header click is
            // no longer ignored.
            IsChecked = false;
            if (DeleteItemEvent != null)
            {
                DeleteItemEvent(this, NavChangeState.Single);
            }
            if (ExDeleteItem != null)
            {
                ExDeleteItem(this, NavChangeState.Single);
            }
        }
        /// <summary>
        /// 切换显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Check(object sender, MouseButtonEventArgs e)
        {
            // The close image sits inside borderTop, so clicks on it are excluded; otherwise a
            // close click would also select the tab. Only the border style changes here, and
            // IsChecked is left as it is.
            if (IsChecked == false && !(e.OriginalSource is System.Windows.Controls.Image))
            {
                borderTop.Style = this.Resources["borderchk"] as Style;
                if (CheckEvent != null)
                {
                    CheckEvent(this);
                }
                if (ExCheckItem != null)
                {
                    ExCheckItem(this);
                }
            }
        }



        #region "菜单"
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeleteSingle(object sender, RoutedEventArgs e)
        {
            // The menu close raises the same Single request as the close icon but does not clear
            // IsChecked.
            if (DeleteItemEvent != null)
            {
                DeleteItemEvent(this, NavChangeState.Single);
            }
            if (ExDeleteItem != null)
            {
                ExDeleteItem(this, NavChangeState.Single);
            }
        }
        /// <summary>
        /// 删除其他
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeleteOther(object sender, RoutedEventArgs e)
        {
            if (DeleteItemEvent != null)
            {
                DeleteItemEvent(this, NavChangeState.Other);
            }
            if (ExDeleteItem != null)
            {
                ExDeleteItem(this, NavChangeState.Other);
            }
        }
        /// <summary>
        /// 删除左侧
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeleteLeft(object sender, RoutedEventArgs e)
        {
            if (DeleteItemEvent != null)
            {
                DeleteItemEvent(this, NavChangeState.OtherLeft);
            }
            if (ExDeleteItem != null)
            {
                ExDeleteItem(this, NavChangeState.OtherLeft);
            }
        }
        /// <summary>
        /// 删除右侧
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeleteRight(object sender, RoutedEventArgs e)
        {
            if (DeleteItemEvent != null)
            {
                DeleteItemEvent(this, NavChangeState.OtherRight);
            }
            if (ExDeleteItem != null)
            {
                ExDeleteItem(this, NavChangeState.OtherRight);
            }
        }
        /// <summary>
        /// 删除所有
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeleteAll(object sender, RoutedEventArgs e)
        {
            if (DeleteItemEvent != null)
            {
                DeleteItemEvent(this, NavChangeState.ALL);
            }
            if (ExDeleteItem != null)
            {
                ExDeleteItem(this, NavChangeState.ALL);
            }
        }
        #endregion

        private void UserControl_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Only a left double-click closes the tab. Delete does not use its arguments, so nulls
            // are passed.
            if (e.ChangedButton == MouseButton.Left)
            {
                //关闭
                this.Delete(null, null);
            }
        }
    }
}
