/*
 * User control for one file-transfer entry. Its buttons only set the progress bar (cancel to 100,
 * save to 50) or show a start-receiving message.
 */
using System.Windows;
using System.Windows.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// ucFileTransferItem.xaml 的交互逻辑
    /// </summary>
    public partial class ucFileTransferItem : System.Windows.Controls.UserControl
    {
        public ucFileTransferItem()
        {
            InitializeComponent();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.pbBar.Value = 100;
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            this.pbBar.Value = 50;
        }

        private void btnReceive_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("开始接收文件");
        }
    }
}
