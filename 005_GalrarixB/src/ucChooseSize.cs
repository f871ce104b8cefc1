/*
 * Shows one parameter row bound to an ItemValue. When the control loads, the item's Type decides
 * whether the row appears as plain text, as an edit box with a grey placeholder hint, or as a
 * drop-down. Changes leave through EventCheckd with the item's ID as text and the new value. Typed
 * text is reported only when focus leaves and the trimmed text differs from the snapshot taken on
 * focus; a list pick is reported as soon as the selection changes. The drop-down opens on hover
 * and closes when the pointer leaves it or after a pick.
 */
using Galrarix.Api;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Galrarix.B
{
    /// <summary>
    /// ucChooseSize.xaml 的交互逻辑
    /// </summary>
    public partial class ucChooseSize : UserControl
    {
        public event CheckDelegate EventCheckd;
        string TempParam = "";

        public ucChooseSize()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(LoadData);
            this.txtEdit.GotFocus += new RoutedEventHandler(TxtEdit_GotFocus);
            this.txtEdit.LostFocus += new RoutedEventHandler(TxtEdit_LostFocus);
        }

        private void TxtEdit_LostFocus(object sender, RoutedEventArgs e)
        {
            // The comparison uses trimmed text, so a change of spaces alone, such as " 12 "
            // against "12", reports nothing.
            if (TempParam != this.txtEdit.Text.Trim())
            {
                EventCheckd?.Invoke((this.DataContext as ItemValue).ID.ToString(), this.txtEdit.Text.Trim());
            }
        }

        private void TxtEdit_GotFocus(object sender, RoutedEventArgs e)
        {
            TempParam = this.txtEdit.Text.Trim();
        }

        private void LoadData(object sender, RoutedEventArgs e)
        {
            RefreshData();
        }
        /// <summary>
        /// 刷新ucChooseSize界面
        /// </summary>
        public void RefreshData()
        {
            // The handler is detached while the stored value is preselected, so setting
            // SelectedItem in code is not reported as a user choice. It is reattached at the end.
            this.cbx.SelectionChanged -= new SelectionChangedEventHandler(cbx_SelectionChanged);
            // The DataContext must be an ItemValue by the time this runs. Parts are only ever
            // collapsed here and never shown again.
            var item = this.DataContext as ItemValue;
            switch (item.Type)
            {
                case ItemType.Label:
                    this.borderEdit.Visibility = Visibility.Collapsed;
                    this.cbx.Visibility = Visibility.Collapsed;
                    break;
                case ItemType.EdtText:
                    this.txtView.Visibility = Visibility.Collapsed;
                    this.cbx.Visibility = Visibility.Collapsed;
                    SetTrigger(item.Hint);
                    break;
                case ItemType.Hide:
                    this.Visibility = Visibility.Collapsed;
                    break;
                case ItemType.ComboBox:
                    this.borderEdit.Visibility = Visibility.Collapsed;
                    this.txtView.Visibility = Visibility.Collapsed;
                    // An empty Value leaves the list with no selection.
                    if (item.Value != "")
                    {
                        this.cbx.SelectedItem = item.Value;
                    }
                    break;
            }
            this.cbx.SelectionChanged += new SelectionChangedEventHandler(cbx_SelectionChanged);
        }

        private void SetTrigger(string range)
        {
            // Walks the text box style's first trigger, the one for empty Text, to the TextBlock
            // inside its brush and puts the hint there. The hint then shows in grey only while the
            // box is empty, which requires the markup to keep that trigger and setter first. An
            // empty hint leaves the placeholder and tooltips unset.
            if (!string.IsNullOrEmpty(range))
            {
                this.borderEdit.ToolTip = range;
                this.txtEdit.ToolTip = range;
                ((((((this.txtEdit.Style.Triggers[0] as Trigger).Setters[0] as Setter).Value as VisualBrush).Visual) as TextBlock)).Text = range;
            }
        }

        private void cbx_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A cleared selection gives a null value and is not reported.
            if (this.cbx.SelectedValue != null)
            {
                EventCheckd?.Invoke((this.DataContext as ItemValue).ID.ToString(), MdConvert.ToString(this.cbx.SelectedValue, ""));
            }
            // Hovering opened the list, so it is closed after a pick; otherwise it would stay open
            // under the pointer.
            this.cbx.IsDropDownOpen = false;
        }

        private void cbx_MouseLeave(object sender, MouseEventArgs e)
        {
            this.cbx.IsDropDownOpen = false;
        }

        private void cbx_MouseEnter(object sender, MouseEventArgs e)
        {
            this.cbx.IsDropDownOpen = true;
        }

        private void border_MouseLeave(object sender, MouseEventArgs e)
        {
            // Leaving the drop-down's own border also closes it, since the pointer can leave the
            // list without passing back over the box.
            this.cbx.IsDropDownOpen = false;
        }
    }
}
