/*
 * Window with two actions: one opens a help page in the browser, the other calls
 * CmnDelegate.ExOpenAsk(11) on the UI thread.
 */
using System.Windows;
using Galrarix.Wpf.Controls;
using System.Threading.Tasks;
using System;
using System.Windows.Media.Animation;
using System.Windows.Interop;



namespace Galrarix.B
{
    /// <summary>
    /// WinJoinMD.xaml 的交互逻辑
    /// </summary>
    public partial class WinJoinMD : Galrarix.Wpf.Controls.BaseWindow
    {
        public WinJoinMD()
        {
            InitializeComponent();

            this.Tag = "WinJoinMD";
        }

        //推荐加盟企业
        private void RecommendNow(object sender, RoutedEventArgs e)
        {
            AppUtility.OpenUrl("http://www.parts-cloud.example/help/mdwwu.html");
        }

        //我要加盟
        private void ApplayJoin(object sender, RoutedEventArgs e)
        {
            // The task only hops back to the UI thread through Invoke, so ExOpenAsk runs on the UI
            // thread after the click handler returns.
            Task.Factory.StartNew(() =>
            {
                this.Dispatcher.Invoke(new Action(() => { CmnDelegate.ExOpenAsk(11); }));
            });
        }
    }
}
