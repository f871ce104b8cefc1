/*
 * Extended form of the parameter editor. It shows an ItemValue from DataContext as fixed text, an
 * edit box, a drop-down or nothing, and reports user changes through EventCheckd as the item ID
 * and value text. It also keeps a tooltip on the border that shows the parameter name and current
 * value. An empty drop-down value falls back to the first entry. The drop-down opens when the
 * mouse enters the border and closes about 150 ms after it leaves, unless the mouse comes back
 * first.
 */
using Galrarix.Api;
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;

namespace Galrarix.B
{
    /// <summary>
    /// ucChooseSizeEx.xaml 的交互逻辑
    /// </summary>
    public partial class ucChooseSizeEx : UserControl
    {

        private string TempParam = "";
        public ucChooseSizeEx()
        {
            InitializeComponent();
            this.Loaded += LoadData;
            this.txtEdit.GotFocus += TxtEdit_GotFocus;
            this.txtEdit.LostFocus += TxtEdit_LostFocus;
        }

        /// <summary>
        /// Timer with a 0.1 second interval whose tick closes the drop-down unless the mouse is
        /// marked as over it, then stops itself.
        /// </summary>
        DispatcherTimer timerChk = new DispatcherTimer();
        /// <summary>
        /// 专门用于判断下拉框的状态的
        /// </summary>
        private bool IsMouseOverCbx = false;

        /// <summary>
        /// Set to true by RefreshData when a drop-down with no saved value holds exactly one entry.
        /// Nothing in this class sets it back to false.
        /// </summary>
        public bool IsCbxSingle { get; set; } = false;

        private void TxtEdit_LostFocus(object sender, RoutedEventArgs e)
        {
            if (TempParam != txtEdit.Text.Trim())
            {
                EventCheckd?.Invoke(((this.DataContext as ItemValue).ID.ToString()), txtEdit.Text.Trim());
                // The tooltip is rebuilt only after a real change, since it shows the edit text.
                this.SetToolTip();
            }
        }

        private void TxtEdit_GotFocus(object sender, RoutedEventArgs e)
        {
            TempParam = txtEdit.Text.Trim();
        }

        /// <summary>
        /// 事件：当下拉框选择值时执行
        /// </summary>
        public event CheckDelegateEx EventCheckd;//选中时

        private void LoadData(object sender, RoutedEventArgs e)
        {
            RefreshData();
        }


        public void RefreshData()
        {

            cbx.SelectionChanged -= cbx_SelectionChanged;
            ItemValue item = (this.DataContext as ItemValue);
            switch (item.Type)
            {
                case ItemType.Fixed:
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
                    timerChk.Interval = TimeSpan.FromSeconds(0.1);
                    timerChk.Tick += ChkIsVisiDrop;
                    this.borderEdit.Visibility = Visibility.Collapsed;
                    this.txtView.Visibility = Visibility.Collapsed;
                    // A non-empty saved value is selected as it is. An empty one selects index 0,
                    // and a list with exactly one entry also sets IsCbxSingle.
                    if (MdConvert.ToString(item.Value) != "")
                    {
                        this.cbx.SelectedItem = item.Value;
                    }
                    else
                    {
                        if (cbx.Items.Count == 1)
                        {
                            IsCbxSingle = true;
                        }
                        // Index 0 is selected while the handler is detached, so the default pick
                        // raises no EventCheckd.
                        cbx.SelectedIndex = 0;
                    }
                    break;
                default:
                    break;
            }
            cbx.SelectionChanged += cbx_SelectionChanged;
            // Runs after every refresh so the border tooltip matches the value just shown.
            SetToolTip();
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
                EventCheckd?.Invoke((this.DataContext as ItemValue).ID.ToString(), MdConvert.ToString(cbx.SelectedValue));
            }
            cbx.IsDropDownOpen = false;
            SetToolTip();
        }

        /// <summary>
        /// 设置规格信息和选择项的提示
        /// </summary>
        private void SetToolTip()
        {
            // Builds "name：value". An empty edit box shows 未输入参数, and a drop-down with -请选择- or
            // nothing selected shows 未选择参数. A VisiBox item leaves the value part empty.
            string name = txtParaName.Text;
            string kind = "";
            switch ((this.DataContext as ItemValue).Type)
            {
                case ItemType.Fixed:
                    kind = txtView.Text;
                    break;
                case ItemType.EditBox:
                    kind = txtEdit.Text;
                    if (kind == "") { kind = "未输入参数"; }
                    break;
                case ItemType.VisiBox:
                    break;
                case ItemType.DropBox:
                    kind = MdConvert.ToString(cbx.SelectedItem);
                    if (kind == "-请选择-" || kind == "")
                    {
                        kind = "未选择参数";
                    }
                    break;
                default:
                    break;
            }
            // For example, name Width with drop-down entry 20 selected gives the tooltip Width：20.
            border.ToolTip = name + "：" + kind;

        }

        #region 提示
        /// <summary>
        /// 当鼠标进入下拉框时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void border_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // The flag marks the mouse as back over the border, which cancels a pending close from
            // border_MouseLeave.
            IsMouseOverCbx = true;
            if (!cbx.IsDropDownOpen)
            {
                cbx.IsDropDownOpen = true;
            }
        }


        private void ChkIsVisiDrop(object sender, EventArgs e)
        {
            // Closes the drop-down only when the mouse is not marked as over the border, then
            // stops the timer and clears the flag for the next check.
            if (!IsMouseOverCbx)
            {
                cbx.IsDropDownOpen = false;
            }
            timerChk.Stop();
            IsMouseOverCbx = false;
        }


        /// <summary>
        /// 当鼠标离开了下拉框时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void border_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            IsMouseOverCbx = false;

            // The wait runs off the UI thread, so the sleep does not block the UI. Moving back
            // onto the border within 150 ms sets the flag again and keeps the drop-down open.
            Task.Factory.StartNew(() => {
                System.Threading.Thread.Sleep(150);
                if (!IsMouseOverCbx)
                {
                    // The drop-down belongs to the UI thread, so the close is sent through the
                    // control's Dispatcher.
                    this.Dispatcher.Invoke(
                        new Action(()=> { cbx.IsDropDownOpen = false; }));
                }
            });

        }

        #endregion


    }
}
