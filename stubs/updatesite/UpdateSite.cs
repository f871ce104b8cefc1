/*
 * Stand-in for the toolbox's update site (the vendor server behind UpdateService.ManifestUrl, which
 * can't be had). It serves one folder over HTTP on 127.0.0.1 and answers /manifest.json for the
 * .zip in that folder: the version comes from the command line, the size and SHA-256 are computed
 * from the zip, and the url points back at this server.
 * Usage: updatesite <folder> <version> [port]   (port 0 or missing = a free port)
 * Point the program at it with QUAVILOR_UPDATE_URL=http://127.0.0.1:<port>/manifest.json
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace QuaviLor.Stubs.UpdateSite
{
    public sealed class UpdateSite : IDisposable
    {
        private readonly string _folder;
        private readonly string _version;
        private readonly HttpListener _listener = new HttpListener();
        private Thread _thread;

        public UpdateSite(string folder, string version, int port)
        {
            _folder = Path.GetFullPath(folder);
            _version = version;
            Port = port > 0 ? port : FreePort();
            _listener.Prefixes.Add(BaseUrl);
        }

        public int Port { get; private set; }
        public string BaseUrl { get { return "http://127.0.0.1:" + Port.ToString(CultureInfo.InvariantCulture) + "/"; } }
        public string ManifestUrl { get { return BaseUrl + "manifest.json"; } }

        public void Start()
        {
            _listener.Start();
            _thread = new Thread(Loop) { IsBackground = true, Name = "updatesite" };
            _thread.Start();
        }

        public void Dispose()
        {
            try { _listener.Stop(); _listener.Close(); } catch (Exception) { }
        }

        /// <summary>The manifest for the zip in the folder (the first by name).</summary>
        public string Manifest()
        {
            string zip = Directory.GetFiles(_folder, "*.zip").OrderBy(p => p, StringComparer.Ordinal).FirstOrDefault();
            if (zip == null) throw new FileNotFoundException("no .zip in " + _folder);
            string sha;
            using (var s = File.OpenRead(zip))
            using (var h = SHA256.Create())
                sha = string.Concat(h.ComputeHash(s).Select(b => b.ToString("x2", CultureInfo.InvariantCulture)));
            long size = new FileInfo(zip).Length;
            return "{\"version\":\"" + _version + "\","
                + "\"url\":\"" + BaseUrl + Uri.EscapeDataString(Path.GetFileName(zip)) + "\","
                + "\"size\":" + size.ToString(CultureInfo.InvariantCulture) + ","
                + "\"sha256\":\"" + sha + "\","
                + "\"published\":\"" + File.GetLastWriteTime(zip).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "\"}";
        }

        private void Loop()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = _listener.GetContext(); }
                catch (Exception) { return; }
                try { Serve(ctx); }
                catch (Exception ex)
                {
                    try { Send(ctx.Response, 500, "text/plain", Encoding.UTF8.GetBytes(ex.Message)); } catch (Exception) { }
                }
            }
        }

        private void Serve(HttpListenerContext ctx)
        {
            string path = Uri.UnescapeDataString(ctx.Request.Url.AbsolutePath).TrimStart('/');
            if (path == "manifest.json")
            {
                Send(ctx.Response, 200, "application/json", Encoding.UTF8.GetBytes(Manifest()));
                return;
            }
            string file = Path.GetFullPath(Path.Combine(_folder, path));
            if (!file.StartsWith(_folder, StringComparison.Ordinal) || !File.Exists(file))
            {
                Send(ctx.Response, 404, "text/plain", Encoding.UTF8.GetBytes("not found"));
                return;
            }
            Send(ctx.Response, 200, "application/octet-stream", File.ReadAllBytes(file));
        }

        private static void Send(HttpListenerResponse r, int status, string type, byte[] body)
        {
            r.StatusCode = status;
            r.ContentType = type;
            r.ContentLength64 = body.Length;
            r.OutputStream.Write(body, 0, body.Length);
            r.OutputStream.Close();
        }

        private static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: updatesite <folder> <version> [port]");
                return 2;
            }
            int port = args.Length > 2 ? int.Parse(args[2], CultureInfo.InvariantCulture) : 0;
            using (var site = new UpdateSite(args[0], args[1], port))
            {
                site.Start();
                Console.WriteLine("update site on " + site.BaseUrl + " (manifest: " + site.ManifestUrl + ")");
                Console.Out.Flush();
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
