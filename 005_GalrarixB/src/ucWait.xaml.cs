/*
 * Holds the wait animation that WinService shows over its whole window while a tab loads.
 */
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// ucWait.xaml 的交互逻辑
    /// </summary>
    public partial class ucWait : UserControl
    {
        public ucWait()
        {
            InitializeComponent();
        }
    }
}
