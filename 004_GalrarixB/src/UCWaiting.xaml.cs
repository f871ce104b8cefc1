/*
 * Waiting panel; the constructor that takes a message shows it as the text and also as the grid's
 * tooltip, while the parameterless one keeps the XAML defaults.
 */
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// UCWaiting.xaml 的交互逻辑
    /// </summary>
    public partial class ucWaiting : UserControl
    {
        //=============构造函数================start//
        public ucWaiting()
        {
            InitializeComponent();
        }
        public ucWaiting(string waitcontent)
        {
            InitializeComponent();
            txtWait.Text = waitcontent;
            grid1.ToolTip = waitcontent;
        }
        //=============构造函数================end//
    }
}
