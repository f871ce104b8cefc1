/*
 * Shows one part parameter as a label plus a dropdown whose choices are fetched on demand.
 * Pressing the button collects the chosen values of the ucModelProSelect siblings placed before it
 * in the parent StackPanel. It then queries the online, local or network source on a background
 * thread and fills the list back on the UI thread. The selection handler is attached only after
 * that first load, and SetProValue detaches it again before resetting the list to a single value.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Galrarix;

namespace Galrarix.B
{
    /// <summary>
    /// ucModelProSelect.xaml 的交互逻辑
    /// </summary>
    public partial class ucModelProSelect : UserControl
    {
        public ucModelProSelect()
        {
            InitializeComponent();
        }

        public string ProID
        {
            get;
            set;
        }
        public string SkuID
        {
            get;
            set;
        }
        public PartsProParamObj ProParam
        {
            get;
            set;
        }
        /// <summary>
        /// Tracks whether comBox_SelectionChanged is subscribed, so Button_Click attaches it only
        /// once and SetProValue can detach it. While this is false, selection changes made by code
        /// trigger no refresh.
        /// </summary>
        private bool IsLoadChangeEvent = false;
        private Thread threadparam;

        public ucModelProSelect(string ProName)
        {
            InitializeComponent();
            this.txtName.Text = ProName;
            SetTip();
        }
        public void SetProValue(string ProValue)
        {
            // The handler is detached before the list is rebuilt, so the clearing and selecting
            // below do not refresh the later parameters.
            if (IsLoadChangeEvent)
            {
                IsLoadChangeEvent = false;
                this.comBox.SelectionChanged -= comBox_SelectionChanged;
            }
            this.comBox.Items.Clear();
            this.comBox.Items.Add(ProValue);
            this.comBox.SelectedIndex = 0;
            SetTip();
        }
        private void SetTip()
        {
            // The tooltip reads as the name, a full-width colon, then the selected value. It is
            // rebuilt after every value change.
            ToolTip = txtName.Text + "：" + MdConvert.ToString(comBox.SelectedValue, "");

        }
        private void comBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SetTip();
            StackPanel sp = this.Parent as StackPanel;
            // Values are taken from positions 0 up to and including this control's own index. For
            // example, with children [A, B, C] and this control at index 1, both A and B are sent.
            // Children that are not ucModelProSelect are skipped, but they still count toward the
            // positions.
            int m_index = sp.Children.IndexOf(this);
            List<ParamNewValues> listnowvalues = new List<ParamNewValues>();
            for (int i = 0; i < sp.Children.Count; i++)
            {
                if (i > m_index)
                    break;
                UIElement uie = sp.Children[i];
                if (uie is ucModelProSelect)
                {
                    ucModelProSelect item = uie as ucModelProSelect;
                    ParamNewValues OnePro = new ParamNewValues();
                    OnePro.Spec = item.ProParam.Spec;
                    OnePro.ProName = item.ProParam.ParamName;
                    OnePro.ProValue = item.comBox.SelectedItem.ToString();
                    listnowvalues.Add(OnePro);
                }
            }
            if (listnowvalues.Count > 0)
            {
                //参数不一定是按顺序的，按顺序的前几项选中，需要重新获取之后项的当前值
                PartsLibraryClass.ExRefreshProValue(listnowvalues, ProID);
            }
        }
        private void EndMultiThread()
        {
            if (threadparam != null)
            {
                if (threadparam.IsAlive)
                {

                }
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            StackPanel sp = this.Parent as StackPanel;
            // Unlike the selection handler, this loop stops before this control, so only earlier
            // choices constrain the query. With [A, B, C] and this control at index 1, only A's
            // value is sent.
            int m_index = sp.Children.IndexOf(this);
            List<ParamNewValues> listnowvalues = new List<ParamNewValues>();
            for (int i = 0; i < sp.Children.Count; i++)
            {
                if (i >= m_index)
                    break;
                UIElement uie = sp.Children[i];
                if (uie is ucModelProSelect)
                {
                    ucModelProSelect item = uie as ucModelProSelect;
                    ParamNewValues OnePro = new ParamNewValues();
                    OnePro.Spec = item.ProParam.Spec;
                    OnePro.ProName = item.ProParam.ParamName;
                    OnePro.ProValue = item.comBox.SelectedItem.ToString();
                    listnowvalues.Add(OnePro);
                }
            }
            List<string> liststr = new List<string>();
            EndMultiThread();
            // The lookup runs off the UI thread. IsBackground below lets the process exit without
            // waiting for it.
            threadparam = new Thread((ThreadStart)delegate ()
            {
                // Online data takes priority. Otherwise Local selects the local store, and any
                // other DataType falls back to PartsLibraryLanData.
                if (PartsLibraryClass.IsOnLineData)
                {
                    liststr = PartsLibraryInterfaceData.GetMutltiProValue(ProID, SkuID, this.ProParam.ParamName, listnowvalues, ProParam.Spec);
                }
                else if (PartsLibraryClass.DataType == PartsDataType.Local)
                {
                    liststr = PartsLibraryLocalData.GetMutltiProValue(ProID, SkuID, this.ProParam.ParamName, listnowvalues, ProParam.Spec);
                }
                else
                {
                    liststr = PartsLibraryLanData.GetMutltiProValue(ProID, SkuID, this.ProParam.ParamName, listnowvalues, ProParam.Spec);
                }

                if (liststr != null && liststr.Count > 0)
                {
                    // WPF controls may only be touched on their owning thread, so the list update
                    // goes through the Dispatcher.
                    this.Dispatcher.Invoke((Action)delegate ()
                    {
                        foreach (var item in liststr)
                        {
                            // Existing entries are kept and only new values are appended, so
                            // repeated clicks, or a value already placed by SetProValue, never
                            // create duplicates.
                            if (comBox.Items.IndexOf(item) == -1)
                                comBox.Items.Add(item);
                        }
                        if (IsLoadChangeEvent == false)
                        {
                            IsLoadChangeEvent = true;
                            comBox.SelectionChanged += comBox_SelectionChanged;
                        }
                    });
                }
                // The dropdown opens even when nothing came back, showing whatever the list
                // already holds.
                this.Dispatcher.Invoke((Action)delegate ()
                {
                    comBox.IsDropDownOpen = true;
                });
            });
            threadparam.IsBackground = true;
            threadparam.Start();
        }
    }
}
