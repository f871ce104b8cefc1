/*
 * The client's HTTP transfer class: downloads to a stream or a file, reporting progress through an event, and uploads
 * files; both stop on Cancel. URLs go through WebAPI.MapUrl.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace Galrarix.Net.HttpProc
{
    public delegate void WebClientDownloadEvent(object sender, DownloadEventArgs e);

    /// <summary>
    /// 下载进度
    /// </summary>
    public class DownloadEventArgs : EventArgs
    {
        public long bytesReceived;

        public long totalBytes;

        /// <summary>Bytes per second since the transfer began.</summary>
        public double receiveSpeed;

        /// <summary>Share received, 0 to 1.</summary>
        public double ReceiveProgress
        {
            get { return totalBytes > 0 ? (double)bytesReceived / totalBytes : 0; }
        }
    }

    /// <summary>
    /// HTTP client with download progress and cancel, over HttpWebRequest.
    /// </summary>
    public class WebClient
    {
        private const int BufferSize = 64 * 1024;

        private volatile bool cancelled;

        public event WebClientDownloadEvent DownloadProgressChanged;

        /// <summary>Timeout in milliseconds.</summary>
        public int Timeout { get; set; } = 30000;

        public WebHeaderCollection Headers { get; } = new WebHeaderCollection();

        /// <summary>The proxy to go through; null for a direct connection.</summary>
        public IWebProxy Proxy { get; set; }

        /// <summary>
        /// Stops the transfer in progress at its next block; the transfer method then throws WebException. A cancel
        /// after the last block (as the progress handlers do on completion) leaves the finished transfer alone.
        /// </summary>
        public void Cancel()
        {
            cancelled = true;
        }

        private HttpWebRequest CreateRequest(string url, string method)
        {
            cancelled = false;
            var request = (HttpWebRequest)WebRequest.Create(WebAPI.MapUrl(url));
            request.Method = method;
            request.Timeout = Timeout;
            request.ReadWriteTimeout = Timeout;
            request.KeepAlive = false;
            foreach (string key in Headers.AllKeys)
            {
                request.Headers[key] = Headers[key];
            }
            request.Proxy = Proxy;
            return request;
        }

        /// <summary>
        /// Copies the response body to target, raising DownloadProgressChanged after each block.
        /// </summary>
        private void Receive(HttpWebRequest request, Stream target)
        {
            using (var response = (HttpWebResponse)request.GetResponse())
            using (var stream = response.GetResponseStream())
            {
                var args = new DownloadEventArgs { totalBytes = response.ContentLength };
                var started = DateTime.Now;
                byte[] buffer = new byte[BufferSize];
                int n;
                while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    if (cancelled)
                    {
                        throw new WebException("下载已取消", WebExceptionStatus.RequestCanceled);
                    }
                    target.Write(buffer, 0, n);
                    args.bytesReceived += n;
                    double seconds = (DateTime.Now - started).TotalSeconds;
                    args.receiveSpeed = seconds > 0 ? args.bytesReceived / seconds : args.bytesReceived;
                    if (args.totalBytes < 0)
                    {
                        args.totalBytes = 0;
                    }
                    DownloadProgressChanged?.Invoke(this, args);
                }
                if (args.totalBytes > 0 && args.bytesReceived < args.totalBytes && !cancelled)
                {
                    throw new WebException("下载不完整", WebExceptionStatus.ReceiveFailure);
                }
            }
        }

        public string GetString(string url)
        {
            var ms = new MemoryStream();
            Receive(CreateRequest(url, "GET"), ms);
            return Encoding.UTF8.GetString(ms.ToArray());
        }

        public Stream DownloadData(string url)
        {
            var ms = new MemoryStream();
            Receive(CreateRequest(url, "GET"), ms);
            ms.Position = 0;
            return ms;
        }

        /// <summary>
        /// Saves the body to fileName. A failed or cancelled download leaves no file behind.
        /// </summary>
        public void DownloadFile(string url, string fileName)
        {
            var request = CreateRequest(url, "GET");
            bool ok = false;
            try
            {
                using (var fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                {
                    Receive(request, fs);
                }
                ok = true;
            }
            finally
            {
                if (!ok && File.Exists(fileName))
                {
                    try
                    {
                        File.Delete(fileName);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// multipart/form-data upload. fileField is "name=path" (several joined with '&amp;'); the reply as text.
        /// </summary>
        public string UploadFile(string url, string fileField)
        {
            string boundary = "----mdbox" + DateTime.Now.Ticks.ToString("x");
            var parts = new System.Collections.Generic.List<Tuple<byte[], string>>();
            long total = 0;
            foreach (string pair in (fileField ?? "").Split('&'))
            {
                int eq = pair.IndexOf('=');
                if (eq <= 0)
                {
                    continue;
                }
                string name = pair.Substring(0, eq);
                string path = pair.Substring(eq + 1);
                string head = "--" + boundary + "\r\nContent-Disposition: form-data; name=\"" + name + "\"; filename=\""
                    + Path.GetFileName(path) + "\"\r\nContent-Type: application/octet-stream\r\n\r\n";
                byte[] headBytes = Encoding.UTF8.GetBytes(head);
                parts.Add(Tuple.Create(headBytes, path));
                total += headBytes.Length + new FileInfo(path).Length + 2;
            }
            byte[] tail = Encoding.ASCII.GetBytes("--" + boundary + "--\r\n");
            total += tail.Length;

            var request = CreateRequest(url, "POST");
            request.ContentType = "multipart/form-data; boundary=" + boundary;
            request.ContentLength = total;
            request.AllowWriteStreamBuffering = false;
            using (var rs = request.GetRequestStream())
            {
                byte[] buffer = new byte[BufferSize];
                foreach (var part in parts)
                {
                    rs.Write(part.Item1, 0, part.Item1.Length);
                    using (var fs = File.OpenRead(part.Item2))
                    {
                        int n;
                        while ((n = fs.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            if (cancelled)
                            {
                                throw new WebException("上传已取消", WebExceptionStatus.RequestCanceled);
                            }
                            rs.Write(buffer, 0, n);
                        }
                    }
                    rs.Write(new byte[] { 13, 10 }, 0, 2);
                }
                rs.Write(tail, 0, tail.Length);
            }
            var ms = new MemoryStream();
            Receive(request, ms);
            return Encoding.UTF8.GetString(ms.ToArray());
        }
    }
}
