// Stand-in for the BaseUI client's web API server (api/v1/...). Answers the endpoints the client calls, in the JSON
// shapes it parses ({"State":1,"Data":...} or {"State":0,"ErrorMessage":...,"Message":...}: the WPF client reads
// Message), from its Store; serves files/ (and the tools' plug-in packages and icons that the store names there) and
// keeps uploads there; an unknown route gets 404.
// Listens on 127.0.0.1 only. Sign-in gives a token that later calls send in the "Token" header.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json;

namespace WebApiStub
{
    public partial class WebApiServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly ConcurrentDictionary<string, StoreUser> tokens = new ConcurrentDictionary<string, StoreUser>();
        private Thread thread;

        public WebApiServer(Store store, string filesDir, int port)
        {
            Store = store;
            FilesDir = filesDir;
            Port = port;
            Directory.CreateDirectory(filesDir);
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public Store Store { get; }

        public string FilesDir { get; }

        /// <summary>The time of each user's last heartbeat (the user is online while it is recent).</summary>
        public Dictionary<int, DateTime> LastHeartBeat { get; } = new Dictionary<int, DateTime>();

        public int Port { get; }

        /// <summary>http://127.0.0.1:port</summary>
        public string BaseAddress
        {
            get { return "http://127.0.0.1:" + Port; }
        }

        /// <summary>A free TCP port on 127.0.0.1.</summary>
        public static int FreePort()
        {
            var l = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Loop) { IsBackground = true, Name = "WebApiStub" };
            thread.Start();
        }

        public void Dispose()
        {
            try
            {
                listener.Stop();
                listener.Close();
            }
            catch (Exception)
            {
            }
        }

