/*
 * Hosts an embedded web page and decides where links that would open a new window go. Item links
 * get a from marker in their query and open product or parts-library views. Links to the site's
 * own domain open a company view by subdomain. All other links open externally, with the marker
 * stripped. In every branch the browser's own new window is suppressed. After a load, the
 * logged-in user's data is passed to a page script, and each navigation copies the page title onto
 * the window.
 */
using Galrarix;
using Galrarix.Wpf.Controls;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace Galrarix.B
{
    /// <summary>
    /// frmPublicNestHtml.xaml 的交互逻辑
    /// </summary>
    public partial class frmPublicNestHtml : BaseWindow
    {
        public frmPublicNestHtml()
        {
            InitializeComponent();
        }

        private void WbEvents_NewWindow(string URL, int Flags, string TargetFrameName,
                                 ref object PostData, string Headers, ref bool Processed)
        {
            // For ".../item?id=42", the marker is appended with '&', the text after the last '?'
            // is split on '&', and the first pair containing "id=" gives product ID "42".
            if (URL.Contains("/item"))
            {
                if (!URL.Contains("from=sjb.webbrowser"))
                {
                    if (URL.IndexOf("?") > 0)
                    {
                        URL += "&from=sjb.webbrowser";
                    }
                    else
                    {
                        URL += "?from=sjb.webbrowser";
                    }
                }
                // The product lookup runs only for a logged-in user and off the UI thread; the
                // parts library is then opened back on the dispatcher.
                if (UserConfig.LoginUserID > 0)
                {
                    URL = URL.Substring(URL.LastIndexOf('?') + 1);
                    var query = URL.Split('&').ToList<string>().Find(x => x.Contains("id="));
                    if (MdConvert.ToString(query, "") != "")
                    {
                        string prodid = query.Split('=')[1];
                        Task.Factory.StartNew(() =>
                        {
                            PartsProductObj product = PartsLibraryInterfaceData.GetProductInfo(prodid);
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                CmnDelegate.ExOpenPartsLibrary(product.Domain);
                            }));
                        });
                    }
                }
                // Setting Processed stops the browser from opening its own window for this link.
                Processed = true;
            }
            else if (URL.Trim('/').EndsWith("partshub.example"))
            {
                if (UserConfig.LoginUserID > 0)
                {
                    var domain = URL.Substring(URL.IndexOf("//") + 2);
                    CmnDelegate.ExOpenPartsLibrary(domain.Substring(0, domain.IndexOf('.')));
                }
                Processed = true;
            }
            else
            {
                // Removes the marker appended after the last '&', so "...?a=1&from=..." becomes
                // "...?a=1".
                if (URL.EndsWith("from=sjb.webbrowser"))
                {
                    URL = URL.Substring(0, URL.LastIndexOf('&'));
                }
                AppUtility.OpenUrl(URL);
                Processed = true;
            }
        }

        private void Pwb_LoadCompleted(object sender, NavigationEventArgs e)
        {
            try
            {
                // Any exception from the user lookup, the serialisation or the script call is
                // ignored, so page loading carries on.
                this.wb1.InvokeScript("writeuser", new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(UserConfig.LoggedData[UserConfig.LoginUserID]));
            }
            catch (Exception) { }
        }

        private void WebBrowserHelper_NewWindow(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The link target is taken from the string form of the hosting document's active
            // element, read late-bound through dynamic.
            dynamic ocx = sender;
            dynamic doc = ocx.Document.activeElement;
            string url = doc.ToString();
            if (url.Contains("/item"))
            {
                if (!url.Contains("from=sjb.webbrowser"))
                {
                    if (url.IndexOf("?") > 0)
                    {
                        url += "&from=sjb.webbrowser";
                    }
                    else
                    {
                        url += "?from=sjb.webbrowser";
                    }
                }
                // Unlike WbEvents_NewWindow, this handler opens item links as a product card
                // without checking for a login.
                Card.ShowProductInfo(url);
                e.Cancel = true;
            }
            else if (url.Trim('/').EndsWith("partshub.example"))
            {
                var domain = url.Substring(url.IndexOf("//") + 2);
                Card.ShowCompanyBigCard(domain.Substring(0, domain.IndexOf('.')));
                e.Cancel = true;
            }
            else
            {
                if (url.EndsWith("from=sjb.webbrowser"))
                {
                    url = url.Substring(0, url.LastIndexOf('&'));
                }
                AppUtility.OpenUrl(url);
                e.Cancel = true;
            }
        }

        private void wb1_Navigated(object sender, NavigationEventArgs e)
        {
            // The window title follows the page title unless that title is empty or the default
            // untitled-document text.
            if (MdConvert.ToString(this.wb1.Title, "") != "" && this.wb1.Title != "无标题文档")
            {
                this.Title = this.wb1.Title;
            }
        }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {

        }
    }
}
