/*
 * Calls of the client's web API: GET and POST that answer JSON (parsed into JsonObj), and the
 * HttpProc.WebClient for downloads. The login token (ValidateHead) is sent as a "Token" header when
 * a call asks for validation; InitialWebAPI sets the proxy every later call goes through. When the setting
 * "WebApiBase" (appSettings, or the environment variable WEBAPI_BASE) names an address, every absolute URL of these
 * calls and of HttpProc.WebClient is sent there instead, keeping its path and query.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web;

namespace Galrarix.Net
{
    public static class WebAPI
    {
        public enum ProxyType
        {
            None,
            Socks5,
            Http
        }

        private const int DefaultTimeout = 30000;

        /// <summary>
        /// The address that replaces scheme, host and port of every URL; null or empty keeps URLs as written.
        /// </summary>
        public static string BaseAddress { get; set; } = ReadBaseAddress();

        private static string ReadBaseAddress()
        {
            string value = null;
            try
            {
                value = System.Configuration.ConfigurationManager.AppSettings["WebApiBase"];
            }
            catch (Exception)
            {
            }
            return string.IsNullOrWhiteSpace(value) ? Environment.GetEnvironmentVariable("WEBAPI_BASE") : value;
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
        /// The login token; sent with the calls that validate.
        /// </summary>
        public static string ValidateHead { get; set; }

        public static bool IsUseProxy { get; private set; }

        public static ProxyClass CurrProxy { get; private set; }

        public static void InitialWebAPI(bool isUseProxy, ProxyClass proxy)
        {
            IsUseProxy = isUseProxy && proxy != null;
            CurrProxy = IsUseProxy ? proxy : null;
        }

        /// <summary>
        /// The proxy of the web calls: an HTTP proxy is used as is; System.Net has no SOCKS5 client, so a SOCKS5
        /// setting leaves the calls direct.
        /// </summary>
        private static IWebProxy CreateProxy()
        {
            ProxyClass p = CurrProxy;
            if (!IsUseProxy || p == null || p.ProxyType != ProxyType.Http || string.IsNullOrEmpty(p.ProxyHost))
            {
                return null;
            }
            WebProxy proxy = new WebProxy(p.ProxyHost, p.ProxyPort);
            if (!string.IsNullOrEmpty(p.ProxyUserName))
            {
                proxy.Credentials = new NetworkCredential(p.ProxyUserName, p.ProxyPassWord);
            }
            return proxy;
        }

        public static HttpProc.WebClient GetClient(int timeout)
        {
            return GetClient(timeout, true);
        }

        public static HttpProc.WebClient GetClient(int timeout, bool isValidate)
        {
            HttpProc.WebClient client = new HttpProc.WebClient();
            client.Timeout = timeout;
            if (isValidate && !string.IsNullOrEmpty(ValidateHead))
            {
                client.Headers["Token"] = ValidateHead;
            }
            client.Proxy = CreateProxy();
            return client;
        }

        private static string ToQuery(Dictionary<string, string> param)
        {
            StringBuilder sb = new StringBuilder();
            if (param != null)
            {
                foreach (KeyValuePair<string, string> kv in param)
                {
                    if (sb.Length > 0)
                    {
                        sb.Append("&");
                    }
                    sb.Append(HttpUtility.UrlEncode(kv.Key)).Append("=").Append(HttpUtility.UrlEncode(kv.Value ?? ""));
                }
            }
            return sb.ToString();
        }

        private static string Send(string url, string method, string body, string contentType, bool isValidate)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(MapUrl(url));
            request.Method = method;
            request.Timeout = DefaultTimeout;
            request.ReadWriteTimeout = DefaultTimeout;
            request.KeepAlive = false;
            request.Proxy = CreateProxy();
            if (isValidate && !string.IsNullOrEmpty(ValidateHead))
            {
                request.Headers["Token"] = ValidateHead;
            }
            if (body != null)
            {
                byte[] data = Encoding.UTF8.GetBytes(body);
                request.ContentType = contentType;
                request.ContentLength = data.Length;
                using (Stream rs = request.GetRequestStream())
                {
                    rs.Write(data, 0, data.Length);
                }
            }
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// A failed call answers as the server does on failure: State 0 with the reason in Message.
        /// </summary>
        private static JsonObj Failed(Exception ex)
        {
            Dictionary<string, object> d = new Dictionary<string, object>();
            d["State"] = 0;
            d["Message"] = ex.Message;
            return new JsonObj(d);
        }

        public static JsonObj Get(string url)
        {
            return Get(url, true);
        }

        public static JsonObj Get(string url, bool isValidate)
        {
            try
            {
                return JsonObj.Parse(Send(url, "GET", null, null, isValidate));
            }
            catch (Exception ex)
            {
                return Failed(ex);
            }
        }

        public static JsonObj Get(string url, Dictionary<string, string> param)
        {
            return Get(url, param, true);
        }

        public static JsonObj Get(string url, Dictionary<string, string> param, bool isValidate)
        {
            string query = ToQuery(param);
            if (query.Length > 0)
            {
                url += (url.Contains("?") ? "&" : "?") + query;
            }
            return Get(url, isValidate);
        }

        /// <summary>
        /// Posts the fields as a form.
        /// </summary>
        public static JsonObj Post(string url, Dictionary<string, string> param)
        {
            return Post(url, param, true);
        }

        public static JsonObj Post(string url, Dictionary<string, string> param, bool isValidate)
        {
            try
            {
                return JsonObj.Parse(Send(url, "POST", ToQuery(param), "application/x-www-form-urlencoded", isValidate));
            }
            catch (Exception ex)
            {
                return Failed(ex);
            }
        }

        /// <summary>
        /// Posts data as the body: JSON text as application/json, anything else as a form.
        /// </summary>
        public static JsonObj Post(string url, string data)
        {
            return Post(url, data, true);
        }

        public static JsonObj Post(string url, string data, bool isValidate)
        {
            try
            {
                return JsonObj.Parse(sPost(url, data, isValidate));
            }
            catch (Exception ex)
            {
                return Failed(ex);
            }
        }

        /// <summary>
        /// Posts data as the body and returns the answer as text (errors throw).
        /// </summary>
        public static string sPost(string url, string data, bool isValidate = true)
        {
            string body = data ?? "";
            string t = body.TrimStart();
            string contentType = t.StartsWith("{") || t.StartsWith("[") ? "application/json" : "application/x-www-form-urlencoded";
            return Send(url, "POST", body, contentType, isValidate);
        }
    }

    /// <summary>
    /// Proxy settings of the web calls.
    /// </summary>
    public class ProxyClass
    {
        public WebAPI.ProxyType ProxyType { get; set; }

        public string ProxyHost { get; set; }

        public int ProxyPort { get; set; }

        public string ProxyUserName { get; set; }

        public string ProxyPassWord { get; set; }
    }

    /// <summary>
    /// A message packet of the client's messaging (kept by butility's AppUtility.TempMsgPacket).
    /// </summary>
    public partial class MsgPacket
    {
        /// <summary>Message id.</summary>
        public long ID { get; set; }

        /// <summary>What the message is (see MsgType).</summary>
        public MsgType Type { get; set; }

        /// <summary>The sender's user id.</summary>
        public int SendID { get; set; }

        /// <summary>The payload (UTF-8 text or JSON for most types).</summary>
        public byte[] Content { get; set; }
    }
}
