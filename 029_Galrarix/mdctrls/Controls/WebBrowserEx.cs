/*
 * A WebBrowser host (WebBrowser itself is sealed): pwb is the browser; Navigate, InvokeScript,
 * ObjectForScripting, Navigating and Navigated go to it, NavigateUrl is the last address asked for
 * and Title the title of the page shown.
 */
using System.Windows.Controls;
using System.Windows.Navigation;

namespace Galrarix.Wpf.Controls
{
    public class WebBrowserEx : UserControl
    {
        public WebBrowser pwb;

        public WebBrowserEx()
        {
            pwb = new WebBrowser();
            Content = pwb;
            pwb.Navigating += (s, e) => Navigating?.Invoke(this, e);
            pwb.Navigated += (s, e) => Navigated?.Invoke(this, e);
        }

        public event NavigatingCancelEventHandler Navigating;

        public event NavigatedEventHandler Navigated;

        public string NavigateUrl { get; private set; }

        public object ObjectForScripting
        {
            get { return pwb.ObjectForScripting; }
            set { pwb.ObjectForScripting = value; }
        }

        /// <summary>
        /// The title of the page shown; "" before a page is loaded.
        /// </summary>
        public string Title
        {
            get
            {
                dynamic doc = pwb.Document;
                return doc == null ? "" : (string)doc.title;
            }
        }

        public void Navigate(string url)
        {
            NavigateUrl = url;
            pwb.Navigate(url);
        }

        public object InvokeScript(string scriptName, params object[] args)
        {
            return pwb.InvokeScript(scriptName, args);
        }
    }
}
