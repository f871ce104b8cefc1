using System;
using System.Configuration;

namespace BaseData
{
    /// <summary>
    /// 网络接口访问. All calls go through HttpProc.WebClient. When the setting "WebApiBase" (appSettings, or the
    /// environment variable WEBAPI_BASE) names an address, every absolute URL is sent there instead, keeping its
    /// path and query: that is how a run points the client at a local server.
    /// </summary>
    public static class WebAPI
    {
        private static string baseAddress = ReadBaseAddress();

        /// <summary>
        /// 验证头: the login token sent with every validated call.
        /// </summary>
        public static string ValidateHead { get; set; }

        /// <summary>
        /// The proxy in use; null for a direct connection.
        /// </summary>
        public static ProxyClass CurrProxyClass { get; set; }

        /// <summary>
        /// The address that replaces scheme, host and port of every URL; null or empty keeps URLs as written.
        /// </summary>
        public static string BaseAddress
        {
            get { return baseAddress; }
            set { baseAddress = value; }
        }

        public static void InitialWebAPI(ProxyClass proxy)
        {
            CurrProxyClass = proxy;
        }

        private static string ReadBaseAddress()
        {
            string value = null;
            try
            {
                value = ConfigurationManager.AppSettings["WebApiBase"];
            }
            catch (Exception)
            {
            }
            if (string.IsNullOrWhiteSpace(value))
            {
                value = Environment.GetEnvironmentVariable("WEBAPI_BASE");
            }
            return value;
        }

        /// <summary>
        /// The URL the request really goes to.
        /// </summary>
        public static string MapUrl(string url)
        {
            Uri uri;
            if (string.IsNullOrWhiteSpace(BaseAddress) || !Uri.TryCreate(url, UriKind.Absolute, out uri))
            {
                return url;
            }
            return BaseAddress.TrimEnd('/') + uri.PathAndQuery;
        }

        /// <summary>
        /// A client with the timeout in milliseconds; isValidate sends the login token.
        /// </summary>
        public static HttpProc.WebClient GetClient(int timeout, bool isValidate)
        {
            var client = new HttpProc.WebClient();
            client.Timeout = timeout;
            if (isValidate && !string.IsNullOrEmpty(ValidateHead))
            {
                client.Headers["Token"] = ValidateHead;
            }
            client.Proxy = CreateProxy(CurrProxyClass);
            return client;
        }

        private static Starksoft.Aspen.Proxy.IProxyClient CreateProxy(ProxyClass proxy)
        {
            if (proxy == null || proxy.ProxyType == ProxyType.None || string.IsNullOrEmpty(proxy.ProxyHost))
            {
                return null;
            }
            if (proxy.ProxyType == ProxyType.SOCK)
            {
                return new Starksoft.Aspen.Proxy.Socks5ProxyClient(proxy.ProxyHost, proxy.ProxyPort, proxy.ProxyUserName, proxy.ProxyPassword);
            }
            return new Starksoft.Aspen.Proxy.HttpProxyClient(proxy.ProxyHost, proxy.ProxyPort, proxy.ProxyUserName, proxy.ProxyPassword);
        }

        /// <summary>
        /// GET; the reply parsed as JSON. A failed call gives a JsonObj whose State is "0" and whose ErrorMessage is
        /// empty, so the callers' "访问网络失败" branch runs.
        /// </summary>
        public static JsonObj Get(string url, bool isValidate)
        {
            try
            {
                return JsonObj.Parse(GetClient(30000, isValidate).GetString(url));
            }
            catch (Exception)
            {
                return JsonObj.Parse("{\"State\":0}");
            }
        }
    }
}
