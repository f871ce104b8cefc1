/*
 * Placeholder shown when there is no data. The string constructor puts the given text into txtTip,
 * and the other constructor keeps the text from the markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// ucNoData.xaml 的交互逻辑
    /// </summary>
    public partial class ucNoData : UserControl
    {
        public ucNoData(string tootip)
        {
            InitializeComponent();
            this.txtTip.Text = tootip;
        }
        public ucNoData()
        {
            InitializeComponent();
        }
    }
}
