/*
 * Holds the chat-service settings as public fields with defaults, and reads and writes them as a
 * key=value UTF-8 text file in the program's base directory. Load starts from defaults and
 * overrides only the keys it recognizes, so an unknown key, a bad number or an unreadable file
 * leaves the defaults in place. Save rewrites every field under a fixed comment header. The API
 * key passes through Protect on save and Unprotect on load; the prefix tag lets a key typed in by
 * hand as plain text still load.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace QuaviLor.Ai.Config
{
    /// <summary>
    /// 大模型接口配置。
    ///
    /// 存在程序目录下的 ai.config（key=value 文本）。
    /// 密钥用 DPAPI（CurrentUser）加密后落盘，换账户 / 换机器解不开，杜绝明文散落。
    /// </summary>
    public sealed class AiSettings
    {
        public const string DefaultEndpoint = "https://api.deepseek.com/v1/chat/completions";
        public const string DefaultModel = "deepseek-chat";

        /// <summary>
        /// Marks a stored key as encrypted Base64. Values without this prefix are read as plain
        /// text.
        /// </summary>
        private const string DpapiPrefix = "dpapi:";

        public string Endpoint = DefaultEndpoint;
        public string Model = DefaultModel;
        public string ApiKey = string.Empty;
        /// <summary>
        /// The client floors this at 5 seconds, and DrawingAgent treats a MaxSteps below 1 as 1.
        /// </summary>
        public int TimeoutSeconds = 120;
        public int MaxSteps = 8;
        public double Temperature = 0.1;
        public bool AutoWriteToCad = false;

        /// <summary>
        /// Checks emptiness only, so whitespace-only values count as configured. A key that failed
        /// to decrypt loads as empty and therefore reads as unconfigured.
        /// </summary>
        public bool IsConfigured
        {
            get
            {
                return !string.IsNullOrEmpty(Endpoint)
                    && !string.IsNullOrEmpty(Model)
                    && !string.IsNullOrEmpty(ApiKey);
            }
        }

        public static string ConfigPath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ai.config"); }
        }

        /// <summary>
        /// MemberwiseClone is shallow, but every field is a string or a value type, so the copy can
        /// be edited without touching this instance.
        /// </summary>
        public AiSettings Clone()
        {
            return (AiSettings)MemberwiseClone();
        }

        public static AiSettings Load()
        {
            var c = new AiSettings();
            try
            {
                string p = ConfigPath;
                if (!File.Exists(p)) return c;
                foreach (string raw in File.ReadAllLines(p, Encoding.UTF8))
                {
                    string line = raw.Trim();
                    // Blank lines and lines starting with # or ; are skipped.
                    if (line.Length == 0 || line[0] == '#' || line[0] == ';') continue;
                    int eq = line.IndexOf('=');
                    // Skips lines with no '=' and lines whose key is empty, such as "=x".
                    if (eq <= 0) continue;
                    string key = line.Substring(0, eq).Trim();
                    // Only the first '=' splits the line, so the '=' padding at the end of an
                    // encrypted Base64 key stays part of the value.
                    string val = line.Substring(eq + 1).Trim();
                    // Keys match case-insensitively. If a key appears twice, the later line wins.
                    switch (key.ToLowerInvariant())
                    {
                        case "endpoint": c.Endpoint = val; break;
                        case "model": c.Model = val; break;
                        case "apikey": c.ApiKey = Unprotect(val); break;
                        case "timeoutseconds": c.TimeoutSeconds = ParseInt(val, c.TimeoutSeconds); break;
                        case "maxsteps": c.MaxSteps = ParseInt(val, c.MaxSteps); break;
                        case "temperature": c.Temperature = ParseDouble(val, c.Temperature); break;
                        case "autowritetocad": c.AutoWriteToCad = ParseBool(val, c.AutoWriteToCad); break;
                    }
                }
            }
            catch (Exception)
            {
                /* 配置读坏了就用默认值；不能让设置问题把插件启动挡住。 */
            }
            return c;
        }

        /// <summary>保存失败时在 <paramref name="error"/> 里带上原因。</summary>
        public bool Save(out string error)
        {
            error = null;
            try
            {
                var sb = new StringBuilder();
                sb.AppendLine("# 冷镦工具箱 · AI 绘图配置");
                sb.AppendLine("# 键=值，一行一项；# 开头为注释。修改后重启程序生效。");
                sb.AppendLine();
                sb.AppendLine("# 接口地址：任何 OpenAI 兼容的 /chat/completions 端点都可以");
                sb.AppendLine("#   DeepSeek  https://api.deepseek.com/v1/chat/completions");
                sb.AppendLine("#   通义千问  https://dashscope.aliyuncs.com/compatible-mode/v1/chat/completions");
                sb.AppendLine("#   智谱 GLM  https://open.bigmodel.cn/api/paas/v4/chat/completions");
                sb.AppendLine("#   内网 vLLM http://192.168.1.10:8000/v1/chat/completions");
                // A null field throws here; the catch turns that into a false result with the
                // message in error.
                sb.AppendLine("Endpoint=" + Endpoint.Trim());
                sb.AppendLine();
                sb.AppendLine("# 模型名");
                sb.AppendLine("Model=" + Model.Trim());
                sb.AppendLine();
                sb.AppendLine("# 密钥（本机当前用户加密保存，换机器/换账户都解不开）");
                sb.AppendLine("ApiKey=" + Protect(ApiKey.Trim()));
                sb.AppendLine();
                // Numbers are written in invariant culture so Load's invariant parsing reads them
                // back; 0.1 is written as 0.1, never 0,1.
                sb.AppendLine("TimeoutSeconds=" + TimeoutSeconds.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("MaxSteps=" + MaxSteps.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("Temperature=" + Temperature.ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("AutoWriteToCad=" + (AutoWriteToCad ? "true" : "false"));

                // Overwrites the whole file, so any hand-added comments or unknown keys are
                // replaced by the fixed header.
                File.WriteAllText(ConfigPath, sb.ToString(), new UTF8Encoding(false));
                return true;
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return false;
            }
        }

        private static int ParseInt(string s, int def)
        {
            int v;
            // An unparsable value keeps the current default; for example, "abc" leaves
            // TimeoutSeconds at 120.
            return int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out v) ? v : def;
        }

        private static double ParseDouble(string s, double def)
        {
            double v;
            // NumberStyles.Float also accepts exponent forms, so "1e-1" reads as 0.1.
            return double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out v) ? v : def;
        }

        /// <summary>
        /// Accepts true or false in any letter case, or 1 and 0. Anything else, such as "yes",
        /// keeps the default.
        /// </summary>
        private static bool ParseBool(string s, bool def)
        {
            if (string.Equals(s, "true", StringComparison.OrdinalIgnoreCase)) return true;
            if (string.Equals(s, "false", StringComparison.OrdinalIgnoreCase)) return false;
            if (s == "1") return true;
            if (s == "0") return false;
            return def;
        }

        /// <summary>DPAPI 加密，返回带前缀的 Base64；加密失败时退回明文（总比存不下去强）。</summary>
        internal static string Protect(string plain)
        {
            // An empty key is stored as an empty value, which Unprotect reads back as empty.
            if (string.IsNullOrEmpty(plain)) return string.Empty;
            try
            {
                byte[] data = Encoding.UTF8.GetBytes(plain);
                byte[] enc = ProtectedData.Protect(data, null, DataProtectionScope.CurrentUser);
                return DpapiPrefix + Convert.ToBase64String(enc);
            }
            catch (Exception)
            {
                return plain;
            }
        }

        /// <summary>解密；不是 DPAPI 格式就当明文返回，解密失败返回空串（等于没填 Key）。</summary>
        internal static string Unprotect(string stored)
        {
            if (string.IsNullOrEmpty(stored)) return string.Empty;
            if (!stored.StartsWith(DpapiPrefix, StringComparison.Ordinal)) return stored;
            try
            {
                // A corrupt Base64 string also lands in the catch below and yields an empty key.
                byte[] enc = Convert.FromBase64String(stored.Substring(DpapiPrefix.Length));
                byte[] data = ProtectedData.Unprotect(enc, null, DataProtectionScope.CurrentUser);
                return Encoding.UTF8.GetString(data);
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>已知的配置键名。</summary>
        public static IList<string> KnownKeys()
        {
            // Lists the same keys Load and Save handle, as a fresh list on each call, so callers
            // may modify it.
            return new List<string>(new[]
            {
                "Endpoint", "Model", "ApiKey",
                "TimeoutSeconds", "MaxSteps", "Temperature", "AutoWriteToCad"
            });
        }
    }
}
