/*
 * A tab-style navigation item that switches between highlighted and default styles from its own
 * resources, with IsChecked kept in step. Clicks raise ExCheckItem, while the close action, a left
 * double-click and context-menu commands raise ExDeleteItem. A NavChangeState value tells the
 * subscriber which items to remove relative to this one: itself, the others, those to the left or
 * right, or all. The control never removes itself; the subscriber does the removal and any
 * re-highlighting.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Galrarix.B
{
    /// <summary>
    /// ucNavItem.xaml 的交互逻辑
    /// </summary>
    public partial class ucNavItem : UserControl
    {
        public ucNavItem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts true. SetHighLight and SetDefault set it along with the styles, and Delete clears
        /// it before raising its event.
        /// </summary>
        public bool IsChecked = true;
        /// <summary>
        /// delstate gives the removal scope relative to Item, from Single up to ALL.
        /// </summary>
        public delegate void DeleteItem(ucNavItem Item, NavChangeState delstate);
        public event DeleteItem ExDeleteItem;

        public delegate void CheckItem(ucNavItem Item);
        public event CheckItem ExCheckItem;

        /// <summary>
        /// 选中高亮显示
        /// </summary>
        public void SetHighLight()
        {
            // Styles come from this control's Resources by key; a missing key yields null through
            // the as cast.
            borderTop.Style = this.Resources["borderchk"] as Style;
            imgClose.Style = this.Resources["hover"] as Style;
            txtHeader.Style = this.Resources["txthover"] as Style;
            IsChecked = true;
        }

        /// <summary>
        /// 还原默认
        /// </summary>
        public void SetDefault()
        {
            borderTop.Style = this.Resources["borderdefault"] as Style;
            imgClose.Style = this.Resources["default"] as Style;
            txtHeader.Style = this.Resources["txtdefault"] as Style;
            IsChecked = false;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Delete(object sender, MouseButtonEventArgs e)
        {
            // Cleared before the event is raised, so subscribers see this item as unchecked.
            IsChecked = false;
            if (ExDeleteItem != null)
            {
                this.ExDeleteItem(this, NavChangeState.Single);
            }
        }

        /// <summary>
        /// 选中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Check(object sender, MouseButtonEventArgs e)
        {
            // Clicks whose source is an Image are ignored, so clicking the close icon does not
            // also select the item. Only borderTop changes here; imgClose, txtHeader and IsChecked
            // change only when SetHighLight is called.
            if(!(e.OriginalSource is Image)){
                borderTop.Style = this.Resources["borderchk"] as Style;
                if (ExCheckItem != null)
                {
                    this.ExCheckItem(this);
                }
            }
        }

        /// <summary>
        /// 右键菜单删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeleteSingle(object sender, RoutedEventArgs e)
        {
            // Unlike Delete, this leaves IsChecked unchanged.
            if (ExDeleteItem != null)
            {
                this.ExDeleteItem(this, NavChangeState.Single);
            }
        }

        /// <summary>
        /// 右键菜单删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeleteOther(object sender, RoutedEventArgs e)
        {
            // NavChangeState.Other asks the subscriber to remove every item except this one.
            if (ExDeleteItem != null)
            {
                this.ExDeleteItem(this, NavChangeState.Other);
            }
        }

        /// <summary>
        /// 右键菜单删除左侧
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeleteLeft(object sender, RoutedEventArgs e)
        {
            if (ExDeleteItem != null)
            {
                this.ExDeleteItem(this, NavChangeState.OtherLeft);
            }
        }

        /// <summary>
        /// 右键菜单删除右侧
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeleteRight(object sender, RoutedEventArgs e)
        {
            if (ExDeleteItem != null)
            {
                this.ExDeleteItem(this, NavChangeState.OtherRight);
            }
        }

        /// <summary>
        /// 右键菜单删除全部
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeleteAll(object sender, RoutedEventArgs e)
        {
            if (ExDeleteItem != null)
            {
                this.ExDeleteItem(this, NavChangeState.ALL);
            }
        }

        /// <summary>
        /// Only a left-button double-click closes the item; Delete reads neither of its arguments,
        /// so it is called with nulls.
        /// </summary>
        private void UserControl_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Left)
            {
                Delete(null, null);
            }
        }
    }
}
