/*
 * A placeholder control for empty lists, which shows an optional message through txtTip.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// ucNoData.xaml 的交互逻辑
    /// </summary>
    public partial class ucNoData
    {
        public ucNoData(String tootip)
        {
            InitializeComponent();
            txtTip.Text = tootip;
        }

        public ucNoData()
        {
            InitializeComponent();
        }
    }
}
