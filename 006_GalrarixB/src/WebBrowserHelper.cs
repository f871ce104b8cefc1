/*
 * Raises NewWindow when the page in a WPF WebBrowser asks for a new window (a link with a target, or
 * window.open), which the WPF control does not expose. It listens to the browser's ActiveX events
 * (DWebBrowserEvents2.NewWindow2) through their COM connection point. The sender handed to NewWindow is
 * the ActiveX browser object (its Document is the page); setting Cancel stops the new window.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Controls;

namespace Galrarix.B
{
    public class WebBrowserHelper
    {
        private readonly WebBrowser webBrowser;
        private object activeX;
        private IConnectionPoint connectionPoint;
        private int cookie;

        public event CancelEventHandler NewWindow;

        public WebBrowserHelper(WebBrowser webBrowser)
        {
            this.webBrowser = webBrowser;
            // The ActiveX browser exists only once the control has been created; until then the
            // events are hooked on the first completed navigation.
            if (!Attach())
            {
                webBrowser.Navigated += WebBrowser_Navigated;
            }
        }

        private void WebBrowser_Navigated(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
            if (Attach())
            {
                webBrowser.Navigated -= WebBrowser_Navigated;
            }
        }

        private bool Attach()
        {
            try
            {
                PropertyInfo prop = typeof(WebBrowser).GetProperty("ActiveXInstance", BindingFlags.Instance | BindingFlags.NonPublic);
                activeX = prop == null ? null : prop.GetValue(webBrowser, null);
                IConnectionPointContainer container = activeX as IConnectionPointContainer;
                if (container == null)
                {
                    return false;
                }
                Guid events = typeof(DWebBrowserEvents2).GUID;
                container.FindConnectionPoint(ref events, out connectionPoint);
                connectionPoint.Advise(new EventSink(this), out cookie);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private bool OnNewWindow()
        {
            CancelEventArgs e = new CancelEventArgs();
            if (NewWindow != null)
            {
                NewWindow(activeX, e);
            }
            return e.Cancel;
        }

        [ComImport, Guid("34A715A0-6587-11D0-924A-0020AFC7AC4D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
        public interface DWebBrowserEvents2
        {
            [DispId(251)]
            void NewWindow2([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object ppDisp, [In, Out] ref bool Cancel);
        }

        [ClassInterface(ClassInterfaceType.None), ComVisible(true)]
        public class EventSink : DWebBrowserEvents2
        {
            private readonly WebBrowserHelper helper;

            public EventSink(WebBrowserHelper helper)
            {
                this.helper = helper;
            }

            public void NewWindow2(ref object ppDisp, ref bool Cancel)
            {
                Cancel = helper.OnNewWindow();
            }
        }
    }
}
