/*
 * Window hosting a WebBrowser that loads a certification page chosen by Opentype. It exposes
 * WebObjectForScriptingHelper to page script so the page can call SetFree. The window title
 * follows the title of each page it navigates to.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Galrarix;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    /// <summary>
    /// WinAddComp.xaml 的交互逻辑
    /// </summary>
    public partial class WinAddComp : BaseWindow
    {
        /// <summary>
        /// Set this before the window loads, because BaseWindow_Loaded reads it once to pick the
        /// URL.
        /// </summary>
        public OpenType Opentype = OpenType.Full;
        public enum OpenType
        {
            /// <summary>
            /// CheckComp has the same value as Certificate, so it takes the Certificate branch and
            /// loads CerUrl.
            /// </summary>
            Full, Certificate,
            /// <summary>The main window's "company not certified" badge opens the certification page.</summary>
            CheckComp = Certificate
        }


        private string CerUrl
        {
            get
            { 

                // Carries the logged-in user and company IDs, whereas WSUrl always sends CompID=0.
                return string.Format(AppUtility.MdHttpServer()+"helper/CertificationSjb.aspx?UserId={0}&CompID={1}",UserConfig.LoginUserID,UserConfig.LoginCompanyID);
            }
        }

        private string WSUrl
        {
            get
            {
                return string.Format(AppUtility.MdHttpServer() + "helper/CertficationHelperSjb.aspx?UserId={0}&CompID=0", UserConfig.LoginUserID);

            }
        }

        WebObjectForScriptingHelper helper;

        public WinAddComp()
        {
            InitializeComponent();
            this.Tag = "WinAddComp";
            helper = new WebObjectForScriptingHelper(this);
        }
        private void wb1_Navigated(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
            this.Title =wb1.Title ;
     
        }
        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)   
        {
            
            switch (Opentype)
            {
                case OpenType.Full :
                    wb1.Navigate(WSUrl);
                    break;
                case OpenType.Certificate:
                    wb1.Navigate(CerUrl);
                    break;
            }
            // Script on the loaded page reaches SetFree through this object.
            wb1.ObjectForScripting = helper;
        }


        private void wb1_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
