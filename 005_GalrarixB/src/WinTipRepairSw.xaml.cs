/*
 * Shows a tip dialog with one image button that closes the window. No state is kept, so closing
 * simply ends the dialog.
 */
using Galrarix.Wpf.Controls;
using System.Windows;


namespace Galrarix.B
{
    /// <summary>
    /// WinTipRepairSw.xaml 的交互逻辑
    /// </summary>
    public partial class WinTipRepairSw : BaseWindow
    {
        public WinTipRepairSw()
        {
            InitializeComponent();
        }

        private void ImageButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
