/*
 * Editor for one parameter item taken from DataContext as an ItemValue. Depending on the item's
 * type it shows read-only text, an edit box with a hint, or a drop-down, or it hides itself. User
 * changes are reported through EventCheckd as the item ID and the new value text. This happens
 * when the edit box loses focus with changed text or when the drop-down selection changes. The
 * drop-down opens when the mouse enters it and closes when the mouse leaves.
 */
using Galrarix.Api;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Galrarix.B
{
    /// <summary>
    /// ucChooseSize.xaml 的交互逻辑
    /// </summary>
    public partial class ucChooseSize : UserControl
    {
        public ucChooseSize()
        {
            InitializeComponent();
            this.Loaded += LoadData;
            this.txtEdit.GotFocus += TxtEdit_GotFocus;
            this.txtEdit.LostFocus += TxtEdit_LostFocus;
        }

        /// <summary>
        /// Trimmed edit text captured on focus. It is compared on lost focus, so leaving the box
        /// without a real change raises nothing.
        /// </summary>
        private string TempParam = "";

        private void TxtEdit_LostFocus(object sender, RoutedEventArgs e)
        {
            // The comparison uses trimmed text, so focusing on "10" and leaving " 10 " raises no
            // event.
            if (TempParam != txtEdit.Text.Trim())
            {
                EventCheckd?.Invoke(((this.DataContext as ItemValue).ID.ToString()), txtEdit.Text.Trim());
            }
        }

        private void TxtEdit_GotFocus(object sender, RoutedEventArgs e)
        {
            TempParam = txtEdit.Text.Trim();
        }

        /// <summary>
        /// 事件：当下拉框选择值时执行
        /// </summary>
        public event CheckDelegate EventCheckd;//选中时

        private void LoadData(object sender, RoutedEventArgs e)
        {
            RefreshData();
        }

        public void RefreshData()
        {
            // The handler is detached while the initial selection is set, so loading the saved
            // value does not report it back as a user change.
            cbx.SelectionChanged -= cbx_SelectionChanged;
            // DataContext must already be an ItemValue when the control loads. Otherwise item is
            // null and reading Type throws.
            ItemValue item = (this.DataContext as ItemValue);
            switch (item.Type)
            {
                case ItemType.Fixed:
                    // Parts are only ever collapsed here, never shown again, so a later refresh
                    // with another type keeps the earlier parts hidden.
                    this.borderEdit.Visibility = Visibility.Collapsed;
                    this.cbx.Visibility = Visibility.Collapsed;
                    break;
                case ItemType.EditBox:
                    this.txtView.Visibility = Visibility.Collapsed;
                    this.cbx.Visibility = Visibility.Collapsed;
                    SetTrigger(item.Hint);
                    break;
                case ItemType.VisiBox:
                    this.Visibility = Visibility.Collapsed;
                    break;
                case ItemType.DropBox:
                    this.borderEdit.Visibility = Visibility.Collapsed;
                    this.txtView.Visibility = Visibility.Collapsed;
                    if (item.Value != "")
                    {
                        this.cbx.SelectedItem = item.Value;
                    }
                    break;
                default:
                    break;
            }
            cbx.SelectionChanged += cbx_SelectionChanged;
        }

        /// <summary>
        /// 设置表达式
        /// </summary>
        /// <param name="range"></param>
        private void SetTrigger(string range)
        {
            if (!string.IsNullOrEmpty(range))
            {
                this.borderEdit.ToolTip = range;
                this.txtEdit.ToolTip = range;
                // Relies on txtEdit's style having a trigger whose first setter holds a
                // VisualBrush over a TextBlock. The hint text is written into that TextBlock.
                var visual = ((Trigger)txtEdit.Style.Triggers[0]).Setters[0] as Setter;
                var tb = ((VisualBrush)visual.Value).Visual as TextBlock;
                tb.Text = range;
            }
        }

        /// <summary>
        /// 选中下拉框时执行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbx_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cbx.SelectedValue != null)
            {
                //调用事件，传递参考变更
                EventCheckd?.Invoke((this.DataContext as ItemValue).ID.ToString(), MdConvert.ToString(cbx.SelectedValue));
            }
            cbx.IsDropDownOpen = false;
        }

        /// <summary>
        /// 当鼠标离开下拉框时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbx_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            this.cbx.IsDropDownOpen = false;
        }

        private void cbx_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            this.cbx.IsDropDownOpen = true;
        }

        private void border_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            this.cbx.IsDropDownOpen = false;
        }


    }
}
