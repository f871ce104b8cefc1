/*
 * A combo-box row for one product parameter: a name label, a list of candidate values and a
 * tooltip that joins the two. SetProValue fills the list with a single value and detaches the
 * selection handler. Clicking the button collects the selections of the ucModelProSelect siblings
 * above this one in the parent StackPanel. A background thread then fetches candidate values from
 * the online, local or LAN source, as PartsLibraryClass settings decide. Back on the UI thread it
 * adds the new items, attaches the selection handler once and opens the drop-down. After that, a
 * user pick sends the selections from the top down to and including this row, with ProID, to
 * PartsLibraryClass.ExRefreshProValue.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Threading;

namespace Galrarix.B
{
    /// <summary>
    /// ucModelProSelect.xaml 的交互逻辑
    /// </summary>
    public partial class ucModelProSelect : UserControl
    {
        /// <summary>
        /// True while comBox_SelectionChanged is subscribed. Button_Click sets it when attaching
        /// and SetProValue clears it when detaching, so the handler is never attached twice.
        /// </summary>
        private bool IsLoadChangeEvent = false;
        /// <summary>
        /// Worker started by Button_Click; each click replaces this reference with a new thread.
        /// </summary>
        private Thread threadparam = null;
        public ucModelProSelect()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 产品ID
        /// </summary>
        public string ProID { get; set; }

        /// <summary>
        /// 规格ID
        /// </summary>
        public string SkuID { get; set; }

        /// <summary>
        /// 产品参数
        /// </summary>
        public PartsProParamObj ProParam { get; set; }

        /// <summary>
        /// ProID, SkuID and ProParam are not set here; Button_Click and the selection handler read
        /// ProParam, so callers assign these before either can run.
        /// </summary>
        public ucModelProSelect(string ProName)
        {
            InitializeComponent();
            this.txtName.Text = ProName;

            SetTip();
        }

        /// <summary>
        /// 设置产品参数
        /// </summary>
        /// <param name="ProValue"></param>
        public void SetProValue(string ProValue)
        {
            // Detaching first keeps the Clear and the SelectedIndex change below from firing
            // comBox_SelectionChanged, so a programmatic value does not trigger ExRefreshProValue.
            if (IsLoadChangeEvent)
            {
                IsLoadChangeEvent = false;
                this.comBox.SelectionChanged -= comBox_SelectionChanged;
            }

            // After this the list holds only ProValue; more candidates arrive only through
            // Button_Click.
            this.comBox.Items.Clear();
            this.comBox.Items.Add(ProValue);
            this.comBox.SelectedIndex = 0;

            SetTip();
        }

        #region 私有方法

        /// <summary>
        /// 设置提示
        /// </summary>
        private void SetTip()
        {
            // The tooltip is the label text, a full-width colon and the current selection.
            this.ToolTip = this.txtName.Text + "：" + Galrarix.MdConvert.ToString(this.comBox.SelectedValue, "");
        }

        private void comBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SetTip();

            // Walks the parent panel's children in order and stops after this control, so every
            // ucModelProSelect from the top down to and including this one is collected; if this
            // is the third selector, three values are sent. Other child types are skipped.
            StackPanel stack = this.Parent as StackPanel;
            int index = stack.Children.IndexOf(this);
            List<ParamNewValues> Listnowvalues = new List<ParamNewValues>();
            for (int i = 0; i < stack.Children.Count; i++)
            {
                if (i > index)
                    break;

                object obj = stack.Children[i];
                if (obj is ucModelProSelect)
                {
                    ucModelProSelect uc = obj as ucModelProSelect;

                    ParamNewValues value = new ParamNewValues();
                    value.Spec = uc.ProParam.Spec;
                    value.ProName = uc.ProParam.ParamName;
                    value.ProValue = uc.comBox.SelectedItem.ToString();
                    Listnowvalues.Add(value);
                }
            }

            if (Listnowvalues.Count > 0)
            {
                PartsLibraryClass.ExRefreshProValue(Listnowvalues, ProID);
            }
        }

        private void EndMultiThread()
        {
            if (threadparam != null)
            {
                var thd = threadparam.IsAlive;
            }
        }
        /// <summary>
        /// The break at i &gt;= index excludes this control itself, so only the selectors above it
        /// act as constraints for its candidates; for the third selector, two values are passed.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            StackPanel stack = this.Parent as StackPanel;
            int index = stack.Children.IndexOf(this);
            List<ParamNewValues> Listnowvalues = new List<ParamNewValues>();
            for (int i = 0; i < stack.Children.Count; i++)
            {
                if (i >= index)
                    break;

                object obj = stack.Children[i];
                if (obj is ucModelProSelect)
                {
                    ucModelProSelect uc = obj as ucModelProSelect;

                    ParamNewValues value = new ParamNewValues();
                    value.Spec = uc.ProParam.Spec;
                    value.ProName = uc.ProParam.ParamName;
                    value.ProValue = uc.comBox.SelectedItem.ToString();
                    Listnowvalues.Add(value);
                }
            }
            
            // Captured by the worker lambda and reassigned there with the result from the chosen
            // data source.
            List<string> list = new List<string>();

            EndMultiThread();
            // Source choice: online data when IsOnLineData is set; otherwise the local source for
            // PartsDataType.OFFICAL and the LAN source for any other type. All three take the same
            // arguments.
            threadparam = new Thread(() =>
            {
                if (PartsLibraryClass.IsOnLineData)
                {
                    list = PartsLibraryInterfaceData.GetMutltiProValue(this.ProID, this.SkuID, this.ProParam.ParamName, Listnowvalues, this.ProParam.Spec);
                }
                else
                {
                    if (PartsLibraryClass.DataType == PartsDataType.OFFICAL)
                    {
                        list = PartsLibraryLocalData.GetMutltiProValue(this.ProID, this.SkuID, this.ProParam.ParamName, Listnowvalues, this.ProParam.Spec);
                    }
                    else
                    {
                        list = PartsLibraryLanData.GetMutltiProValue(this.ProID, this.SkuID, this.ProParam.ParamName, Listnowvalues, this.ProParam.Spec);
                    }
                }

                if (list != null && list.Count > 0)
                {
                    // comBox belongs to the UI thread, so the update is marshalled through
                    // Dispatcher.Invoke, which blocks the worker until it finishes.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        foreach (string item in list)
                        {
                            // Values already in the list, such as the one from SetProValue, are
                            // skipped, so repeated clicks add no duplicates.
                            if (this.comBox.Items.IndexOf(item) == -1)
                            {
                                this.comBox.Items.Add(item);
                            }
                        }
                        // The handler is attached only after a non-empty load, so picks made later
                        // trigger the refresh; a later SetProValue detaches it again.
                        if (!IsLoadChangeEvent)
                        {
                            IsLoadChangeEvent = true;
                            this.comBox.SelectionChanged += comBox_SelectionChanged;
                        }
                    }));
                }

                // Runs even when the source returned null or no items, so the drop-down opens in
                // either case.
                this.Dispatcher.Invoke(new Action(() =>
                {
                    this.comBox.IsDropDownOpen = true;
                }));
            });
            // A background thread does not keep the process alive on exit.
            threadparam.IsBackground = true;
            threadparam.Start();
        }
        #endregion
    }
}
