/*
 * Holds application-wide proxy and auto-login settings in static properties and applies them to
 * WebAPI. InitAppConfig reads them from the first row of a DataSet and then calls
 * WebAPI.InitialWebAPI once, with a SOCKS5 proxy, an HTTP proxy or none. A status of 0 means that
 * proxy is switched on and any other value means off, which is why the static constructor starts
 * both at 1. The class also flashes a WPF window through user32.
 */
using System.Windows.Interop;
using Galrarix.Net;

namespace Galrarix.B 
{
    public class AppConfig
    {
        public static System.Windows.Window manWindow;

        /// <summary>
        /// Win32 FlashWindow: with bInvert true, each call toggles the window's caption and taskbar
        /// highlight once.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32")]
        public static extern long FlashWindow(System.IntPtr handle, bool bInvert);

        static AppConfig()
        {
            // Both proxies start off (1), so code that reads the statuses before InitAppConfig
            // runs sees no proxy.
            Socket5ProxyStatus = 1;
            HttpProxyStatus = 1;
        }

        public static string Socket5ProxyAddress
        {
            get;
            set;
        }

        public static int Socket5ProxyPort
        {
            get;
            set;
        }

        public static string Socket5ProxyUser
        {
            get;
            set;
        }

        public static string Socket5ProxyPass
        {
            get;
            set;
        }

        public static string HttpProxyAddress
        {
            get;
            set;
        }

        public static int HttpProxyPort
        {
            get;
            set;
        }

        public static string HttpProxyUser
        {
            get;
            set;
        }

        public static string HttpProxyPass
        {
            get;
            set;
        }

        public static int Socket5ProxyStatus
        {
            get;
            set;
        }

        public static int HttpProxyStatus
        {
            get;
            set;
        }

        public static int IsAutoLogin
        {
            get;
            set;
        }

        public static void InitAppConfig(System.Data.DataSet configDs)
        {
            if (configDs != null && configDs.Tables[0].Rows.Count > 0)
            {
                // Only row 0 of table 0 is read; the second argument of each MdConvert call is the
                // fallback: "" for text, 0 for ports, 1 (off) for both statuses and 1 for
                // AutoLogin.
                HttpProxyAddress = MdConvert.ToString(configDs.Tables[0].Rows[0]["HttpAddress"], "");
                HttpProxyPort = MdConvert.ToInt32(configDs.Tables[0].Rows[0]["HttpPort"], 0);
                HttpProxyUser = MdConvert.ToString(configDs.Tables[0].Rows[0]["HttpUser"], "");
                HttpProxyPass = MdConvert.ToString(configDs.Tables[0].Rows[0]["HttpPass"], "");
                HttpProxyStatus = MdConvert.ToInt32(configDs.Tables[0].Rows[0]["StartHttp"], 1);
                Socket5ProxyAddress = MdConvert.ToString(configDs.Tables[0].Rows[0]["ProxyAddress"], "");
                Socket5ProxyPort = MdConvert.ToInt32(configDs.Tables[0].Rows[0]["ProxyPort"], 0);
                Socket5ProxyUser = MdConvert.ToString(configDs.Tables[0].Rows[0]["ProxyUser"], "");
                Socket5ProxyPass = MdConvert.ToString(configDs.Tables[0].Rows[0]["ProxyPass"], "");
                Socket5ProxyStatus = MdConvert.ToInt32(configDs.Tables[0].Rows[0]["StartProxy"], 1);
                IsAutoLogin = MdConvert.ToInt32(configDs.Tables[0].Rows[0]["AutoLogin"], 1);
                // When both statuses are 0, SOCKS5 wins because its branch is tested first;
                // StartHttp 0 with StartProxy 0 gives a Socks5 proxy built from the Proxy*
                // columns.
                if (HttpProxyStatus == 0 || Socket5ProxyStatus == 0)
                {
                    ProxyClass proxyClass = new ProxyClass();
                    if (Socket5ProxyStatus == 0)
                    {
                        proxyClass.ProxyType = WebAPI.ProxyType.Socks5;
                        proxyClass.ProxyHost = Socket5ProxyAddress;
                        proxyClass.ProxyPort = Socket5ProxyPort;
                        proxyClass.ProxyUserName = Socket5ProxyUser;
                        proxyClass.ProxyPassWord = Socket5ProxyPass;
                    }
                    else
                    {
                        proxyClass.ProxyType = WebAPI.ProxyType.Http;
                        proxyClass.ProxyHost = HttpProxyAddress;
                        proxyClass.ProxyPort = HttpProxyPort;
                        proxyClass.ProxyUserName = HttpProxyUser;
                        proxyClass.ProxyPassWord = HttpProxyPass;
                    }
                    WebAPI.InitialWebAPI(true, proxyClass);
                }
                else
                {
                    // Neither proxy is on, so WebAPI is initialised without a proxy.
                    WebAPI.InitialWebAPI(false, null);
                }
            }
            else
            {
                // With no data the statuses return to off and WebAPI.InitialWebAPI is not called
                // here.
                Socket5ProxyStatus = 1;
                HttpProxyStatus = 1;
            }
        }

        public static void FlashWindow(System.Windows.Window win)
        {
            // WindowInteropHelper yields a non-zero handle only once the window's native source
            // exists, which is after the window has been shown.
            FlashWindow(new WindowInteropHelper(win).Handle, bInvert: true);
        }
    }
}
