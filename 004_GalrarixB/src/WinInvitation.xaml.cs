/*
 * Shows the logged-in user's ID as an invitation code and opens share links that carry an invite
 * address built from it. Each share button passes its own service key to ShareUrl, and the
 * resulting link is opened in the browser.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// WinInvitation.xaml 的交互逻辑
    /// </summary>
    public partial class WinInvitation : Galrarix.Wpf.Controls.BaseWindow
    {
        string sharetitle = "还在自己画模型吗？";
        public WinInvitation()
        {
            InitializeComponent();

            txtCode.Text = UserConfig.LoginUserID.ToString();
        }

        /// <summary>
        /// Built fresh on every read: the register address, then a new GUID in 32 hex digits as the
        /// query key, with the user ID as its value, e.g. "…?&lt;guid&gt;=12345".
        /// </summary>
        private string InviteUrl
        {
            get
            {
                return string.Format("{0}?{1}={2}", AppUtility.MdHttpRegister(),
                    Guid.NewGuid().ToString("N"), UserConfig.LoginUserID);
            }
        }

        /// <summary>
        /// Opens the company details window in its Full mode.
        /// </summary>
        private void btnFull_Click(object sender, RoutedEventArgs e)
        {
            WinAddComp win = new WinAddComp();
            win.Opentype = WinAddComp.OpenType.Full;   // 打开状态 （编辑或完善资料）
            win.Show();
        }

        /// <summary>
        /// Fills the template's webid, url and title slots. For the key "cqq" the title is left
        /// empty, and every other key gets sharetitle.
        /// </summary>
        private string ShareUrl(string key)
        {
            string url = "http://www.jiathis.com/send/?webid={0}&url={1}&title={2}&pic=http://pic.parts-cloud.example/c29mdC9sb2dv_1_100x100.png";
            if (key != "cqq")
            {
                url = string.Format(url, key, InviteUrl, sharetitle);
            }
            else
            {
                url = string.Format(url, key, InviteUrl,"");
            }
            return url;
        }
        private void btnQQ_Click(object sender, RoutedEventArgs e)
        {
            AppUtility.OpenUrl(ShareUrl("cqq"));
        }

        private void btnWX_Click(object sender, RoutedEventArgs e)
        {
            AppUtility.OpenUrl(ShareUrl("weixin"));
        }

        private void btnQQZone_Click(object sender, RoutedEventArgs e)
        {
            AppUtility.OpenUrl(ShareUrl("qzone"));
        }

        private void btnSinaWB_Click(object sender, RoutedEventArgs e)
        {
            AppUtility.OpenUrl(ShareUrl("tsina"));
        }

        private void btnTecWB_Click(object sender, RoutedEventArgs e)
        {
            AppUtility.OpenUrl(ShareUrl("tqq"));
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
