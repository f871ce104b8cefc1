/*
 * Holds one update description and builds it from the server's JSON. Parse rejects the whole
 * manifest on an empty body, unreadable JSON, an unparseable version, a missing or non-https URL,
 * a SHA-256 value that is not 64 hex digits, or a size that cannot be converted. minVersion,
 * published and notes may be missing or empty without failing. Describe and SizeText format the
 * result for display.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json.Linq;

namespace QuaviLor.UI.Updating
{
    /// <summary>服务端给的更新信息。</summary>
    internal sealed class UpdateManifest
    {
        public Version Version { get; set; }
        public string Url { get; set; }
        public string Sha256 { get; set; }
        public long Size { get; set; }
        /// <summary>
        /// Never null after construction. Parse adds only trimmed, non-empty lines.
        /// </summary>
        public IList<string> Notes { get; set; }
        /// <summary>低于它的旧版本必须先更新。null = 没有下限。</summary>
        public Version MinVersion { get; set; }
        /// <summary>
        /// Free text, shown exactly as the server sends it.
        /// </summary>
        public string Published { get; set; }

        public UpdateManifest()
        {
            Notes = new List<string>();
        }

        /// <summary>解析并校验：字段不对就拒绝，不能因为一个服务端笔误把更新器带进坑里。</summary>
        public static UpdateManifest Parse(string json, out string error)
        {
            error = null;
            if (string.IsNullOrEmpty(json)) { error = "服务端返回了空内容"; return null; }
            JObject o;
            try { o = JObject.Parse(json); }
            catch (Exception ex) { error = "更新信息格式不对（" + ex.Message + "）"; return null; }

            UpdateManifest m = new UpdateManifest();

            // 没有有效版本号就没法判断「比当前新」，拒绝——不瞎猜
            string verText = (string)o["version"];
            Version v;
            // Version.ToString(3) throws when the build part is undefined, so a two-part version
            // is padded before anything formats it.
            if (!TryParseVersion(verText, out v))
            {
                error = "更新信息里的版本号看不懂：" + (verText ?? "(空)");
                return null;
            }
            m.Version = v.Build < 0 ? new Version(v.Major, v.Minor, 0) : v;   // 「1.2」记作 1.2.0：界面和暂存目录都按三段写

            m.Url = ((string)o["url"] ?? string.Empty).Trim();
            if (m.Url.Length == 0) { error = "更新信息里没有下载地址"; return null; }
            if (!IsSafeUrl(m.Url)) { error = "下载地址必须是 https：" + m.Url; return null; }

            m.Sha256 = ((string)o["sha256"] ?? string.Empty).Trim();
            // 64 hex characters is the length of a hex SHA-256. Letter case is accepted because
            // later comparisons ignore case.
            if (m.Sha256.Length != 64 || !IsHex(m.Sha256))
            {
                error = "更新包里没有有效的 SHA-256 校验值（拒绝下载）";
                return null;
            }

            // A missing or null size becomes 0, which SizeText shows as nothing. A value that
            // cannot convert to long fails the whole parse.
            try { m.Size = o["size"] == null ? 0 : ((long?)o["size"] ?? 0); }
            catch (Exception) { error = "更新信息里的包大小看不懂：" + o["size"]; return null; }
            m.Published = (string)o["published"];

            string min = (string)o["minVersion"];
            Version mv;
            // Unlike version, a minVersion that does not parse is silently ignored and leaves no
            // lower bound.
            if (!string.IsNullOrEmpty(min) && TryParseVersion(min, out mv)) m.MinVersion = mv;

            // notes 可以是字符串数组（多行），也可以是一段字符串
            JArray arr = o["notes"] as JArray;
            // Array items are trimmed and blank items dropped. For example, [" fix A ", ""] yields
            // the single note "fix A".
            if (arr != null)
            {
                foreach (JToken t in arr)
                {
                    string line = ((string)t ?? string.Empty).Trim();
                    if (line.Length > 0) m.Notes.Add(line);
                }
            }
            else
            {
                string one = (string)o["notes"];
                if (!string.IsNullOrEmpty(one))
                {
                    // A single string is split into lines after CRLF is normalised to LF. For
                    // example, "a", CRLF, an empty line, then "b" yields notes a and b.
                    foreach (string part in one.Replace("\r\n", "\n").Split('\n'))
                    {
                        string line = part.Trim();
                        if (line.Length > 0) m.Notes.Add(line);
                    }
                }
            }
            return m;
        }

        /// <summary>允许 1.0、1.0.3、1.0.3.2、1.0.3-beta 这类写法。</summary>
        internal static bool TryParseVersion(string text, out Version version)
        {
            version = null;
            if (string.IsNullOrEmpty(text)) return false;
            string t = text.Trim();
            // Everything from the first '-' or '+' is cut, so 1.0.3-beta compares as 1.0.3. A
            // leading '-' (cut 0) is kept, and the parse then fails. Version.TryParse needs at
            // least two parts, so "1" is rejected.
            int cut = t.IndexOfAny(new[] { '-', '+' });
            if (cut > 0) t = t.Substring(0, cut);   // 预发布后缀先不参与比较
            return Version.TryParse(t, out version);
        }

        /// <summary>https 放行；http 只放行本机（测试服务端），挡住被中间人偷换。</summary>
        private static bool IsSafeUrl(string url)
        {
            // Case-insensitive prefix checks on the raw string.
            if (url.StartsWith("https://", StringComparison.OrdinalIgnoreCase)) return true;
            return url.StartsWith("http://127.0.0.1", StringComparison.OrdinalIgnoreCase)
                || url.StartsWith("http://localhost", StringComparison.OrdinalIgnoreCase);
        }

        private static bool IsHex(string s)
        {
            foreach (char c in s)
            {
                bool hex = (c >= '0' && c <= '9') || (c >= 'a' && c <= 'f') || (c >= 'A' && c <= 'F');
                if (!hex) return false;
            }
            return true;
        }

        /// <summary>给界面用的一句话，<see cref="Published"/> 空着就只显示版本号。</summary>
        public string Describe()
        {
            if (string.IsNullOrEmpty(Published)) return Version.ToString(3);
            return Version.ToString(3) + "（" + Published + "）";
        }

        /// <summary>包大小的人读版本；拿不到就返回空串，界面直接不显示这一段。</summary>
        public string SizeText()
        {
            if (Size <= 0) return string.Empty;
            double mb = Size / 1048576.0;
            // The threshold here is 1 MB, not the dialog's 0.1 MB. So 524288 bytes gives 512 KB
            // and 1572864 bytes gives 1.5 MB.
            if (mb >= 1) return mb.ToString("0.0", CultureInfo.InvariantCulture) + " MB";
            return Math.Max(1L, Size / 1024).ToString(CultureInfo.InvariantCulture) + " KB";
        }
    }
}
