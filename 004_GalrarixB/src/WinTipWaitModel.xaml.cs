/*
 * Shows a small notice, centred on the owner window passed in, that asks the user to wait while a
 * model is generated; both of its buttons just close it.
 */
using System.Windows;
using System.Windows.Controls;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// WinTipWaitModel.xaml 的交互逻辑
    /// </summary>
    public partial class WinTipWaitModel : Galrarix.Wpf.Controls.BaseWindow
    {
        public WinTipWaitModel(Window owner, string tipmsg)
        {
            InitializeComponent();
            // The markup centres this window on its owner, so the owner must be set here for that
            // placement to work.
            this.Owner = owner;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void CloseModelTip(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
