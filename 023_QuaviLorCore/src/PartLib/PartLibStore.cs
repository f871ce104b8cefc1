/*
 * Saves a part family as a line-oriented UTF-8 text file and rebuilds it on load. Save writes an
 * identity line, then key=value lines for name, description, active row and layout. After those
 * come the shape lines produced by TemplateStore, one pipe-separated "C" line per spec column and
 * one "R" line per spec row. Load matches each line by its prefix, so key order does not matter,
 * except that column lines must come before the row lines that use them. Shape nesting is rebuilt
 * from a depth field, and free-text fields pass through Esc on save and Unesc on load.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;
using QuaviLor.Core.Templates;

namespace QuaviLor.Core.PartLib
{
    /// <summary>零件族集合文件 <c>.cfpl</c>（UTF-8 无 BOM）：身份行 <c>QuaviLor.PartLib/1</c>，
    /// 之后为键值行、图元行、列行与规格行。</summary>
    public static class PartLibStore
    {
        public const string Extension = ".cfpl";
        public const string FormatId  = "QuaviLor.PartLib/1";

        /// <summary>
        /// Invariant culture keeps the decimal separator a dot whatever the machine's regional
        /// settings, so a file written on one machine parses on another.
        /// </summary>
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        /// <summary>软件内部默认零件库目录，如 <c>软件目录\partlib</c>。</summary>
        public static string DefaultDirectory
        {
            // Resolved against the application base directory, not the current working directory,
            // so the path does not depend on how the program was started.
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "partlib"); }
        }

        /// <summary>确保目录存在。</summary>
        public static void EnsureDirectory(string dir)
        {
            // A null or empty directory is ignored, which covers Path.GetDirectoryName of a bare
            // file name.
            if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
        }

        /// <summary>枚举目录下 <c>.cfpl</c> 全路径（可为空列表）。</summary>
        public static List<string> ListFiles(string dir)
        {
            List<string> list = new List<string>();
            if (string.IsNullOrEmpty(dir) || !Directory.Exists(dir))
            {
                return list;
            }
            string[] fs = Directory.GetFiles(dir, "*" + Extension);
            // An ordinal case-insensitive sort gives a culture-independent order, whatever order
            // the file system returns entries in.
            Array.Sort(fs, StringComparer.OrdinalIgnoreCase);
            list.AddRange(fs);
            return list;
        }

        /// <summary>删除文件（存在则删）。</summary>
        public static void Delete(string path)
        {
            if (!string.IsNullOrEmpty(path) && File.Exists(path))
            {
                File.Delete(path);
            }
        }

        /// <summary>建议文件名：复用模板的规则。</summary>
        public static string SuggestFileName(string name)
        {
            return TemplateStore.SuggestFileName(name);
        }

        /// <summary>保存零件族为 <c>.cfpl</c>（UTF-8 无 BOM），含图元组与规格参数表。</summary>
        public static void Save(PartFamily f, string path)
        {
            if (f == null)
            {
                throw new ArgumentNullException("f");
            }
            // The whole text is built in memory and written in one call at the end, so an
            // exception while formatting leaves any existing file untouched.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(FormatId);
            sb.AppendLine("Name=" + Esc(f.Name));
            sb.AppendLine("Description=" + Esc(f.Description));
            // ActiveRow is stored as an integer; on load an unreadable value becomes -1.
            sb.AppendLine("ActiveRow=" + f.ActiveRow.ToString(Inv));

            // A null layout is written as the defaults of a new LayoutOptions, so every layout key
            // is always present.
            LayoutOptions lo = f.Layout ?? new LayoutOptions();
            sb.AppendLine("LayoutGap=" + Num(lo.Gap));
            // Booleans are stored as "1" or "0", and Load treats any text other than "1" as false.
            sb.AppendLine("LayoutCenter=" + (lo.CenterWhole ? "1" : "0"));
            sb.AppendLine("LayoutVertical=" + (lo.Vertical ? "1" : "0"));
            sb.AppendLine("LayoutStartX=" + Num(lo.StartX));
            sb.AppendLine("LayoutStartY=" + Num(lo.StartY));

            // ShapeCount counts the non-null shapes at all nesting levels, as flattened by
            // CadTemplate.FlattenShapes. Load does not read this line, nor the ColumnCount and
            // RowCount lines, because none of them matches a prefix it handles.
            int nShape = 0;
            StringBuilder shapeLines = new StringBuilder();
            TemplateStore.WriteShapes(shapeLines, f.Shapes, 0);
            foreach (ShapeInstance x in CadTemplate.FlattenShapes(f.Shapes))
            {
                if (x != null)
                {
                    nShape++;
                }
            }
            sb.AppendLine("ShapeCount=" + nShape.ToString(Inv));
            sb.Append(shapeLines.ToString());

            int cc = f.Columns.Count;
            sb.AppendLine("ColumnCount=" + cc.ToString(Inv));
            for (int i = 0; i < cc; i++)
            {
                SpecColumn c = f.Columns[i];
                // Column line layout is C|index|key|label|min|max. Load pairs columns with row
                // fields by line order, not by the index field.
                sb.AppendLine(string.Join("|", new string[]
                {
                    "C",
                    i.ToString(Inv),
                    Esc(c.ParamKey),
                    Esc(c.Label),
                    Num(c.Min),
                    Num(c.Max)
                }));
            }
            int rc = f.Rows.Count;
            sb.AppendLine("RowCount=" + rc.ToString(Inv));
            for (int i = 0; i < rc; i++)
            {
                SpecRow row = f.Rows[i];
                List<string> parts = new List<string>();
                parts.Add("R");
                parts.Add(i.ToString(Inv));
                parts.Add(Esc(row.Name));
                // Values follow column order, so field k+3 of a row line belongs to column k. A
                // NaN from row.Get becomes an empty field, which Load turns back into an absent
                // key rather than zero. Example: with columns A and B and a row holding only B=2,
                // the line is R|0|name||2.
                foreach (SpecColumn c in f.Columns)
                {
                    double v = row.Get(c.ParamKey);
                    parts.Add(double.IsNaN(v) ? string.Empty : Num(v));
                }
                sb.AppendLine(string.Join("|", parts.ToArray()));
            }
            // The directory is created only after the text is fully built.
            EnsureDirectory(Path.GetDirectoryName(path));
            // UTF8Encoding(false) writes no byte-order mark.
            File.WriteAllText(path, sb.ToString(), new UTF8Encoding(false));
        }

        /// <summary>从 <c>.cfpl</c> 还原零件族；文件不存在或为空时返回空零件族。</summary>
        public static PartFamily Load(string path)
        {
            // A missing path, a missing file or an empty file all give a fresh PartFamily; only a
            // wrong identity line throws.
            PartFamily f = new PartFamily();
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
            {
                return f;
            }
            string[] lines = File.ReadAllLines(path);
            if (lines.Length == 0)
            {
                return f;
            }
            List<SpecColumn> cols = new List<SpecColumn>();
            for (int i = 0; i < lines.Length; i++)
            {
                string L = lines[i];
                if (L.Length == 0)
                {
                    continue;
                }
                if (i == 0)
                {
                    // Only the family prefix is compared, so any version suffix after the slash is
                    // accepted.
                    if (!L.StartsWith("QuaviLor.PartLib/", StringComparison.Ordinal))
                    {
                        throw new InvalidDataException("不是零件族文件：" + path);
                    }
                    continue;
                }
                // Each Substring offset equals the length of its key prefix; for example "Name="
                // is 5 characters.
                if (L.StartsWith("Name=", StringComparison.Ordinal))
                {
                    f.Name = Unesc(L.Substring(5));
                    continue;
                }
                if (L.StartsWith("Description=", StringComparison.Ordinal))
                {
                    f.Description = Unesc(L.Substring(12));
                    continue;
                }
                if (L.StartsWith("ActiveRow=", StringComparison.Ordinal))
                {
                    f.ActiveRow = ParseNum(L.Substring(10), -1);
                    continue;
                }
                if (L.StartsWith("LayoutGap=", StringComparison.Ordinal))
                {
                    f.Layout.Gap = ParseNum(L.Substring(10), 0);
                    continue;
                }
                if (L.StartsWith("LayoutCenter=", StringComparison.Ordinal))
                {
                    f.Layout.CenterWhole = L.Substring(13) == "1";
                    continue;
                }
                if (L.StartsWith("LayoutVertical=", StringComparison.Ordinal))
                {
                    f.Layout.Vertical = L.Substring(15) == "1";
                    continue;
                }
                if (L.StartsWith("LayoutStartX=", StringComparison.Ordinal))
                {
                    f.Layout.StartX = ParseNum(L.Substring(13), 0);
                    continue;
                }
                if (L.StartsWith("LayoutStartY=", StringComparison.Ordinal))
                {
                    f.Layout.StartY = ParseNum(L.Substring(13), 0);
                    continue;
                }
                // TemplateStore.ParseShape reads the shape itself. The second pipe field is read
                // here as the nesting depth, and 0, a negative value or unreadable text means a
                // top-level shape.
                if (L.StartsWith("S|", StringComparison.Ordinal))
                {
                    ShapeInstance x = TemplateStore.ParseShape(L);
                    string[] toks = L.Split('|');
                    int depth = toks.Length > 1 ? ParseNum(toks[1], 0) : 0;
                    if (depth <= 0)
                    {
                        f.Shapes.Add(x);
                    }
                    else
                    {
                        // The parent is the last shape at depth-1 in pre-order, which is the most
                        // recent one read at that level. Example: lines at depths 0 (A), 1 (B), 0
                        // (C), 1 (D) put B under A and D under C. A line with no shape one level
                        // up, such as a depth-2 line before any depth-1 shape, becomes top-level.
                        ShapeInstance parentNode = LastAtDepth(f.Shapes, depth - 1);
                        if (parentNode == null)
                        {
                            f.Shapes.Add(x);
                        }
                        else
                        {
                            parentNode.Children.Add(x);
                        }
                    }
                    continue;
                }
                if (L.StartsWith("C|", StringComparison.Ordinal))
                {
                    // Columns gather in a local list and join f.Columns only after the loop, so a
                    // row line reads values only for columns whose lines came earlier.
                    string[] s = SplitEsc(L);
                    SpecColumn c = new SpecColumn();
                    if (s.Length > 2) c.ParamKey = Unesc(s[2]);
                    if (s.Length > 3) c.Label    = Unesc(s[3]);
                    if (s.Length > 4) c.Min      = ParseNum(s[4], 0);
                    if (s.Length > 5) c.Max      = ParseNum(s[5], 0);
                    cols.Add(c);
                    continue;
                }
                if (L.StartsWith("R|", StringComparison.Ordinal))
                {
                    string[] s = SplitEsc(L);
                    SpecRow row = new SpecRow();
                    if (s.Length > 2)
                    {
                        row.Name = Unesc(s[2]);
                    }
                    for (int k = 0; k < cols.Count; k++)
                    {
                        // Values start at field 3, after the tag, index and name. A short row
                        // stops early and leaves the remaining keys absent.
                        int at = k + 3;
                        if (at >= s.Length)
                        {
                            break;
                        }
                        // An empty or unparsable field gives NaN and is not stored, matching how
                        // Save writes absent values. When two columns share a ParamKey, the later
                        // field overwrites the earlier one.
                        double v = ParseNum(s[at], double.NaN);
                        if (!double.IsNaN(v))
                        {
                            row.Values[cols[k].ParamKey] = v;
                        }
                    }
                    f.Rows.Add(row);
                    continue;
                }
            }
            f.Columns.AddRange(cols);
            // When no column lines were read but rows exist, columns are built from the first
            // row's value keys, each key serving as its own label.
            if (f.Columns.Count == 0 && f.Rows.Count > 0)
            {
                foreach (KeyValuePair<string, double> kv in f.Rows[0].Values)
                {
                    f.Columns.Add(new SpecColumn(kv.Key, kv.Key));
                }
            }
            return f;
        }

        // ===== 内部工具 =====
        private static ShapeInstance LastAtDepth(List<ShapeInstance> roots, int depth)
        {
            // Walks the whole tree in pre-order and keeps the last node met at the target depth.
            // Null entries and their subtrees are skipped.
            ShapeInstance last = null;
            Walk(roots, 0, depth, ref last);
            return last;
        }

        private static void Walk(List<ShapeInstance> list, int depth, int target, ref ShapeInstance last)
        {
            foreach (ShapeInstance x in list)
            {
                if (x == null)
                {
                    continue;
                }
                if (depth == target)
                {
                    last = x;
                }
                Walk(x.Children, depth + 1, target, ref last);
            }
        }

        private static string[] SplitEsc(string s)
        {
            // Splits on pipes not preceded by a backslash; escape pairs are kept for Unesc.
            List<string> parts = new List<string>();
            StringBuilder cur = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '\\' && i + 1 < s.Length)
                {
                    cur.Append(c).Append(s[i + 1]);
                    i++;
                    continue;
                }
                if (c == '|')
                {
                    parts.Add(cur.ToString());
                    cur.Length = 0;
                    continue;
                }
                cur.Append(c);
            }
            parts.Add(cur.ToString());
            return parts.ToArray();
        }

        private static string Num(double v)
        {
            // NaN and infinities are written as "0" so that every stored number parses back.
            if (double.IsNaN(v) || double.IsInfinity(v))
            {
                return "0";
            }
            // Gives up to nine decimals, no exponent and no trailing zeros: 1.5 gives "1.5", 2.0
            // gives "2", and magnitudes below 5e-10 give "0".
            return v.ToString("0.#########", Inv);
        }

        /// <summary>
        /// Which overload a call uses depends on the type of its default argument: a double default
        /// such as double.NaN selects this float parser, and an int default selects the integer one
        /// below.
        /// </summary>
        private static double ParseNum(string s, double def)
        {
            if (string.IsNullOrEmpty(s))
            {
                return def;
            }
            double d;
            if (double.TryParse(s, NumberStyles.Float, Inv, out d))
            {
                return d;
            }
            return def;
        }

        private static int ParseNum(string s, int def)
        {
            if (string.IsNullOrEmpty(s))
            {
                return def;
            }
            int i;
            if (int.TryParse(s, NumberStyles.Integer, Inv, out i))
            {
                return i;
            }
            return def;
        }

        private static string Esc(string s)
        {
            if (string.IsNullOrEmpty(s))
            {
                return string.Empty;
            }
            // Backslashes are doubled first so the backslashes added before pipes are not doubled
            // again. Line breaks become spaces because a value must stay on one line. Example:
            // a|b\c becomes a\|b\\c.
            return s.Replace("\\", "\\\\").Replace("|", "\\|").Replace("\r", " ").Replace("\n", " ");
        }

        private static string Unesc(string s)
        {
            if (string.IsNullOrEmpty(s))
            {
                return string.Empty;
            }
            StringBuilder sb = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                // A backslash takes the next character literally, so a\|b gives a|b and a\\b gives
                // a\b. A lone trailing backslash is kept as it is.
                if (c == '\\' && i + 1 < s.Length)
                {
                    sb.Append(s[i + 1]);
                    i++;
                    continue;
                }
                sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
