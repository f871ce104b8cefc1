/*
 * Saves and loads a StationSolveSet as a line-based text file that reuses TemplateStore's shape
 * lines and escaping. Save writes the format line, key=value header lines, then for each station
 * one T| line followed by its shape tree as S| lines. Load reads the lines in order: a T| line
 * opens a new current station, later S| lines attach to it by depth, and key=value lines fill the
 * set's header fields wherever they appear. After every line is read, a missing source station id
 * falls back to the first station, and each station's labels are refreshed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using QuaviLor.Core.Templates;

namespace QuaviLor.Core.Solve
{
    /// <summary>
    /// A station-set library file (*.cfsta), shipped next to the executable under
    /// <c>stations</c>. Reuses the template file format (a <c>S|</c> line per shape,
    /// so it round-trips the full shape/child tree without a second serializer).
    /// </summary>
    public static class StationSetStore
    {
        public const string Extension = ".cfsta";

        /// <summary>Format identifier on line 1, so the loader rejects foreign files.</summary>
        public const string FormatId = "QuaviLor.StationSet/1";

        /// <summary>Display name used in the save / open dialogs.</summary>
        public const string DisplayName = "冷镦工位库";

        public static string DefaultDirectory
        {
            // Resolves against the application base directory rather than the current working
            // directory, so it doesn't move when the working folder changes.
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "stations"); }
        }

        public static void EnsureDirectory(string dir)
        {
            // A null or empty directory is skipped, which covers a save path that has no directory
            // part.
            if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir)) Directory.CreateDirectory(dir);
        }

        /// <summary>Suggested station-set file name.</summary>
        public static string SuggestFileName(string name)
        {
            return TemplateStore.SuggestFileName(name);
        }

        public static List<string> ListFiles(string dir)
        {
            var list = new List<string>();
            // A null, empty or missing directory yields an empty list rather than an exception.
            if (string.IsNullOrEmpty(dir) || !Directory.Exists(dir)) return list;
            var found = Directory.GetFiles(dir, "*" + Extension);
            Array.Sort(found, StringComparer.OrdinalIgnoreCase);
            list.AddRange(found);
            return list;
        }

        // ------------------------------------------------------------------ save

        public static void Save(StationSolveSet set, string path)
        {
            if (set == null) throw new ArgumentNullException("set");
            if (string.IsNullOrEmpty(path)) throw new ArgumentNullException("path");
            EnsureDirectory(Path.GetDirectoryName(path));
            // Stamps the set object itself with the local time, so the caller's set carries the
            // same SavedAt as the file.
            set.SavedAt = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", Inv);

            var sb = new StringBuilder();
            sb.AppendLine(FormatId);
            sb.AppendLine("Name=" + Esc(set.Name));
            sb.AppendLine("SavedAt=" + Esc(set.SavedAt));
            sb.AppendLine("SourceStationId=" + Esc(set.SourceStationId));
            sb.AppendLine("UseManualTarget=" + (set.UseManualTarget ? "1" : "0"));
            sb.AppendLine("ManualTarget=" + Num(set.ManualTarget));
            // Load ignores this value; the station count there comes from the T| lines that are
            // actually read.
            sb.AppendLine("StationCount=" + set.Stations.Count.ToString(Inv));

            foreach (var st in set.Stations)
            {
                if (st == null) continue;
                // Field order here must match the indices read in ParseStation, from id at 1 to
                // unknown terms at 9. Load splits on '|' before calling Unesc, so each field must
                // come out of Esc without a bare '|'.
                sb.AppendLine(string.Join("|", new string[]
                {
                    "T",
                    Esc(st.Id),
                    Esc(st.Name),
                    st.Enabled ? "1" : "0",
                    Esc(st.TermKey),
                    Esc(st.ParamKey),
                    Esc(st.TermLabel),
                    Esc(st.ParamLabel),
                    Esc(JoinTerms(st.KnownTerms)),
                    Esc(JoinTerms(st.UnknownTerms))
                }));
                // Shapes are written at depth 0 right after their T| line; Load attaches every
                // following S| line to the most recent station.
                if (st.Shapes.Count > 0) TemplateStore.WriteShapes(sb, st.Shapes, 0);
            }

            File.WriteAllText(path, sb.ToString(), new UTF8Encoding(false));
        }

        // ------------------------------------------------------------------ load

        public static StationSolveSet Load(string path)
        {
            if (string.IsNullOrEmpty(path)) throw new ArgumentNullException("path");
            if (!File.Exists(path)) throw new FileNotFoundException("找不到工位库文件：" + path, path);

            var lines = File.ReadAllLines(path);
            // Only the first line is checked, and whitespace around it is tolerated.
            if (lines.Length == 0 || lines[0].Trim() != FormatId)
                throw new InvalidDataException("不是有效的工位库文件（格式标识不匹配）：" + path);

            var set = new StationSolveSet();
            set.Stations.Clear(); // drop the default seed that the constructor added

            // The <c>S|</c> lines of a station are its shape tree in pre-order,
            // each line carrying its depth.  <c>stack</c> tracks the open child
            // list at each depth; depth-0 shapes also go to the station's Shapes.
            SolveStation cur = null;
            var stack = new List<List<Shapes.ShapeInstance>>();
            foreach (var raw in lines)
            {
                var line = raw.TrimEnd('\r');
                if (line.Length == 0) continue;
                if (line.StartsWith("T|", StringComparison.Ordinal))
                {
                    // New station: stations live in set.Stations already;
                    // just open a fresh current.
                    cur = ParseStation(line);
                    set.Stations.Add(cur);
                    stack.Clear();
                    stack.Add(new List<Shapes.ShapeInstance>()); // depth 0 = top-level shapes
                    continue;
                }
                if (line.StartsWith("S|", StringComparison.Ordinal))
                {
                    if (cur != null)
                    {
                        var fields = line.Split(new[] { '|' });
                        // Field 1 of an S| line is the depth; a missing or unreadable value counts
                        // as 0.
                        var depth = fields.Length > 1 ? ParseInt(fields[1], 0) : 0;
                        var si = TemplateStore.ParseShape(line);
                        if (depth < 0) depth = 0;
                        // Depth is clamped to the open levels: after one top-level shape the stack
                        // holds two lists, so a line claiming depth 5 becomes depth 1 and nests
                        // under that shape.
                        if (depth >= stack.Count) depth = stack.Count - 1;
                        if (depth < 0) { continue; /* orphan line, drop */ }
                        while (stack.Count > depth + 1) stack.RemoveAt(stack.Count - 1);
                        stack[depth].Add(si);
                        // Pushing the new shape's child list lets the next deeper line attach
                        // under it.
                        stack.Add(si.Children);
                        if (depth == 0) cur.Shapes.Add(si);
                    }
                    continue;
                }
                // Header lines are key=value; lines with no '=' or an empty key, including the
                // format line, are skipped.
                int sep = line.IndexOf('=');
                if (sep <= 0) continue;
                var key = line.Substring(0, sep);
                var val = line.Substring(sep + 1);
                // Unknown keys are ignored, and a later line with the same key overwrites an
                // earlier one.
                switch (key)
                {
                    case "Name": set.Name = Unesc(val); break;
                    case "SavedAt": set.SavedAt = Unesc(val); break;
                    case "SourceStationId": set.SourceStationId = Unesc(val); break;
                    case "UseManualTarget": set.UseManualTarget = (val == "1"); break;
                    case "ManualTarget": set.ManualTarget = ParseNum(val, 0); break;
                }
            }
            if (string.IsNullOrEmpty(set.SourceStationId) && set.Stations.Count > 0)
                set.SourceStationId = set.Stations[0].Id;
            // Runs after the whole file is read, so each station's shape tree is complete before
            // its labels are refreshed.
            foreach (var s in set.Stations) StationSolver.RefreshLabels(s);
            return set;
        }

        private static SolveStation ParseStation(string line)
        {
            var f = line.Split(new[] { '|' });
            var s = new SolveStation();
            if (f.Length > 1) s.Id = Unesc(f[1]);
            if (f.Length > 2) s.Name = Unesc(f[2]);
            // Enabled stays true unless the field is exactly "0".
            if (f.Length > 3) s.Enabled = (f[3] != "0");
            if (f.Length > 4) s.TermKey = Unesc(f[4]);
            if (f.Length > 5) s.ParamKey = Unesc(f[5]);
            if (f.Length > 6) s.TermLabel = Unesc(f[6]);
            if (f.Length > 7) s.ParamLabel = Unesc(f[7]);
            if (f.Length > 8) s.KnownTerms = SplitTerms(Unesc(f[8]));
            if (f.Length > 9) s.UnknownTerms = SplitTerms(Unesc(f[9]));
            // Blank fields get defaults: a fresh id, a fallback name, and TermKey "0", the same
            // value a new SolveStation starts with.
            if (string.IsNullOrEmpty(s.Id)) s.Id = StationSolveSet.NewId();
            if (string.IsNullOrEmpty(s.Name)) s.Name = "工位";
            if (string.IsNullOrEmpty(s.TermKey)) s.TermKey = "0";
            return s;
        }

        private static string JoinTerms(List<string> terms)
        {
            // Empty keys are dropped, so a list holding only empty keys saves as an empty field.
            if (terms == null || terms.Count == 0) return string.Empty;
            var sb = new StringBuilder();
            foreach (var k in terms)
            {
                if (string.IsNullOrEmpty(k)) continue;
                if (sb.Length > 0) sb.Append(',');
                sb.Append(k);
            }
            return sb.ToString();
        }

        private static List<string> SplitTerms(string s)
        {
            var list = new List<string>();
            if (string.IsNullOrEmpty(s)) return list;
            foreach (var part in s.Split(new[] { ',' }))
            {
                var k = part.Trim();
                // Parts are trimmed, empties dropped and duplicates kept once in first-seen order:
                // "a, b,,a" becomes [a, b].
                if (k.Length > 0 && !list.Contains(k)) list.Add(k);
            }
            return list;
        }

        public static void Delete(string path)
        {
            if (!string.IsNullOrEmpty(path) && File.Exists(path)) File.Delete(path);
        }

        // -------------------------------------------------------- text helpers

        private static string Num(double v) { return TemplateStore.Num(v); }
        /// <summary>
        /// These delegate to TemplateStore so number formatting and escaping match the template
        /// file format exactly.
        /// </summary>
        private static double ParseNum(string s, double fallback) { return TemplateStore.ParseNum(s, fallback); }
        private static int ParseInt(string s, int fallback) { return TemplateStore.ParseInt(s, fallback); }
        private static string Esc(string s) { return TemplateStore.Esc(s); }
        private static string Unesc(string s) { return TemplateStore.Unesc(s); }

        /// <summary>
        /// Keeps the SavedAt and StationCount text independent of the user's culture.
        /// </summary>
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    }
}
