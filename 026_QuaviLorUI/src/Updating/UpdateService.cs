/*
 * Implements the update pipeline in three stages. Check fetches the manifest from Endpoint with a
 * cache-busting query and returns it only when it is newer than CurrentVersion and its hash is not
 * in the local ledger. Stage downloads the zip while hashing it, verifies the hash, extracts it
 * into a per-version staging folder and requires both the program and the updater inside.
 * BeginInstall launches that staged updater with this process id and the program folder. A
 * state.json under RootDir keeps the last check time and one dismissed version, and failures come
 * back as error strings.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace QuaviLor.UI.Updating
{
    /// <summary>
    /// 工具自己检查更新：拉取清单 → 下载更新包 → SHA-256 校验 → 解压到暂存目录
    /// → 交给外置更新器替换程序文件并重新拉起。
    /// </summary>
    internal static class UpdateService
    {
        internal const string SiteUrl = "https://tool.vendor.example";
        internal const string ManifestUrl = "https://tool.vendor.example/update/manifest.json";
        /// <summary>入口地址可换：测试时指向本机服务端即可，不用改代码重编。</summary>
        internal static string Endpoint
        {
            get
            {
                // A non-empty environment variable replaces the built-in manifest address and is
                // only trimmed.
                string overridden = Environment.GetEnvironmentVariable("QUAVILOR_UPDATE_URL");
                return string.IsNullOrEmpty(overridden) ? ManifestUrl : overridden.Trim();
            }
        }
        internal const string ExeName = "caldalor.exe";
        internal const string UpdaterName = "updater.exe";
        /// <summary>
        /// The marker file is looked for in the program folder, not under RootDir.
        /// IsInstallInFlight judges it by its age.
        /// </summary>
        internal const string MarkerName = ".updating";
        internal const string LedgerName = "installed.txt";
        /// <summary>自动检查的节奏，别一启动就敲服务器。</summary>
        private static readonly TimeSpan AutoCheckInterval = TimeSpan.FromHours(24);

        internal static string RootDir
        {
            get
            {
                // A per-user folder for state, ledger and staging, separate from wherever the
                // program itself runs.
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                                    "QuaviLor", "update");
            }
        }

        private static string StatePath { get { return Path.Combine(RootDir, "state.json"); } }

        /// <summary>程序现在所在的目录。更新即「往这个目录覆盖文件」，路径永远取当前进程的，
        /// 不管工具装在 D:\、E:\ 还是移动硬盘上的绿色版。</summary>
        internal static string AppDir { get { return Path.GetDirectoryName(Application.ExecutablePath); } }
        internal static string MarkerPath { get { return Path.Combine(AppDir, MarkerName); } }

        /// <summary>已装过的 zip SHA-256 账本，据此判定这一版已经在位。</summary>
        internal static string LedgerPath { get { return Path.Combine(RootDir, LedgerName); } }

        /// <summary>本机当前版本，取自程序的 ProductVersion；看不懂就当 0.0.0.0。</summary>
        internal static Version CurrentVersion
        {
            get
            {
                Version v;
                return UpdateManifest.TryParseVersion(Application.ProductVersion, out v) ? v : new Version(0, 0, 0, 0);
            }
        }

        /// <summary>有修订号就完整显示，没有就收成三段，0.0.1.0 显示成 0.0.1。</summary>
        internal static string CurrentVersionText
        {
            get
            {
                Version v = CurrentVersion;
                return v.Revision > 0 ? v.ToString(4) : v.ToString(3);
            }
        }

        /// <summary>
        /// 问一次更新服务器。返回非空表示服务端有比本机新、且还没装过的那一份；
        /// 网络不通或清单不对返回 null 且 <paramref name="error"/> 说明原因——调用方自己决定要不要打扰用户。
        /// </summary>
        internal static UpdateManifest Check(int timeoutMs, out string error)
        {
            error = null;
            string endpoint = Endpoint;
            if (string.IsNullOrEmpty(endpoint))
            {
                error = "还没有配置更新地址（UpdateService.ManifestUrl 为空），本版本不检查更新";
                return null;
            }

            string json;
            try
            {
                // A WebException gets a specific reason from Describe. Any other exception
                // contributes its raw message.
                json = HttpGet(NoCacheUrl(endpoint), timeoutMs);
            }
            catch (WebException ex)
            {
                error = "连不上更新服务器（" + Describe(ex) + "）";
                return null;
            }
            catch (Exception ex)
            {
                error = "检查更新失败：" + ex.Message;
                return null;
            }

            // Parse fills error only on failure. On success error stays null, and the "no update"
            // returns below leave it null.
            UpdateManifest m = UpdateManifest.Parse(json, out error);
            if (m == null) return null;

            // 已经不比本机内置版新：没有更新。
            if (m.Version <= CurrentVersion) { SaveLastCheck(); return null; }

            // 已经装过这个 zip（SHA-256 在账本里）：没有更新。
            if (IsAlreadyInstalled(m.Sha256))
            {
                SaveLastCheck();
                return null;
            }

            // The last-check time is saved only after a manifest was fetched and parsed. Network
            // and parse failures leave it untouched, so IsAutoCheckDue stays true and the next
            // start tries again.
            SaveLastCheck();
            return m;
        }

        /// <summary>这个 SHA-256 是否已经在更新账本里——是就说明这一版已经被装过，不必再下。</summary>
        internal static bool IsAlreadyInstalled(string sha256)
        {
            // A malformed hash never matches a ledger entry.
            if (!IsHex64(sha256)) return false;
            // Any read error counts as "not installed", so a broken ledger at worst offers the
            // update again.
            try
            {
                if (!File.Exists(LedgerPath)) return false;
                string[] lines = File.ReadAllLines(LedgerPath, Encoding.UTF8);
                foreach (string raw in lines)
                {
                    string line = (raw ?? string.Empty).Trim();
                    // A line counts only if it has at least 64 characters, does not start with
                    // '#', and its first 64 characters are hex. Those characters must be either
                    // the whole line or followed by a space or tab before trailing text such as a
                    // version.
                    if (line.Length < 64 || line[0] == '#') continue;
                    string head = line.Substring(0, 64);
                    if (line.Length > 64 && line[64] != ' ' && line[64] != '\t') continue;
                    if (!IsHex64(head)) continue;
                    if (string.Equals(head, sha256, StringComparison.OrdinalIgnoreCase)) return true;
                }
            }
            catch (Exception) { }
            return false;
        }

        private static bool IsHex64(string s)
        {
            if (s == null || s.Length != 64) return false;
            foreach (char c in s)
            {
                bool hex = (c >= '0' && c <= '9') || (c >= 'a' && c <= 'f') || (c >= 'A' && c <= 'F');
                if (!hex) return false;
            }
            return true;
        }

        /// <summary>自动检查是不是该跑了。上次问过并且还在节奏之内，就安静地不问。</summary>
        internal static bool IsAutoCheckDue()
        {
            try
            {
                JObject st = ReadState();
                DateTime last;
                string text = (string)st["lastCheck"];
                // The value is read back in the round-trip form SaveLastCheck writes. A check 10
                // hours ago is inside 24 hours and returns false, while 30 hours ago returns true.
                // A missing or unreadable value falls through to true.
                if (DateTime.TryParse(text, CultureInfo.InvariantCulture,
                                      DateTimeStyles.RoundtripKind, out last)
                    && DateTime.UtcNow - last.ToUniversalTime() <= AutoCheckInterval)
                    return false;
            }
            catch (Exception) { }
            return true;
        }

        /// <summary>这一版用户点过「稍后」吗。稍后只管这一版，下个版本出来照样提示，不会永远装死。</summary>
        internal static bool IsVersionDismissed(string version)
        {
            try
            {
                JObject st = ReadState();
                // Only one dismissed version is stored. The comparison is plain case-insensitive
                // string equality, so callers must pass the same text format they stored.
                return string.Equals((string)st["dismissed"], version, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception) { return false; }
        }

        internal static void MarkDismissed(string version)
        {
            try
            {
                // Read-modify-write keeps lastCheck and other keys. A new dismissal replaces the
                // previous version, and write errors are ignored.
                JObject st = ReadState();
                st["dismissed"] = version;
                WriteState(st);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 下载 + 校验 + 解压全部在这里做完；成功返回装好文件的目录，失败返回 null 并给出原因。
        /// <paramref name="progress"/> 可能在子线程上被调用，调用方自己做线程切换。
        /// </summary>
        internal static string Stage(UpdateManifest m, Action<long, long> progress,
                                     Func<bool> cancelled, out string error)
        {
            error = null;
            // The folder is named by the three-part version, for example staging/1.0.3, containing
            // pkg.zip and payload.
            string dir = Path.Combine(RootDir, "staging", m.Version.ToString(3));
            string zip = Path.Combine(dir, "pkg.zip");
            string payload = Path.Combine(dir, "payload");

            try
            {
                // 上次留下的残骸一律清掉，避免把旧包当成这次的
                CleanStaging();
                // Recreated after the whole staging tree was deleted, so only the version being
                // staged is present.
                Directory.CreateDirectory(dir);

                string actualSha;
                // The hash is computed as bytes are written, so the zip is never re-read. On
                // cancel, actualSha comes back null.
                DownloadToFile(m.Url, zip, m.Size, progress, cancelled, out actualSha);
                // Checked before the hash comparison, so a cancelled partial download reports
                // cancellation rather than a hash mismatch.
                if (cancelled != null && cancelled()) { error = "已取消"; return null; }

                // Case-insensitive because ToHex produces lowercase while the manifest may use
                // uppercase.
                if (!string.Equals(actualSha, m.Sha256, StringComparison.OrdinalIgnoreCase))
                {
                    // 校验不过的包一字节都不能进新目录
                    TryDelete(zip);
                    error = "更新包校验不通过（下载可能被截断或被篡改），已放弃本次更新";
                    return null;
                }

                Directory.CreateDirectory(payload);
                Extract(zip, payload);

                // Both files must sit at the payload root. A package whose files are nested one
                // folder down fails here.
                if (!File.Exists(Path.Combine(payload, ExeName)))
                {
                    error = "更新包里没有 caldalor.exe，这个包不完整";
                    return null;
                }
                if (!File.Exists(Path.Combine(payload, UpdaterName)))
                {
                    error = "更新包里没有 updater.exe，无法完成替换";
                    return null;
                }
                // The zip is removed only on success. The extracted payload stays for
                // BeginInstall, until the next CleanStaging.
                TryDelete(zip);
                return payload;
            }
            catch (Exception ex)
            {
                // Network, disk and zip errors all become one error string, which the dialog shows
                // as it is.
                error = "准备更新包失败：" + ex.Message;
                return null;
            }
        }

        /// <summary>启动外置更新器，当前进程随后退出；更新器按 pid 等它退出。</summary>
        internal static bool BeginInstall(string payloadDir, UpdateManifest m, out string error)
        {
            error = null;
            try
            {
                string updater = Path.Combine(payloadDir, UpdaterName);
                // The updater runs from the staged payload, not from the program folder passed to
                // it as the destination.
                if (!File.Exists(updater)) { error = "找不到更新器：" + updater; return false; }
                string busy;
                if (IsInstallInFlight(out busy)) { error = busy; return false; }

                // 参数交给更新器：它负责等本进程退出、覆盖文件，再重新拉起。
                string args = string.Format(CultureInfo.InvariantCulture,
                    "--pid {0} --src \"{1}\" --dst \"{2}\" --exe \"{3}\""
                    + " --ver \"{4}\" --sha \"{5}\"",
                    Process.GetCurrentProcess().Id, payloadDir, AppDir, ExeName,
                    m.Version.ToString(3), m.Sha256 ?? string.Empty);
                // Arguments are this process id to wait on, the payload as source, the program
                // folder as destination, the program file name, the three-part version and the
                // hash. Paths are quoted so that spaces survive.
                ProcessStartInfo psi = new ProcessStartInfo(updater, args);
                psi.UseShellExecute = false;
                // The working directory is the payload folder, not the program folder being
                // replaced.
                psi.WorkingDirectory = payloadDir;
                Process.Start(psi);
                // Returns as soon as the process has started. Nothing here waits for the updater
                // or the file copy.
                return true;
            }
            catch (Exception ex)
            {
                error = "启动更新器失败：" + ex.Message;
                return false;
            }
        }

        /// <summary>上一次更新还没收尾就不要再开第二个更新器，抢着覆盖没有意义。</summary>
        private static bool IsInstallInFlight(out string reason)
        {
            reason = null;
            try
            {
                if (!File.Exists(MarkerPath)) return false;
                // 标记文件足够新才算「真的有人在干」
                DateTime age = File.GetLastWriteTimeUtc(MarkerPath);
                // A marker younger than 3 minutes means busy. Written 2 minutes ago, it blocks;
                // written 5 minutes ago, it is treated as left over and ignored.
                if (DateTime.UtcNow - age >= TimeSpan.FromMinutes(3)) return false;
                reason = "上一次更新还没有结束（程序目录里还留着 .updating），请等它完成再试。"
                       + "如果它已经停了，等三分钟后再点一次即可。";
                return true;
            }
            catch (Exception) { return false; }
        }

        // ---- 网络 ----

        /// <summary>给清单地址加一个时间戳参数，绕开中间缓存拿到最新的清单。</summary>
        private static string NoCacheUrl(string url)
        {
            // Appends t=<ticks> after '?', or after '&' when the address already has a query
            // string.
            char sep = url.IndexOf('?') >= 0 ? '&' : '?';
            return url + sep + "t=" + DateTime.UtcNow.Ticks.ToString(CultureInfo.InvariantCulture);
        }

        private static string HttpGet(string url, int timeoutMs)
        {
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            req.Method = "GET";
            // The same limit applies to getting a response and to each read.
            req.Timeout = timeoutMs;
            req.ReadWriteTimeout = timeoutMs;
            req.UserAgent = "caldalor-updater/" + CurrentVersionText;
            req.Headers["Cache-Control"] = "no-cache";
            // The body is decoded as UTF-8 regardless of any charset the server declares.
            using (WebResponse resp = req.GetResponse())
            using (Stream s = resp.GetResponseStream())
            using (StreamReader r = new StreamReader(s, Encoding.UTF8))
                return r.ReadToEnd();
        }

        private static void DownloadToFile(string url, string path, long expectSize,
                                           Action<long, long> progress, Func<bool> cancelled,
                                           out string shaOut)
        {
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            req.Method = "GET";
            req.UserAgent = "caldalor-updater/" + CurrentVersionText;
            req.Timeout = 30000;
            // 30 s to get a response and 60 s per stalled read. A download that keeps moving has
            // no overall limit.
            req.ReadWriteTimeout = 60000;
            using (WebResponse resp = req.GetResponse())
            {
                // The progress total is Content-Length if known, else the manifest size, else the
                // raw header. It can still end up 0 or less, and the dialog then shows bytes only.
                long length = resp.ContentLength > 0 ? resp.ContentLength : expectSize;
                if (length <= 0)
                {
                    string cl = resp.Headers["Content-Length"];
                    if (cl != null) long.TryParse(cl, out length);
                }

                using (Stream src = resp.GetResponseStream())
                using (FileStream dst = new FileStream(path, FileMode.Create, FileAccess.Write,
                                                       FileShare.None, 81920))
                using (SHA256 sha = SHA256.Create())
                {
                    // Reads of up to 80 KB, so progress is reported at most once per chunk.
                    byte[] buf = new byte[81920];
                    long done = 0;
                    int n;
                    while ((n = src.Read(buf, 0, buf.Length)) > 0)
                    {
                        // Cancellation is polled between reads. The partial zip remains on disk
                        // until the next CleanStaging.
                        if (cancelled != null && cancelled()) { shaOut = null; return; }
                        dst.Write(buf, 0, n);
                        sha.TransformBlock(buf, 0, n, null, 0);
                        done += n;
                        if (progress != null) progress(done, length);
                    }
                    // Finishes the hash with no extra bytes, since TransformBlock has already been
                    // fed every byte.
                    sha.TransformFinalBlock(buf, 0, 0);
                    shaOut = ToHex(sha.Hash);
                }
            }
        }

        // ---- 文件 ----

        private static void Extract(string zipPath, string targetDir)
        {
            using (ZipArchive zip = ZipFile.OpenRead(zipPath))
            {
                foreach (ZipArchiveEntry entry in zip.Entries)
                {
                    // Directory entries are skipped. Folders are created from the file paths below
                    // instead.
                    if (string.IsNullOrEmpty(entry.Name) && entry.FullName.EndsWith("/")) continue;
                    // Zip paths use '/', converted here to this system's separator.
                    string rel = entry.FullName.Replace('/', Path.DirectorySeparatorChar);
                    // 拒绝逃出目录的条目，防恶意包
                    if (rel.Contains("..")) continue;
                    string dest = Path.Combine(targetDir, rel);
                    string dir = Path.GetDirectoryName(dest);
                    if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
                    // Existing files at the destination are overwritten.
                    entry.ExtractToFile(dest, true);
                }
            }
        }

        private static void CleanStaging()
        {
            try
            {
                string staging = Path.Combine(RootDir, "staging");
                // Removes every staged version. Failures such as locked files are ignored, and
                // Stage carries on.
                if (Directory.Exists(staging)) Directory.Delete(staging, true);
            }
            catch (Exception) { }
        }

        private static void TryDelete(string path)
        {
            try
            {
                if (File.Exists(path)) File.Delete(path);
            }
            catch (Exception) { }
        }

        // ---- 小工具 ----

        private static string Describe(WebException ex)
        {
            // Common network states map to short text. Otherwise the result is the HTTP status
            // code, such as 404, or the exception message.
            if (ex.Status == WebExceptionStatus.Timeout) return "超时";
            if (ex.Status == WebExceptionStatus.NameResolutionFailure) return "域名解析失败";
            if (ex.Status == WebExceptionStatus.ConnectFailure) return "无法连接";
            HttpWebResponse resp = ex.Response as HttpWebResponse;
            if (resp != null) return "服务器返回 " + (int)resp.StatusCode;
            return ex.Message;
        }

        private static string ToHex(byte[] data)
        {
            if (data == null) return string.Empty;
            StringBuilder sb = new StringBuilder(data.Length * 2);
            // Two lowercase hex digits per byte, so a 32-byte hash gives 64 characters, the length
            // the manifest requires.
            foreach (byte b in data) sb.Append(b.ToString("x2", CultureInfo.InvariantCulture));
            return sb.ToString();
        }

        private static JObject ReadState()
        {
            try
            {
                // A missing or corrupt file yields an empty object, so lookups return null and
                // callers fall back to their defaults.
                if (File.Exists(StatePath))
                {
                    JObject o = JObject.Parse(File.ReadAllText(StatePath, Encoding.UTF8));
                    if (o != null) return o;
                }
            }
            catch (Exception) { }
            return new JObject();
        }

        private static void WriteState(JObject st)
        {
            Directory.CreateDirectory(RootDir);
            // The whole file is rewritten each time. RootDir is created first because it may not
            // exist on first use.
            File.WriteAllText(StatePath, st.ToString(), Encoding.UTF8);
        }

        private static void SaveLastCheck()
        {
            try
            {
                JObject st = ReadState();
                // Written in UTC in the ISO 8601 round-trip form, which IsAutoCheckDue parses back
                // with RoundtripKind.
                st["lastCheck"] = DateTime.UtcNow.ToString("o", CultureInfo.InvariantCulture);
                WriteState(st);
            }
            catch (Exception) { }
        }
    }
}
