/*
 * Shows one parameter row with its name above the value, as plain text, an edit box with a grey
 * hint, or a custom drop-down. The drop-down is built from a text line, an arrow and a ListView in
 * a popup. Typed values are checked against the item's Hint, which may give a range "min~max" or
 * "min~max:step". A rejected value is cleared, still reported as empty, and followed by a warning.
 * Changes leave through EventCheckd with the item's ID as text. A click on the overlay border
 * opens the popup, and two flags fed by the popup's Closed event decide whether a press may open
 * it. After each change SetToolTip shows the name and value as a tooltip when the displayed text
 * is cut off.
 */
using Galrarix.Api;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Galrarix.B
{
    /// <summary>
    /// ucChooseSizeEx.xaml 的交互逻辑
    /// </summary>
    public partial class ucChooseSizeEx : UserControl
    {
        public event CheckDelegateEx EventCheckd;
        public bool isBzj;
        /// <summary>
        /// Set true by RefreshData when no value was given and the list holds exactly one option.
        /// </summary>
        public bool IsCbxSingle { get; set; }
        /// <summary>
        /// Holds the trimmed text of the edit box when it last got focus; leaving with the same
        /// text reports nothing.
        /// </summary>
        string TempParam = "";
        /// <summary>
        /// True while the popup is closed. It is set false when a click opens the popup and back to
        /// true by the Closed event.
        /// </summary>
        private bool IsShowAccountList_Closed = true;
        /// <summary>
        /// Set by a press on the overlay that began while the popup was closed; the matching
        /// release consumes it and opens the popup.
        /// </summary>
        private bool IsUnchenked;

        public ucChooseSizeEx()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(LoadData);
            this.txtEdit.GotFocus += new RoutedEventHandler(TxtEdit_GotFocus);
            this.txtEdit.LostFocus += new RoutedEventHandler(TxtEdit_LostFocus);
        }

        private void TxtEdit_LostFocus(object sender, RoutedEventArgs e)
        {
            if (TempParam != this.txtEdit.Text.Trim())
            {
                bool result = true;
                // Empty text also counts as invalid, so clearing a filled box shows the warning.
                if (string.IsNullOrEmpty(this.txtEdit.Text.Trim()) || !IsValidTextVal())
                {
                    result = false;
                    this.txtEdit.Text = "";
                    // Refocusing takes a fresh snapshot of the now empty text, so leaving the box
                    // empty again reports nothing and shows no second warning.
                    this.txtEdit.Focus();
                }
                // The value is reported even when rejected, so listeners see the parameter emptied
                // before the modal warning appears.
                EventCheckd?.Invoke((this.DataContext as ItemValue).ID.ToString(), this.txtEdit.Text.Trim());
                SetToolTip();
                if (!result)
                {
                    MessageBoxEx.Show(Window.GetWindow(this), "参数输入有误!", "输入参数", MessageBoxButton.OK, MessageBoxImage.Warning);
                }
            }
        }

        private bool IsValidTextVal()
        {
            try
            {
                // Text that is not a number is rejected here. The parsed result is not kept;
                // GetFloat reads the text again below.
                double.Parse(this.txtEdit.Text.Trim());
            }
            catch (Exception)
            {
                return false;
            }
            
            var val = GetFloat(this.txtEdit.Text.Trim());
            var ivalue = this.DataContext as ItemValue;
            if (ivalue.Hint.Contains("~"))
            {
                // Bounds that fail to parse read as 0 through GetFloat. For example, the hint
                // "10~50:0.5" gives min 10, max 50 and step 0.5.
                var arr = ivalue.Hint.Split('~');
                var min = GetFloat(arr[0]);
                var max = 0D;
                var step = 0D;
                if (arr[1].Contains(":"))
                {
                    max = GetFloat(arr[1].Split(':')[0]);
                    step = GetFloat(arr[1].Split(':')[1]);
                }
                else
                {
                    max = GetFloat(arr[1]);
                }
                if (val >= min && val <= max)
                {

                    // The value may have no more decimals than the step: with step 0.5, the value
                    // 12.25 has two decimals against one and fails. With no step given, the step
                    // is 0 with no decimals, so only whole numbers pass.
                    if(GetPointLength(val)>GetPointLength(step))
                    {
                        return false;
                    }else
                    {
                        // Value and step are scaled by ten to the power of the step's decimal
                        // count and compared as integers. For 12.5 and 0.5 this gives 125 and 5,
                        // and 125 % 5 is 0, so the value passes. Multiples are counted from zero,
                        // not from min: with "10~50:3", 12 passes and 10 fails.
                        int scaledValue = MdConvert.ToInt32((val * Math.Pow(10, GetPointLength(step))).ToString(), 0);
                        int scaledStep = MdConvert.ToInt32((step * Math.Pow(10, GetPointLength(step))).ToString(), 0) == 0 ? MdConvert.ToInt32(step, 0) : MdConvert.ToInt32((step * Math.Pow(10, GetPointLength(step))).ToString(), 0);
                        // A zero step is checked before the modulo, so the division never uses
                        // zero.
                        if(step==0)
                        {
                            return true;
                        }
                       else  if (scaledValue % scaledStep == 0)
                        {
                            return true;
                        }
                    }
                   
                }
            }
            else
            {
                // With no "~" in the hint, any number passes.
                return true;
            }
            // Values outside the range and values that are not a multiple of the step end here.
            return false;
        }

        private int GetPointLength(object val)
        {
            // Counts the digits after the '.' in the value's text: 0.25 gives 2, and 3 gives 0.
            string text = val.ToString();
            if (text.Contains('.'))
            {
                return text.Split('.')[1].Length;
            }
            else
            {
                return 0;
            }
        }

        private double GetFloat(string val)
        {
            try
            {
                // Unparsable text yields 0 instead of an exception.
                return Convert.ToDouble(val);
            }
            catch (System.Exception ex)
            {
                return 0;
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
        /// 刷新ucChooseSizeEx界面
        /// </summary>
        public void RefreshData()
        {
            // Detached so that the preselection below, including the default first item, is not
            // reported as a user choice.
            this.cbx.SelectionChanged -= new SelectionChangedEventHandler(cbx_SelectionChanged);
            var item = this.DataContext as ItemValue;
            switch (item.Type)
            {
                case ItemType.Label:
                    this.borderEdit.Visibility = Visibility.Collapsed;
                    this.gridcbx.Visibility = Visibility.Collapsed;
                    break;
                case ItemType.EdtText:
                    this.txtView.Visibility = Visibility.Collapsed;
                    this.gridcbx.Visibility = Visibility.Collapsed;
                    SetTrigger(item.Hint);
                    break;
                case ItemType.Hide:
                    this.Visibility = Visibility.Collapsed;
                    break;
                case ItemType.ComboBox:
                    this.borderEdit.Visibility = Visibility.Collapsed;
                    this.txtView.Visibility = Visibility.Collapsed;
                    if (MdConvert.ToString(item.Value, "") != "")
                    {
                        this.cbx.SelectedItem = item.Value;
                    }
                    else
                    {
                        // With no stored value the first option is preselected, and that default
                        // is not reported.
                        if(this.cbx.Items.Count==1)
                        {
                            IsCbxSingle = true;
                        }
                        this.cbx.SelectedIndex = 0;
                    }
                    break;
            }
            this.cbx.SelectionChanged += new SelectionChangedEventHandler(cbx_SelectionChanged);
            SetToolTip();
        }

        private void SetTrigger(string range)
        {
           if(!string.IsNullOrEmpty(range))
            {
                this.borderEdit.ToolTip = range;
                this.txtEdit.ToolTip = range;
                ((((((this.txtEdit.Style.Triggers[0] as Trigger).Setters[0] as Setter).Value as VisualBrush).Visual) as TextBlock)).Text = range;
            }
        }

        private void cbx_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Any selection change closes the popup; a null selection is not reported.
            pop.IsOpen = false;
            if (this.cbx.SelectedValue != null)
            {
                EventCheckd?.Invoke((this.DataContext as ItemValue).ID.ToString(), MdConvert.ToString(this.cbx.SelectedValue, ""));
            }
            SetToolTip();
        }

        private void SetToolTip()
        {
            var isTrimmed = false;
            var name = this.txtParaName.Text;
            var val = "";
            switch ((this.DataContext as ItemValue).Type)
            {
                case ItemType.Label:
                    val = this.txtView.Text;
                    // A desired width larger than the rendered width means trimming cut the text,
                    // and only then is the tooltip set.
                    if (this.txtView.DesiredSize.Width > this.txtView.RenderSize.Width)
                    {
                        isTrimmed = true;
                    }
                    break;
                case ItemType.EdtText:
                    val = this.txtEdit.Text;
                    if (string.IsNullOrEmpty(val))
                    {
                        val = "未输入参数";
                    }
                    break;
                case ItemType.ComboBox:
                    val = MdConvert.ToString(this.btncbx.Text, "");
                    // The placeholder is the text the markup shows when SelectedItem is null.
                    if (val == "-请选择-" || string.IsNullOrEmpty(val))
                    {
                        val = "未选择参数";
                    }
                    if (this.btncbx.DesiredSize.Width > this.btncbx.RenderSize.Width)
                    {
                        isTrimmed = true;
                    }
                    break;
            }
            if (isTrimmed)
            {
                this.ToolTip = name + "：" + val;
            }
            else
            {
                this.ToolTip = null;
            }
        }

        private void pop_Closed(object sender, EventArgs e)
        {
            // Fires however the popup closes: a click outside (since StaysOpen is false), an item
            // click or a new selection.
            IsShowAccountList_Closed = true;
        }

        private void Border_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // A press arms the opening only if the popup was closed at that moment.
            if (IsShowAccountList_Closed)
            {
                IsUnchenked = true;
            }
        }
        private void Border_MouseUp(object sender, MouseButtonEventArgs e)
        {
            // Opens on the release of an armed press. Clearing the flag first means a later
            // release on its own does nothing.
            if (IsUnchenked)
            {
                IsUnchenked = false;
                IsShowAccountList_Closed = false;
                this.pop.IsOpen = true;
            }
        }

        private void Border_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Wired on every list item, so clicking an item closes the popup even when it is
            // already selected and no SelectionChanged follows.
            pop.IsOpen = false;
        }
    }
}