        private void Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
            }
        }

        private static object Ok(object data)
        {
            return new Dictionary<string, object> { { "State", 1 }, { "Data", data }, { "ErrorMessage", "" } };
        }

        private static object Fail(string message)
        {
            return new Dictionary<string, object> { { "State", 0 }, { "Data", null }, { "ErrorMessage", message }, { "Message", message } };
        }

        private void Handle(HttpListenerContext ctx)
        {
            try
            {
                string path = ctx.Request.Url.AbsolutePath;
                if (path.Equals("/mdbox/index.html", StringComparison.OrdinalIgnoreCase))
                {
                    SendMainPage(ctx);
                    return;
                }
                if (path.StartsWith("/files/", StringComparison.OrdinalIgnoreCase))
                {
                    SendFile(ctx, Path.Combine(FilesDir, Uri.UnescapeDataString(path.Substring("/files/".Length))));
                    return;
                }
                string route = path.StartsWith("/api/v1/", StringComparison.OrdinalIgnoreCase) ? path.Substring("/api/v1/".Length) : path.TrimStart('/');
                if (route.Equals("File/DownLoadFile", StringComparison.OrdinalIgnoreCase))
                {
                    SendFile(ctx, Path.Combine(FilesDir, "uploads", Safe(ctx.Request.QueryString["filePath"])));
                    return;
                }
                if (route.StartsWith("ModelDownload/ModelDown_", StringComparison.OrdinalIgnoreCase))
                {
                    var model = FindModel(ctx);
                    string file = model == null ? null : route.EndsWith("Feature", StringComparison.OrdinalIgnoreCase) ? model.FeatureFile : model.StepFile;
                    SendFile(ctx, file == null ? null : Path.Combine(FilesDir, file));
                    return;
                }
                if (SendWpfClientText(route, ctx))
                {
                    return;
                }
                string toolFile = ToolFile(route);
                if (toolFile != null)
                {
                    SendFile(ctx, toolFile);
                    return;
                }
                object answer = Answer(route, ctx);
                SendJson(ctx, answer ?? Fail("接口不存在: " + route), answer == null ? 404 : 200);
            }
            catch (Exception ex)
            {
                try
                {
                    SendJson(ctx, Fail(ex.Message), 500);
                }
                catch (Exception)
                {
                }
            }
        }

        private static string Safe(string name)
        {
            return Path.GetFileName(name ?? "");
        }

        private StoreUser Caller(HttpListenerContext ctx)
        {
            StoreUser user;
            string token = ctx.Request.Headers["Token"];
            return token != null && tokens.TryGetValue(token, out user) ? user : null;
        }

        private StoreModel FindModel(HttpListenerContext ctx)
        {
            string prodId = ctx.Request.QueryString["prodId"];
            string sku = ctx.Request.QueryString["skuName"];
            return Store.Models.FirstOrDefault(m => m.ProdId == prodId && (sku == null || m.SkuName == sku))
                ?? Store.Models.FirstOrDefault(m => m.ProdId == prodId);
        }

        /// <summary>
        /// The file of the store that a plug-in package or menu icon route names, as the client asks for them: an online
        /// tool's package and icon by its soft id (c29mdC9kb3dubG9hZA==_ID.mp, c29mdC9sb2dv_ID_16x16.jpg), a local tool's
        /// icon by its id (LocalToolPosPic/ID_16x16.jpg); "" when the store has none, null for any other route.
        /// </summary>
        private string ToolFile(string route)
        {
            var m = Regex.Match(route, @"^(c29mdC9kb3dubG9hZA==_|c29mdC9sb2dv_|LocalToolPosPic/)(\d+)(\.mp|_16x16\.jpg)$", RegexOptions.IgnoreCase);
            if (!m.Success)
            {
                return null;
            }
            bool local = m.Groups[1].Value.StartsWith("LocalToolPosPic", StringComparison.OrdinalIgnoreCase);
            var tool = Store.Tools.FirstOrDefault(t => (t.SoftType == 2) == local && (local ? t.ID : t.SoftID).ToString() == m.Groups[2].Value);
            string file = tool == null ? null : m.Groups[3].Value == ".mp" ? tool.Package : tool.Icon;
            return file == null ? "" : Path.Combine(FilesDir, file);
        }

        /// <summary>A path of the store given as "/..." becomes an absolute URL on this server.</summary>
        private static string Absolute(HttpListenerContext ctx, string url)
        {
            if (string.IsNullOrEmpty(url) || !url.StartsWith("/"))
            {
                return url;
            }
            return ctx.Request.Url.GetLeftPart(UriPartial.Authority) + url;
        }

        /// <summary>The routes of Answer that need a signed-in caller.</summary>
        private static readonly HashSet<string> SignedInRoutes = new HashSet<string>
        {
            "user/getuserauth", "org/orgeditauth", "tools/toolgrouplistwithtools", "tools/toolinfo", "tools/toolversion",
            "modeldownload/modelfileexist", "file/uploadfile", "tools/toolupload_file"
        };

        /// <summary>The JSON answer of an API route; null for a route it doesn't know.</summary>
        private object Answer(string route, HttpListenerContext ctx)
        {
            var q = ctx.Request.QueryString;
            object wpfClientAnswer = AnswerWpfClient(route.ToLowerInvariant(), ctx);
            if (wpfClientAnswer != null)
            {
                return wpfClientAnswer;
            }
            switch (route.ToLowerInvariant())
            {
                case "common/getsystemtime":
                    return Ok(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));

                case "updateinfo/updateinfonew":
                    {
                        int clientType;
                        int.TryParse(q["clientType"], out clientType);
                        var info = Store.UpdateInfo.FirstOrDefault(u => u.ClientType == clientType);
                        if (info == null)
                        {
                            return Fail("没有该渠道的升级信息");
                        }
                        return Ok(new
                        {
                            info.ClientType,
                            info.MainProgVersion,
                            MainPkgPath = Absolute(ctx, info.MainPkgPath),
                            info.UpdateProgVersion,
                            UpdatePkgPath = Absolute(ctx, info.UpdatePkgPath),
                            info.IsForceUpdate,
                            info.UpdateContent
                        });
                    }

                case "user/login":
                    {
                        var user = Store.FindUser(q["userId"], q["password"]);
                        return user == null ? Fail("用户名或密码错误") : Ok(new[] { UserData(user, NewToken(user)) });
                    }

                case "user/loginbytoken":
                    {
                        var user = Caller(ctx);
                        return user == null ? Fail("登录已失效，请重新登录") : Ok(new[] { UserData(user, ctx.Request.Headers["Token"]) });
                    }

                case "heartbeat/heartbeatinsert_pc":
                    {
                        var user = Caller(ctx);
                        if (user == null)
                        {
                            return Fail("未登录");
                        }
                        lock (LastHeartBeat)
                        {
                            LastHeartBeat[user.UserID] = DateTime.Now;
                        }
                        return Ok(true);
                    }
            }

            // The rest need a signed-in caller.
            var caller = Caller(ctx);
            if (caller == null)
            {
                return SignedInRoutes.Contains(route.ToLowerInvariant()) ? Fail("未登录") : null;
            }
            switch (route.ToLowerInvariant())
            {
                case "user/getuserauth":
                    return Ok(caller.Auth ?? new List<string>());

                case "org/orgeditauth":
                    return Ok(caller.OrgEdit);

                case "tools/toolgrouplistwithtools":
                    return Ok(Store.ToolGroups.Select(g => new
                    {
                        g.ID,
                        g.GroupName,
                        ChildSofts = Store.Tools.Where(t => t.GroupID == g.ID).Select(t => new
                        {
                            t.ID,
                            t.GroupID,
                            t.SoftType,
                            t.SoftName,
                            t.BaseFile,
                            t.SoftID,
                            t.Version,
                            t.SoftKey,
                            t.LocalPath
                        }).ToList()
                    }).ToList());

                case "tools/toolinfo":
                    {
                        var tool = Store.Tools.FirstOrDefault(t => t.SoftType != 2 && t.SoftKey == q["softKey"]);
                        return tool == null ? Fail("工具不存在") : Ok(new { ID = tool.SoftID, tool.BaseFile, tool.Version, tool.SoftName, tool.SoftSize });
                    }

                case "tools/toolversion":
                    {
                        var tool = Store.Tools.FirstOrDefault(t => t.SoftType != 2 && t.SoftKey == q["softKey"]);
                        return tool == null ? Fail("工具不存在") : Ok(tool.Version);
                    }

                case "modeldownload/modelfileexist":
                    {
                        var model = FindModel(ctx);
                        return Ok(new { HasFeature = model != null && model.FeatureFile != null, HasStep = model != null && model.StepFile != null });
                    }

                case "file/uploadfile":
                    {
                        var saved = SaveUploads(ctx, Path.Combine(FilesDir, "uploads"), true);
                        return saved.Count == 0 ? Fail("没有上传文件") : Ok(saved.Select(f => new { FilePath = f }).ToList());
                    }

                case "tools/toolupload_file":
                    {
                        var saved = SaveUploads(ctx, Path.Combine(FilesDir, "tools", Safe(q["softId"])), false);
                        return saved.Count == 0 ? Fail("没有上传文件") : Ok("true");
                    }
            }
            return null;
        }

        private string NewToken(StoreUser user)
        {
            string token = Guid.NewGuid().ToString("N");
            tokens[token] = user;
            return token;
        }

        private static object UserData(StoreUser u, string token)
        {
            return new
            {
                u.UserID,
                u.OrgID,
                u.OrgName,
                u.CompName,
                u.Mdt,
                u.CompMdt,
                u.UserName,
                u.RealName,
                u.UserType,
                u.CompID,
                InnerCodeName = "",
                u.Phone,
                Tel = "",
                u.Sex,
                u.EMail,
                u.Duty,
                UUID = "u" + u.UserID,
                IsDeptLeader = "0",
                PwdState = "1",
                Signature = "",
                State = "0",
                Token = token,
                u.AuthState,
                u.VipState,
                u.CompJoinLevel,
                u.CompAuthState,
                u.CompVipState
            };
        }

        /// <summary>
        /// Saves every file part of a multipart/form-data body; the stored names (a GUID each when asGuid).
        /// </summary>
        private static List<string> SaveUploads(HttpListenerContext ctx, string dir, bool asGuid)
        {
            var saved = new List<string>();
            string type = ctx.Request.ContentType ?? "";
            int b = type.IndexOf("boundary=", StringComparison.OrdinalIgnoreCase);
            if (b < 0)
            {
                return saved;
            }
            byte[] boundary = Encoding.ASCII.GetBytes("--" + type.Substring(b + 9).Trim('"'));
            byte[] body;
            using (var ms = new MemoryStream())
            {
                ctx.Request.InputStream.CopyTo(ms);
                body = ms.ToArray();
            }
            Directory.CreateDirectory(dir);
            int pos = IndexOf(body, boundary, 0);
            while (pos >= 0)
            {
                int headStart = pos + boundary.Length + 2;
                int headEnd = IndexOf(body, Encoding.ASCII.GetBytes("\r\n\r\n"), headStart);
                int next = IndexOf(body, boundary, headStart);
                if (headEnd < 0 || next < 0)
                {
                    break;
                }
                string head = Encoding.UTF8.GetString(body, headStart, headEnd - headStart);
                int fn = head.IndexOf("filename=\"", StringComparison.OrdinalIgnoreCase);
                if (fn >= 0)
                {
                    string name = Safe(head.Substring(fn + 10).Split('"')[0]);
                    string stored = asGuid ? Guid.NewGuid().ToString("N") : name;
                    int dataStart = headEnd + 4;
                    int dataEnd = next - 2;
                    using (var fs = File.Create(Path.Combine(dir, stored)))
                    {
                        fs.Write(body, dataStart, Math.Max(0, dataEnd - dataStart));
                    }
                    saved.Add(stored);
                }
                pos = next;
            }
            return saved;
        }

        private static int IndexOf(byte[] data, byte[] pattern, int start)
        {
            for (int i = start; i <= data.Length - pattern.Length; i++)
            {
                int j = 0;
                while (j < pattern.Length && data[i + j] == pattern[j])
                {
                    j++;
                }
                if (j == pattern.Length)
                {
                    return i;
                }
            }
            return -1;
        }

        private static void SendJson(HttpListenerContext ctx, object value, int status = 200)
        {
            byte[] data = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(value));
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "application/json; charset=utf-8";
            ctx.Response.ContentLength64 = data.Length;
            ctx.Response.OutputStream.Write(data, 0, data.Length);
            ctx.Response.OutputStream.Close();
        }

        /// <summary>The client's main page (the web site's mdbox/index.html), kept in this assembly.</summary>
        private static void SendMainPage(HttpListenerContext ctx)
        {
            using (Stream page = typeof(WebApiServer).Assembly.GetManifestResourceStream("mdbox/index.html"))
            {
                ctx.Response.ContentType = "text/html; charset=utf-8";
                ctx.Response.ContentLength64 = page.Length;
                page.CopyTo(ctx.Response.OutputStream);
            }
            ctx.Response.OutputStream.Close();
        }

        private static void SendFile(HttpListenerContext ctx, string file)
        {
            if (file == null || !File.Exists(file))
            {
                ctx.Response.StatusCode = 404;
                ctx.Response.Close();
                return;
            }
            ctx.Response.ContentType = "application/octet-stream";
            using (var fs = File.OpenRead(file))
            {
                ctx.Response.ContentLength64 = fs.Length;
                fs.CopyTo(ctx.Response.OutputStream);
            }
            ctx.Response.OutputStream.Close();
        }
    }
}
