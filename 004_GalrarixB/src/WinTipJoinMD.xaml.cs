/*
 * A plain window whose only behaviour beyond XAML initialization is CloseTip, a routed-event
 * handler that closes it.
 */
using Galrarix.Wpf.Controls;
using System.Windows;

namespace Galrarix.B
{
    /// <summary>
    /// WinTipJoinMD.xaml 的交互逻辑
    /// </summary>
    public partial class WinTipJoinMD : BaseWindow
    {
        public WinTipJoinMD()
        {
            InitializeComponent();
        }

        #region 事件
        void CloseTip(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        #endregion

    
    }
}
