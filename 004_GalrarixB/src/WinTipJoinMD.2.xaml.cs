/*
 * Notice window with no logic of its own beyond closing itself from the CloseTip handler.
 */
using System.Windows;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// WinTipJoinMD.xaml 的交互逻辑
    /// </summary>
    public partial class WinTipJoinMD : Galrarix.Wpf.Controls.BaseWindow
    {
        public WinTipJoinMD()
        {
            InitializeComponent();

        }

        private void CloseTip(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
