/*
 * Keeps learned shape definitions as one UTF-8 text file per TypeKey and loads them back into
 * ShapeRegistry. Save writes a format line, escaped key=value lines, one N line per node diameter
 * and one S line per span. Load reads these back tolerantly: it defaults missing fields, clamps
 * bad node indices and rebuilds the signature when none is stored. LoadDirectory walks ListFiles'
 * sorted list and turns per-file failures into text instead of throwing, and RegisterAll registers
 * whatever loaded. Esc and Unesc keep '|' and line breaks out of field text, so each record stays
 * on one line and splits cleanly.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Core.Recognition
{
    /// <summary>
    /// 识别学来的形状 —— 一个「形状文件」就是一份可分享的产物：
    /// 识别成功以后把识别出来的那一条存成一个文件；放在程序目录下的 shapes 文件夹里，
    /// 由 RegisterAll 加载并登记到 ShapeRegistry。
    ///
    /// 文件格式：纯文本。第一行是格式标识，之后是「键=值」行，以及用「|」分隔的节点行（N|…）和跨度行（S|…）。
    /// </summary>
    public static class LearnedShapeStore
    {
        public const string Extension = ".cfshape";

        /// <summary>
        /// This must be the first line of every file; Load rejects a file whose trimmed first line
        /// differs.
        /// </summary>
        public const string FormatId = "QuaviLor.LearnedShape/1";

        /// <summary>
        /// All numbers are written and parsed with this culture, so a decimal-comma system setting
        /// cannot change the file text.
        /// </summary>
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        /// <summary>
        /// 约定目录：程序基目录（AppDomain.BaseDirectory）下的「shapes」文件夹。
        /// </summary>
        public static string DefaultDirectory
        {
            get
            {
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "shapes");
            }
        }

        /// <summary>目录不存在就建一个。</summary>
        public static void EnsureDirectory(string dir)
        {
            // A null or empty dir is ignored without error.
            if (string.IsNullOrEmpty(dir))
            {
                return;
            }
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
        }

        /// <summary>目录下所有 *.cfshape，按文件名排（加载顺序稳定）。</summary>
        public static List<string> ListFiles(string dir)
        {
            var result = new List<string>();
            // A missing directory gives an empty list, so LoadDirectory and RegisterAll on it do
            // nothing.
            if (string.IsNullOrEmpty(dir) || !Directory.Exists(dir))
            {
                return result;
            }
            string[] files = Directory.GetFiles(dir, "*" + Extension);
            // The ordinal, case-insensitive sort fixes the load and registration order from run to
            // run.
            Array.Sort(files, StringComparer.OrdinalIgnoreCase);
            result.AddRange(files);
            return result;
        }

        /// <summary>把一条学来的形状存成一个文件；dir 空 = 约定目录。返回写到了哪个路径。</summary>
        public static string Save(LearnedShapeDefinition def, string dir)
        {
            if (def == null)
            {
                throw new ArgumentNullException("def");
            }
            // An empty dir falls back to DefaultDirectory, which is created if missing.
            if (string.IsNullOrEmpty(dir))
            {
                dir = DefaultDirectory;
            }
            EnsureDirectory(dir);

            // The file name comes only from TypeKey via SafeFileName, so another definition whose
            // key maps to the same name replaces this file. For example, keys "a?b" and "a:b" both
            // map to "a_b.cfshape".
            string path = Path.Combine(dir, SafeFileName(def.TypeKey) + Extension);

            var sb = new StringBuilder();
            sb.AppendLine(FormatId);
            sb.AppendLine("TypeKey=" + Esc(def.TypeKey));
            sb.AppendLine("DisplayName=" + Esc(def.DisplayName));
            sb.AppendLine("Description=" + Esc(def.Description));
            sb.AppendLine("CreatedAt=" + Esc(def.CreatedAt));
            // A null Signature is saved as an empty value, which makes Load rebuild it.
            sb.AppendLine("Signature=" + Esc(def.Signature == null ? string.Empty : def.Signature.Key));

            int n = def.BaseNodeDiameters.Count;
            // Load ignores NodeCount and SpanCount and counts the N and S lines it actually finds.
            sb.AppendLine("NodeCount=" + n.ToString(Inv));
            for (int i = 0; i < n; i++)
            {
                // Load ignores the written index and appends nodes in line order, so the line
                // order is what matters.
                sb.AppendLine("N|" + i.ToString(Inv) + "|" + Num(def.BaseNodeDiameters[i]));
            }

            int m = def.Spans.Count;
            sb.AppendLine("SpanCount=" + m.ToString(Inv));
            for (int i = 0; i < m; i++)
            {
                LearnedSpan sp = def.Spans[i];
                // Load reads these fields by position: S, length key, label, kind as an integer,
                // base length, first node index, second node index.
                sb.AppendLine(string.Join("|", new string[]
                {
                    "S",
                    Esc(sp.LengthKey),
                    Esc(sp.Label),
                    ((int)sp.Kind).ToString(Inv),
                    Num(sp.BaseLength),
                    sp.NodeIndex0.ToString(Inv),
                    sp.NodeIndex1.ToString(Inv),
                }));
            }

            // The text is written as UTF-8 without a byte-order mark, and any existing file at the
            // path is replaced.
            File.WriteAllText(path, sb.ToString(), new UTF8Encoding(false));
            return path;
        }

        /// <summary>读一个形状文件；格式不对/读坏了抛异常（批量加载时会逐个兜住）。</summary>
        public static LearnedShapeDefinition Load(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                throw new ArgumentNullException("path");
            }
            if (!File.Exists(path))
            {
                throw new FileNotFoundException("找不到形状文件：" + path, path);
            }

            string[] lines = File.ReadAllLines(path);
            if (lines.Length == 0 || lines[0].Trim() != FormatId)
            {
                throw new InvalidDataException("不是有效的形状文件（格式标识不匹配）：" + path);
            }

            string typeKey = string.Empty;
            string displayName = string.Empty;
            string description = string.Empty;
            string createdAt = string.Empty;
            string sigText = string.Empty;

            var nodes = new List<double>();
            var spans = new List<LearnedSpan>();

            for (int i = 0; i < lines.Length; i++)
            {
                string raw = lines[i].TrimEnd('\r');
                if (raw.Length == 0 || raw == FormatId)
                {
                    continue;
                }

                if (raw.StartsWith("N|", StringComparison.Ordinal))
                {
                    // Only the third field, the diameter, is used; an unparsable number becomes 0.
                    string[] f = raw.Split('|');
                    if (f.Length > 2)
                    {
                        nodes.Add(ParseNum(f[2], 0));
                    }
                    continue;
                }
                if (raw.StartsWith("S|", StringComparison.Ordinal))
                {
                    string[] f = raw.Split('|');
                    var sp = new LearnedSpan();
                    if (f.Length > 1) { sp.LengthKey = Unesc(f[1]); }
                    if (f.Length > 2) { sp.Label = Unesc(f[2]); }
                    if (f.Length > 3) { sp.Kind = (Geometry.GeneratrixKind)ParseInt(f[3], 0); }
                    if (f.Length > 4) { sp.BaseLength = ParseNum(f[4], 0); }
                    // Missing or unparsable indices default to the span's position, so span k
                    // links node k and node k+1. Out-of-range results are handled by the bound
                    // check below.
                    sp.NodeIndex0 = f.Length > 5 ? ParseInt(f[5], spans.Count) : spans.Count;
                    sp.NodeIndex1 = f.Length > 6 ? ParseInt(f[6], spans.Count + 1) : spans.Count + 1;
                    spans.Add(sp);
                    continue;
                }

                // Everything else is split at the first '=', so values may contain '='. Lines with
                // no key, and unknown keys such as NodeCount and SpanCount, are ignored; a
                // repeated key keeps its last value.
                int eq = raw.IndexOf('=');
                if (eq <= 0)
                {
                    continue;
                }
                string key = raw.Substring(0, eq);
                string val = raw.Substring(eq + 1);
                switch (key)
                {
                    case "TypeKey": typeKey = Unesc(val); break;
                    case "DisplayName": displayName = Unesc(val); break;
                    case "Description": description = Unesc(val); break;
                    case "CreatedAt": createdAt = Unesc(val); break;
                    case "Signature": sigText = Unesc(val); break;
                }
            }

            // 节点直径少于两个、或一个跨度都没有 → 不是能用的形状
            if (nodes.Count < 2 || spans.Count == 0)
            {
                throw new InvalidDataException("形状文件内容不完整：" + path);
            }
            // 跨度引用的节点越界：不抛异常，夹到第一个 / 最后一个节点。
            for (int i = 0; i < spans.Count; i++)
            {
                // This clamping has to run before ComputeSignatureFromDefinition, which indexes
                // BaseNodeDiameters with these values.
                if (spans[i].NodeIndex0 < 0 || spans[i].NodeIndex0 >= nodes.Count)
                {
                    spans[i].NodeIndex0 = 0;
                }
                if (spans[i].NodeIndex1 < 0 || spans[i].NodeIndex1 >= nodes.Count)
                {
                    spans[i].NodeIndex1 = nodes.Count - 1;
                }
            }

            var def = new LearnedShapeDefinition(typeKey, displayName, description, nodes, spans);
            def.CreatedAt = createdAt;
            if (!string.IsNullOrEmpty(sigText))
            {
                def.Signature = ShapeSignature.Parse(sigText);
            }
            // 没有可用的签名 → 用本地数据重算一次
            if (def.Signature == null)
            {
                def.Signature = ComputeSignatureFromDefinition(def);
            }
            return def;
        }

        /// <summary>读目录下全部形状文件（读不了的那份跳过）。</summary>
        public static List<LearnedShapeDefinition> LoadDirectory(string dir)
        {
            List<string> problems;
            return LoadDirectory(dir, out problems);
        }

        /// <summary>
        /// 读目录下全部形状文件，读不了的那份跳过；并把「跳过了哪些、为什么」写进 problems。
        /// </summary>
        public static List<LearnedShapeDefinition> LoadDirectory(string dir, out List<string> problems)
        {
            // Any exception from Load, whether an I/O or a format error, becomes one problem line
            // naming the file, so one bad file does not stop the rest.
            problems = new List<string>();
            var result = new List<LearnedShapeDefinition>();
            foreach (string path in ListFiles(dir))
            {
                try
                {
                    result.Add(Load(path));
                }
                catch (Exception ex)
                {
                    problems.Add("「" + Path.GetFileName(path) + "」读不了（" + (ex == null || string.IsNullOrEmpty(ex.Message) ? "未知原因" : ex.Message) + "）");
                }
            }
            return result;
        }

        /// <summary>
        /// 把目录下全部有效形状登记进 ShapeRegistry，返回登记成功的个数。
        /// </summary>
        public static int RegisterAll(string dir)
        {
            List<string> problems;
            return RegisterAll(dir, out problems);
        }

        /// <summary>
        /// 登记进 ShapeRegistry；读不了的和登记不了的都把原因攒进 problems 交给调用方。
        /// </summary>
        public static int RegisterAll(string dir, out List<string> problems)
        {
            // Load problems come first in problems, followed by registration failures. The return
            // value counts only the definitions Register accepted.
            problems = new List<string>();
            int n = 0;
            List<string> loadProblems;
            List<LearnedShapeDefinition> defs = LoadDirectory(dir, out loadProblems);
            problems.AddRange(loadProblems);
            foreach (LearnedShapeDefinition def in defs)
            {
                try
                {
                    ShapeRegistry.Register(def);
                    n++;
                }
                catch (Exception ex)
                {
                    string name = def == null || string.IsNullOrEmpty(def.TypeKey) ? "（未知形状）" : def.TypeKey;
                    problems.Add("形状「" + name + "」注册不了（" + (ex == null || string.IsNullOrEmpty(ex.Message) ? "未知原因" : ex.Message) + "）");
                }
            }
            return n;
        }

        /// <summary>删一个形状文件（文件不存在就啥也不做）。</summary>
        public static void Delete(string path)
        {
            if (!string.IsNullOrEmpty(path) && File.Exists(path))
            {
                File.Delete(path);
            }
        }

        /// <summary>按 TypeKey 的约定文件名删。</summary>
        public static void DeleteByTypeKey(string dir, string typeKey)
        {
            // Unlike Save, an empty dir does not fall back to DefaultDirectory; it does nothing.
            // The path uses the same SafeFileName mapping as Save, so this removes the file Save
            // wrote for that key.
            if (string.IsNullOrEmpty(dir) || string.IsNullOrEmpty(typeKey))
            {
                return;
            }
            Delete(Path.Combine(dir, SafeFileName(typeKey) + Extension));
        }

        private static ShapeSignature ComputeSignatureFromDefinition(LearnedShapeDefinition def)
        {
            // Lays the spans end to end along X from 0 in span order, treating negative lengths as
            // 0. Each span's radii are half the absolute diameters of its two nodes; for example,
            // lengths 5 and 3 give X ranges [0, 5] and [5, 8].
            var profile = new List<RadialSpan>();
            double x = 0;
            for (int i = 0; i < def.Spans.Count; i++)
            {
                LearnedSpan sp = def.Spans[i];
                double len = sp.BaseLength;
                if (len < 0) { len = 0; }
                profile.Add(new RadialSpan
                {
                    X0 = x,
                    X1 = x + len,
                    R0 = Math.Abs(def.BaseNodeDiameters[sp.NodeIndex0]) / 2.0,
                    R1 = Math.Abs(def.BaseNodeDiameters[sp.NodeIndex1]) / 2.0,
                    Kind = sp.Kind
                });
                x += len;
            }
            return ShapeSignature.From(profile);
        }

        /// <summary>TypeKey 直接拿来当文件名不安全（Windows 不让 ? / | / : 之类那些），所以替换成下划线；空名字给个兜底名。</summary>
        private static string SafeFileName(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                name = "shape";
            }
            var sb = new StringBuilder(name.Length);
            char[] bad = Path.GetInvalidFileNameChars();
            foreach (char ch in name)
            {
                bool isBad = false;
                foreach (char b in bad)
                {
                    if (ch == b)
                    {
                        isBad = true;
                        break;
                    }
                }
                sb.Append(isBad ? '_' : ch);
            }
            // Surrounding spaces are trimmed, and a name left empty falls back to "shape". For
            // example, "M8?bolt" becomes "M8_bolt".
            string clean = sb.ToString().Trim();
            return clean.Length > 0 ? clean : "shape";
        }

        private static string Num(double v)
        {
            // The "R" format round-trips the double, so reloading gives the same value.
            return v.ToString("R", Inv);
        }

        private static double ParseNum(string s, double fallback)
        {
            double v;
            // Accepts invariant-culture floats, including exponents, and returns fallback for
            // anything else, including null.
            return double.TryParse(s, NumberStyles.Float, Inv, out v) ? v : fallback;
        }

        private static int ParseInt(string s, int fallback)
        {
            int v;
            return int.TryParse(s, NumberStyles.Integer, Inv, out v) ? v : fallback;
        }

        private static string Esc(string s)
        {
            if (string.IsNullOrEmpty(s))
            {
                return string.Empty;
            }
            // The backslash is escaped too, so Unesc can tell an escaped '|' (written \p) from a
            // literal backslash followed by p. For example, "a|b" becomes "a\pb"; null and empty
            // both become empty.
            var sb = new StringBuilder(s.Length + 4);
            foreach (char ch in s)
            {
                switch (ch)
                {
                    case '\\': sb.Append("\\\\"); break;
                    case '|': sb.Append("\\p"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\n': sb.Append("\\n"); break;
                    default: sb.Append(ch); break;
                }
            }
            return sb.ToString();
        }

        private static string Unesc(string s)
        {
            if (string.IsNullOrEmpty(s))
            {
                return string.Empty;
            }
            var sb = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                // A lone trailing backslash is kept as is, and an unknown escape such as \x yields
                // just x.
                if (c == '\\' && i + 1 < s.Length)
                {
                    i++;
                    switch (s[i])
                    {
                        case '\\': sb.Append('\\'); break;
                        case 'p': sb.Append('|'); break;
                        case 'r': sb.Append('\r'); break;
                        case 'n': sb.Append('\n'); break;
                        default: sb.Append(s[i]); break;
                    }
                    continue;
                }
                sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
