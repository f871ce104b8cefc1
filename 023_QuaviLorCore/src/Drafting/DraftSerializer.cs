/*
 * Turns a drawing document into a line-based text file and back. Write emits a version line and
 * key=value lines for the current drawing settings. It then writes one '|'-separated line per
 * layer (prefix L) and per entity (prefix E); Save and SaveToString only choose where the text
 * goes. Loading requires the version line before anything else, routes each later line by its
 * prefix, and hands the collected entities to the document once at the end. Numbers are written
 * and parsed with the invariant culture, so a file reads the same under any locale.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Drafting
{
    /// <summary>
    /// Saves / loads the freehand drawing as a small line-based text file.
    ///
    /// Deliberately NOT DXF: this is an editing document, not an interchange
    /// format.
    /// </summary>
    public static class DraftSerializer
    {
        /// <summary>
        /// Written verbatim as the first line; the loader accepts any first line that starts with
        /// the text up to and including the slash, so the trailing number is not checked on read.
        /// </summary>
        public const string Magic = "QuaviLor.Draft/1";
        public const string Extension = ".cfdrw";

        /// <summary>
        /// Returns false and puts the exception message in error on any failure instead of
        /// throwing; error stays null on success.
        /// </summary>
        public static bool Save(DraftDocument doc, string path, out string error)
        {
            error = null;
            try
            {
                // UTF-8 WITHOUT BOM: the file is easier to diff and to hand to
                // tools that choke on the byte order marker.
                using (var sw = new StreamWriter(path, false, new UTF8Encoding(false)))
                    Write(doc, sw);
                return true;
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Produces the same text as Save without touching the disk; the writer's culture has
        /// little effect because every number already goes through invariant formatting.
        /// </summary>
        public static string SaveToString(DraftDocument doc)
        {
            var sb = new StringBuilder();
            using (var sw = new StringWriter(sb, CultureInfo.InvariantCulture))
                Write(doc, sw);
            return sb.ToString();
        }

        /// <summary>
        /// Null strings are written as empty fields, and a null current layer is written as the
        /// layer name 0. The loader matches each line by its prefix, so the order of the header
        /// lines is a convention of this writer rather than something the reader enforces.
        /// </summary>
        public static void Write(DraftDocument doc, TextWriter w)
        {
            if (doc == null) throw new ArgumentNullException("doc");
            w.WriteLine(Magic);
            w.WriteLine("Title=" + (doc.Title ?? string.Empty));
            w.WriteLine("CurrentLayer=" + (doc.CurrentLayer ?? "0"));
            w.WriteLine("Color=" + doc.CurrentColor.ToString(CultureInfo.InvariantCulture));
            w.WriteLine("LineType=" + (doc.CurrentLineType ?? string.Empty));
            w.WriteLine("LineWeight=" + N(doc.CurrentLineWeight));
            // The counts are informational: the loader ignores them, so they need not equal the
            // number of lines that follow, and null entities, for instance, are skipped without a
            // line.
            w.WriteLine("LayerCount=" + doc.Layers.Count.ToString(CultureInfo.InvariantCulture));
            for (int i = 0; i < doc.Layers.Count; i++)
            {
                DraftLayer l = doc.Layers.Layers[i];
                // Field positions here are the indexes ReadLayer reads, from the name at 1 and the
                // color at 2 through the display weight at 8; flags are written as 1 or 0.
                w.WriteLine(string.Join("|", new string[]
                {
                    "L", l.Name ?? string.Empty, l.Color.ToString(CultureInfo.InvariantCulture),
                    l.LineType ?? string.Empty, N(l.LineWeight),
                    l.Visible ? "1" : "0", l.Locked ? "1" : "0", l.Printable ? "1" : "0",
                    N(l.DisplayLineWeight)
                }));
            }
            w.WriteLine("EntityCount=" + doc.Count.ToString(CultureInfo.InvariantCulture));
            for (int i = 0; i < doc.Count; i++)
                WriteEntity(doc.Entities[i], w);
        }

        /// <summary>
        /// Writes one entity as
        /// E|kind|layer|color|lineType|lineWeight|closed|count|x1|y1|...|extras. For example, a
        /// line from (0,0) to (10,5) on layer 0 with color 7, no line type and weight 0.25 becomes
        /// E|Line|0|7||0.25|0|2|0|0|10|5.
        /// </summary>
        private static void WriteEntity(DraftEntity e, TextWriter w)
        {
            if (e == null) return;
            var parts = new List<string>();
            parts.Add("E");
            // The kind is written by its enum name, which TryParseKind reads back
            // case-insensitively.
            parts.Add(e.Kind.ToString());
            parts.Add(e.Layer ?? string.Empty);
            parts.Add(e.Color.ToString(CultureInfo.InvariantCulture));
            parts.Add(e.LineType ?? string.Empty);
            parts.Add(N(e.LineWeight));

            // Entity-specific geometry first (points), then any scalar extras.
            Point2[] pts;
            // Extras follow all the point pairs. ReadEntity finds them at index 8 plus twice the
            // point count, so their order here must match the order read there.
            var extras = new List<double>();
            switch (e.Kind)
            {
                case DraftEntityKind.Line:
                {
                    var x = (DraftLine)e;
                    pts = new[] { x.A, x.B };
                    // The closed field is always written so that the point count stays at index 7;
                    // only polylines use this field on read.
                    parts.Add("0");
                    break;
                }
                case DraftEntityKind.Polyline:
                {
                    var x = (DraftPolyline)e;
                    pts = x.Points.ToArray();
                    parts.Add(x.Closed ? "1" : "0");
                    break;
                }
                case DraftEntityKind.Rectangle:
                {
                    var x = (DraftRectangle)e;
                    pts = x.Corners;
                    // Rectangles are always written as closed with their four stored corners, and
                    // ReadEntity accepts exactly four.
                    parts.Add("1");
                    break;
                }
                case DraftEntityKind.Circle:
                {
                    var x = (DraftCircle)e;
                    pts = new[] { x.Center };
                    extras.Add(x.Radius);
                    parts.Add("0");
                    break;
                }
                case DraftEntityKind.Arc:
                {
                    var x = (DraftArc)e;
                    pts = new[] { x.Center };
                    extras.Add(x.Radius);
                    extras.Add(x.StartAngle);
                    // The order is radius, then start angle, then sweep, read back at extraBase,
                    // extraBase + 1 and extraBase + 2.
                    extras.Add(x.Sweep);
                    parts.Add("0");
                    break;
                }
                case DraftEntityKind.Bezier:
                {
                    var x = (DraftBezier)e;
                    pts = x.ControlPoints.ToArray();
                    extras.Add(x.Tolerance);
                    parts.Add("0");
                    break;
                }
                case DraftEntityKind.Freehand:
                {
                    var x = (DraftFreehand)e;
                    pts = x.Points.ToArray();
                    parts.Add("0");
                    break;
                }
                default:
                    // Unknown kinds produce no line at all rather than a partial one.
                    return;
            }
            // The point count comes before the coordinates so the reader knows where coordinates
            // end and extras begin.
            parts.Add(pts.Length.ToString(CultureInfo.InvariantCulture));
            for (int i = 0; i < pts.Length; i++)
            {
                parts.Add(N(pts[i].X));
                parts.Add(N(pts[i].Y));
            }
            for (int i = 0; i < extras.Count; i++)
                parts.Add(N(extras[i]));

            w.WriteLine(string.Join("|", parts.ToArray()));
        }

        // ---------- load ----------

        public static DraftDocument Load(string path, out string error)
        {
            error = null;
            try
            {
                // ReadAllText honours a byte order mark if one is present, so files with or
                // without one load the same.
                string text = File.ReadAllText(path, Encoding.UTF8);
                // Any read exception becomes a null document with the message in error, the same
                // contract as Save.
                return LoadFromString(text, out error);
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return null;
            }
        }

        public static DraftDocument LoadFromString(string text, out string error)
        {
            error = null;
            // A null text is rejected here; an empty text instead fails the version check after
            // the loop.
            if (text == null) { error = "内容为空"; return null; }

            var doc = new DraftDocument();
            var entities = new List<DraftEntity>();
            // The version line must be the first non-blank line. After it, each line is matched by
            // prefix and lines with unrecognised prefixes are skipped silently.
            bool sawMagic = false;
            string currentLayer = null;

            using (var r = new StringReader(text))
            {
                string line;
                while ((line = r.ReadLine()) != null)
                {
                    // Blank lines are skipped everywhere, including before the version line.
                    if (line.Length == 0) continue;
                    if (!sawMagic)
                    {
                        if (!line.StartsWith("QuaviLor.Draft/", StringComparison.Ordinal))
                        {
                            error = "不是 QuaviLor 自由绘图文件（缺少版本标识）";
                            return null;
                        }
                        sawMagic = true;
                        continue;
                    }

                    if (line.StartsWith("Title=", StringComparison.Ordinal))
                        doc.Title = line.Substring(6);
                    else if (line.StartsWith("CurrentLayer=", StringComparison.Ordinal))
                    {
                        // The name is applied after all lines are read, and only if the document
                        // then holds a layer of that name; otherwise the line has no effect.
                        currentLayer = line.Substring(13);
                    }
                    else if (line.StartsWith("Color=", StringComparison.Ordinal))
                    {
                        int v;
                        // Unparseable values leave the document's existing setting in place rather
                        // than failing the load; LineWeight below works the same way.
                        if (int.TryParse(line.Substring(6), NumberStyles.Integer, CultureInfo.InvariantCulture, out v))
                            doc.CurrentColor = v;
                    }
                    else if (line.StartsWith("LineType=", StringComparison.Ordinal))
                        doc.CurrentLineType = line.Substring(9);
                    else if (line.StartsWith("LineWeight=", StringComparison.Ordinal))
                    {
                        double v;
                        if (double.TryParse(line.Substring(11), NumberStyles.Float, CultureInfo.InvariantCulture, out v))
                            doc.CurrentLineWeight = v;
                    }
                    else if (line.StartsWith("LayerCount=", StringComparison.Ordinal)) { /* informational */ }
                    else if (line.StartsWith("EntityCount=", StringComparison.Ordinal)) { /* informational */ }
                    else if (line.StartsWith("L|", StringComparison.Ordinal))
                        ReadLayer(doc, line);
                    else if (line.StartsWith("E|", StringComparison.Ordinal))
                    {
                        DraftEntity e = ReadEntity(line);
                        // A malformed entity line yields null and only that line is dropped; the
                        // rest of the file still loads.
                        if (e != null) entities.Add(e);
                    }
                }
            }

            // This is reached when the text had no non-blank line at all, for example an empty
            // string.
            if (!sawMagic)
            {
                error = "不是 QuaviLor 自由绘图文件";
                return null;
            }
            if (currentLayer != null && doc.Layers.Contains(currentLayer)) doc.CurrentLayer = currentLayer;
            // Entities are handed over in one call after all lines are read, in the order they
            // appeared in the file.
            doc.Load(entities);
            return doc;
        }

        private static void ReadLayer(DraftDocument doc, string line)
        {
            // Missing trailing fields keep the layer's current values, so shorter layer lines
            // still load.
            string[] f = line.Split('|');
            if (f.Length < 3) return;
            string name = f[1];
            int color;
            // An unparseable color falls back to 7.
            if (!int.TryParse(f[2], NumberStyles.Integer, CultureInfo.InvariantCulture, out color)) color = 7;
            DraftLayer l = doc.Layers.GetOrCreate(name, color);
            // The color is assigned again after the call, so the file's value applies whatever
            // layer the call returned.
            l.Color = color;
            if (f.Length > 3) l.LineType = f[3];
            if (f.Length > 4) l.LineWeight = ParseDouble(f[4], l.LineWeight);
            // Visible and Printable are true for anything except 0, while Locked is true only for
            // exactly 1.
            if (f.Length > 5) l.Visible = f[5] != "0";
            if (f.Length > 6) l.Locked = f[6] == "1";
            if (f.Length > 7) l.Printable = f[7] != "0";
            if (f.Length > 8) l.DisplayLineWeight = ParseDouble(f[8], l.DisplayLineWeight);
        }

        private static DraftEntity ReadEntity(string line)
        {
            // The eight fixed fields are required. A missing or non-numeric count, a negative
            // count, or too few fields for the coordinates rejects the whole line.
            string[] f = line.Split('|');
            // E | kind | layer | color | lineType | lineWeight | closed | nPoints | pts... | extras...
            if (f.Length < 8) return null;
            DraftEntityKind kind;
            if (!TryParseKind(f[1], out kind)) return null;
            string layer = f[2];
            // Color is parsed as a double and truncated, so 7 and 7.0 both give 7, and unparseable
            // text gives 256. An unparseable weight gives -1.
            int color = (int)ParseDouble(f[3], 256);
            string lineType = f[4];
            double weight = ParseDouble(f[5], -1);
            bool closed = f[6] == "1";
            int n;
            if (!int.TryParse(f[7], NumberStyles.Integer, CultureInfo.InvariantCulture, out n)) return null;
            if (n < 0) return null;

            int idx = 8;
            // For n = 2 this needs at least 12 fields: eight fixed fields plus four coordinates.
            // Extras are not checked here; each kind checks its own below.
            if (f.Length < idx + n * 2) return null;
            var pts = new Point2[n];
            for (int i = 0; i < n; i++)
                pts[i] = new Point2(ParseDouble(f[idx + i * 2], 0), ParseDouble(f[idx + i * 2 + 1], 0));
            int extraBase = idx + n * 2;

            DraftEntity e = null;
            switch (kind)
            {
                case DraftEntityKind.Line:
                    // Points beyond the first two are ignored; fewer than two drops the line
                    // entity.
                    if (n >= 2) e = new DraftLine(pts[0], pts[1]);
                    break;
                case DraftEntityKind.Polyline:
                    e = new DraftPolyline(pts, closed);
                    break;
                case DraftEntityKind.Rectangle:
                    // Any point count other than four drops the rectangle.
                    if (n == 4)
                    {
                        var r = DraftRectangle.FromCorners(pts[0], new Point2(pts[0].X, pts[0].Y));
                        // FromCorners recomputes; restore the exact 4 stored corners.
                        for (int i = 0; i < 4; i++) r.Corners[i] = pts[i];
                        e = r;
                    }
                    break;
                case DraftEntityKind.Circle:
                    if (n >= 1)
                    {
                        // A missing radius reads as 0 instead of dropping the circle, unlike an
                        // arc, which needs all three extras present.
                        double r = f.Length > extraBase ? ParseDouble(f[extraBase], 0) : 0;
                        e = new DraftCircle(pts[0], r);
                    }
                    break;
                case DraftEntityKind.Arc:
                    if (n >= 1 && f.Length > extraBase + 2)
                        e = new DraftArc(pts[0], ParseDouble(f[extraBase], 0), ParseDouble(f[extraBase + 1], 0), ParseDouble(f[extraBase + 2], 0));
                    break;
                case DraftEntityKind.Bezier:
                {
                    var b = new DraftBezier(pts);
                    // A missing tolerance keeps the value the constructor set.
                    b.Tolerance = f.Length > extraBase ? ParseDouble(f[extraBase], b.Tolerance) : b.Tolerance;
                    // The curve is kept only if it ends up with at least two control points.
                    if (b.ControlPoints.Count >= 2) e = b;
                    break;
                }
                case DraftEntityKind.Freehand:
                    if (n >= 2) e = new DraftFreehand(pts);
                    break;
            }
            if (e == null) return null;
            // An empty layer field maps to CF-OUTLINE and an empty line type maps to null, which
            // reverses how Write turns null into an empty field.
            e.Layer = string.IsNullOrEmpty(layer) ? "CF-OUTLINE" : layer;
            e.Color = color;
            e.LineType = string.IsNullOrEmpty(lineType) ? null : lineType;
            e.LineWeight = weight;
            return e;
        }

        private static bool TryParseKind(string text, out DraftEntityKind kind)
        {
            kind = DraftEntityKind.Line;
            if (string.IsNullOrEmpty(text)) return false;
            try
            {
                // Enum.Parse also accepts numeric text, so a number that matches no case in
                // ReadEntity's switch yields no entity there rather than an error here.
                kind = (DraftEntityKind)Enum.Parse(typeof(DraftEntityKind), text, true);
                return true;
            }
            catch (Exception) { return false; }
        }

        private static double ParseDouble(string text, double fallback)
        {
            double v;
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out v) ? v : fallback;
        }

        /// <summary>
        /// Locale-independent number rendering with up to 12 decimal places.
        /// </summary>
        private static string N(double v)
        {
            // Writes no group separators and no trailing zeros, so 3.0 becomes 3 and 0.25 stays
            // 0.25; digits past the twelfth decimal place are rounded away.
            return v.ToString("0.############", CultureInfo.InvariantCulture);
        }
    }
}
