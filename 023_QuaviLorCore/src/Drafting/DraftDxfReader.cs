/*
 * Parses DXF text into the drafting shapes and tolerates malformed input. Read and ReadText both
 * pass a TextReader to Parse, which walks group-code/value line pairs and buffers each record in a
 * RawEntity until the next code-0 marker. Each finished record goes to HandleEntity together with
 * the current section name, and only records inside the ENTITIES section become shapes. Old-style
 * POLYLINE/VERTEX/SEQEND sequences are collected across calls through state owned by Parse, while
 * LWPOLYLINE bulges and ELLIPSE records are expanded into lines, arcs or polylines. Every emitted
 * shape takes its layer, color, line type and weight from the record's group codes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Drafting
{
    /// <summary>DXF → 图元列表的宽容读取。</summary>
    public static class DraftDxfReader
    {
        public static DraftDxfReadResult Read(string path)
        {
            // The file is decoded as UTF-8 (a byte order mark is honoured), falling back to the
            // system's default code page when the bytes are not valid UTF-8. Any exception,
            // including a missing file, is caught
            // into Error with Success set to false, and shapes added before the failure stay in
            // the result.
            DraftDxfReadResult result = new DraftDxfReadResult();
            try
            {
                using (StringReader reader = new StringReader(DecodeText(File.ReadAllBytes(path))))
                {
                    Parse(reader, result);
                }
                result.Success = true;
            }
            catch (Exception ex)
            {
                result.Error = ex.Message;
                result.Success = false;
            }
            return result;
        }

        private static string DecodeText(byte[] bytes)
        {
            try
            {
                using (StreamReader sr = new StreamReader(new MemoryStream(bytes), new UTF8Encoding(false, true), true))
                {
                    return sr.ReadToEnd();
                }
            }
            catch (DecoderFallbackException)
            {
                return Encoding.Default.GetString(bytes);
            }
        }

        public static DraftDxfReadResult ReadText(string text)
        {
            DraftDxfReadResult result = new DraftDxfReadResult();
            try
            {
                // Null text is read as empty, which yields a successful result with no shapes.
                using (StringReader reader = new StringReader(text ?? string.Empty))
                {
                    Parse(reader, result);
                }
                result.Success = true;
            }
            catch (Exception ex)
            {
                result.Error = ex.Message;
                result.Success = false;
            }
            return result;
        }

        private static void Parse(TextReader reader, DraftDxfReadResult result)
        {
            // This state lives for the whole parse: the current section name, the record being
            // buffered, and the old-style polyline vertices, bulges and flags that must survive
            // across the separate POLYLINE, VERTEX and SEQEND records.
            string section = null;
            RawEntity raw = new RawEntity();
            List<Point2> polyVertices = new List<Point2>();
            List<double> polyBulges = new List<double>();
            bool polyClosed = false;
            bool inOldPolyline = false;

            string line;
            while ((line = reader.ReadLine()) != null)
            {
                // Lines are read two at a time, code then value. A trailing odd line ends the
                // loop, and a pair whose code is not an integer is skipped entirely.
                string valueLine = reader.ReadLine();
                if (valueLine == null) break;
                int code;
                if (!int.TryParse(line.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out code)) continue;
                string value = valueLine.Trim();
                if (code == 0)
                {
                    // 终止上一实体。
                    if (raw.Type != null) HandleEntity(raw, section, result, polyVertices, polyBulges, ref polyClosed, ref inOldPolyline);
                    if (string.Equals(value, "SECTION", StringComparison.OrdinalIgnoreCase))
                    {
                        // Opening or closing a section clears the name; it is set again only when
                        // the SECTION record's code 2 arrives.
                        section = null;
                    }
                    else if (string.Equals(value, "ENDSEC", StringComparison.OrdinalIgnoreCase))
                    {
                        section = null;
                    }
                    raw.Clear();
                    raw.Type = value;
                }
                else if (code == 2 && string.Equals(raw.Type, "SECTION", StringComparison.OrdinalIgnoreCase))
                {
                    // The section name is kept out of the record's code list.
                    section = value;
                }
                else
                {
                    raw.Codes.Add(code);
                    raw.Values.Add(value);
                }
            }
            // Flushes the final record when the stream ends without a trailing code 0.
            if (raw.Type != null) HandleEntity(raw, section, result, polyVertices, polyBulges, ref polyClosed, ref inOldPolyline);
        }

        private static void HandleEntity(RawEntity raw, string section, DraftDxfReadResult result,
            List<Point2> polyVertices, List<double> polyBulges, ref bool polyClosed, ref bool inOldPolyline)
        {
            // Records outside ENTITIES, such as tables and block definitions, are ignored without
            // being counted.
            if (!string.Equals(section, "ENTITIES", StringComparison.OrdinalIgnoreCase)) return;
            string type = raw.Type;
            if (string.IsNullOrEmpty(type)) return;
            if (IsStructural(type)) return;

            // 老式 POLYLINE 的属性/顶点收集。
            if (string.Equals(type, "POLYLINE", StringComparison.OrdinalIgnoreCase))
            {
                polyVertices.Clear();
                polyBulges.Clear();
                // Bit 1 of flag 70 marks the polyline as closed; the header record itself is not
                // counted in Total.
                polyClosed = ((int)raw.Num(70, 0) & 1) != 0;
                inOldPolyline = true;
                return;
            }
            if (string.Equals(type, "VERTEX", StringComparison.OrdinalIgnoreCase))
            {
                // Vertices outside an open POLYLINE sequence are dropped; a missing bulge (code
                // 42) is stored as 0.
                if (!inOldPolyline) return;
                polyVertices.Add(new Point2(raw.Num(10, 0), raw.Num(20, 0)));
                polyBulges.Add(raw.Num(42, 0));
                return;
            }
            if (string.Equals(type, "SEQEND", StringComparison.OrdinalIgnoreCase))
            {
                // SEQEND emits a shape only when at least two vertices were collected, and the
                // style is read from the SEQEND record's own group codes. The state is then reset
                // for the next sequence.
                if (inOldPolyline && polyVertices.Count >= 2)
                {
                    EmitPolyline(polyVertices, polyBulges, polyClosed, raw, result);
                }
                polyVertices.Clear();
                polyBulges.Clear();
                inOldPolyline = false;
                return;
            }

            // Total counts every remaining entity record; types without a case below also add to
            // Skipped.
            result.Total++;
            string t = type.ToUpperInvariant();
            switch (t)
            {
                case "LINE":
                    Emit(result, new DraftLine(new Point2(raw.Num(10, 0), raw.Num(20, 0)), new Point2(raw.Num(11, 0), raw.Num(21, 0))), raw);
                    break;
                case "CIRCLE":
                    Emit(result, new DraftCircle(new Point2(raw.Num(10, 0), raw.Num(20, 0)), raw.Num(40, 0)), raw);
                    break;
                case "ARC":
                {
                    Point2 center = new Point2(raw.Num(10, 0), raw.Num(20, 0));
                    double radius = raw.Num(40, 0);
                    // DXF arc angles are in degrees and are converted to radians before the sweep
                    // is computed.
                    double start = raw.Num(50, 0) * Math.PI / 180.0;
                    double end = raw.Num(51, 0) * Math.PI / 180.0;
                    double sweep = GeoMath.NormalizeAngle(end - start);
                    // A normalized sweep below 1e-9 is taken as a full turn of 2π.
                    if (sweep < 1e-9) sweep = Math.PI * 2;
                    DraftArc arc = new DraftArc(center, radius, start, sweep);
                    Emit(result, arc, raw);
                    break;
                }
                case "LWPOLYLINE":
                    ReadLwPolyline(raw, result);
                    break;
                case "ELLIPSE":
                    ReadEllipse(raw, result);
                    break;
                default:
                    result.Skipped++;
                    break;
            }
        }

        /// <summary>DXF 中只读、不保留为可编辑图元的结构类实体。</summary>
        private static bool IsStructural(string type)
        {
            // These framing records never become shapes and are not counted in Total or Skipped.
            return string.Equals(type, "SECTION", StringComparison.OrdinalIgnoreCase)
                || string.Equals(type, "ENDSEC", StringComparison.OrdinalIgnoreCase)
                || string.Equals(type, "EOF", StringComparison.OrdinalIgnoreCase)
                || string.Equals(type, "TABLE", StringComparison.OrdinalIgnoreCase)
                || string.Equals(type, "ENDTAB", StringComparison.OrdinalIgnoreCase)
                || string.Equals(type, "BLOCK", StringComparison.OrdinalIgnoreCase)
                || string.Equals(type, "ENDBLK", StringComparison.OrdinalIgnoreCase)
                || string.Equals(type, "CLASS", StringComparison.OrdinalIgnoreCase);
        }

        private static void Emit(DraftDxfReadResult result, DraftEntity e, RawEntity raw)
        {
            // Style is applied before the shape is added, so every emitted shape carries the
            // record's layer, color, line type and weight.
            ApplyStyle(e, raw);
            result.Entities.Add(e);
        }

        private static void ApplyStyle(DraftEntity e, RawEntity raw)
        {
            if (e == null) return;
            string layer = raw.Str(8, null);
            // The layer from code 8 falls back to CF-OUTLINE; the color from code 62 defaults to
            // 256 and is rounded to an integer.
            e.Layer = string.IsNullOrEmpty(layer) ? "CF-OUTLINE" : layer;
            double color = raw.Num(62, 256);
            e.Color = (int)Math.Round(color);
            string lt = raw.Str(6, null);
            e.LineType = string.IsNullOrEmpty(lt) || string.Equals(lt, "ByLayer", StringComparison.OrdinalIgnoreCase) ? null : lt;
            // Code 370 holds hundredths of a millimetre, so 50 becomes 0.5 mm; zero or negative
            // values become -1, which means the layer's weight is used.
            double lw = raw.Num(370, -1);
            e.LineWeight = lw > 0 ? lw / 100.0 : -1;
        }

        private static void ReadLwPolyline(RawEntity raw, DraftDxfReadResult result)
        {
            // LWPOLYLINE 顶点 10/20，凸度 42，flags 70。
            List<Point2> pts = new List<Point2>();
            List<double> bulges = new List<double>();
            // Each vertex arrives as a 10 (X) followed by a 20 (Y). A 20 with no pending X is
            // ignored, and a 42 sets the bulge of the most recent vertex, which otherwise defaults
            // to 0.
            bool expectX = false;
            double curX = 0;
            for (int i = 0; i < raw.Codes.Count; i++)
            {
                int code = raw.Codes[i];
                if (code == 10)
                {
                    curX = Parse(raw.Values[i], 0);
                    expectX = true;
                }
                else if (code == 20 && expectX)
                {
                    pts.Add(new Point2(curX, Parse(raw.Values[i], 0)));
                    bulges.Add(0);
                    expectX = false;
                }
                else if (code == 42 && bulges.Count > 0)
                {
                    bulges[bulges.Count - 1] = Parse(raw.Values[i], 0);
                }
            }
            bool closed = ((int)raw.Num(70, 0) & 1) != 0;
            // Lightweight polylines with fewer than two complete vertices are dropped, although
            // they still count toward Total.
            if (pts.Count < 2) return;
            EmitPolyline(pts, bulges, closed, raw, result);
        }

        private static void EmitPolyline(IList<Point2> pts, IList<double> bulges, bool closed, RawEntity raw, DraftDxfReadResult result)
        {
            if (pts == null || pts.Count < 2) return;
            // Only bulges paired with a vertex are checked; when all of them are zero the polyline
            // is kept whole as one DraftPolyline.
            bool hasBulge = false;
            for (int i = 0; i < bulges.Count && i < pts.Count; i++)
            {
                if (Math.Abs(bulges[i]) > 1e-12) { hasBulge = true; break; }
            }
            if (!hasBulge)
            {
                DraftPolyline p = new DraftPolyline(pts, closed);
                Emit(result, p, raw);
                return;
            }
            // 展开凸度：每段是直线或真实圆弧。
            int segments = closed ? pts.Count : pts.Count - 1;
            for (int i = 0; i < segments; i++)
            {
                Point2 a = pts[i];
                Point2 b = pts[(i + 1) % pts.Count];
                double bulge = bulges[i];
                if (Math.Abs(bulge) < 1e-12)
                {
                    Emit(result, new DraftLine(a, b), raw);
                    continue;
                }
                DraftArc arc = BulgeArc(a, b, bulge);
                // A bulge that cannot form an arc because the chord or the angle is degenerate
                // falls back to a straight line.
                if (arc == null)
                {
                    Emit(result, new DraftLine(a, b), raw);
                    continue;
                }
                Emit(result, arc, raw);
            }
        }

        /// <summary>由凸度值换算成精确圆弧（bulge = tan(θ/4)）。</summary>
        public static DraftArc BulgeArc(Point2 a, Point2 b, double bulge)
        {
            // Coincident endpoints return null, which callers replace with a line.
            double chord = DraftGeometry.Distance(a, b);
            if (chord < 1e-9) return null;
            double theta = 4.0 * Math.Atan(bulge);          // 带符号扫掠角
            if (Math.Abs(theta) < 1e-9) return null;
            // Worked case: a=(0,0), b=(2,0) and bulge 1 give theta π and radius 2/(2·sin(π/2)) =
            // 1. The offset is 1/tan(π/2) ≈ 0, so the center is the midpoint (1,0) and the arc is
            // a half circle.
            double radius = Math.Abs(chord / (2.0 * Math.Sin(theta / 2.0)));
            Point2 mid = DraftGeometry.Lerp(a, b, 0.5);
            Point2 dir = DraftGeometry.Normalize(b - a);
            Point2 normal = new Point2(-dir.Y, dir.X);       // 逆时针左侧法向
            // The center sits on the left normal at this signed distance from the chord's
            // midpoint. Its sign follows tan(theta/2), so the center lies to the left for bulges
            // in (0,1) and to the right for bulges above 1 or in (-1,0).
            double offset = chord * 0.5 / Math.Tan(theta * 0.5);
            Point2 center = new Point2(mid.X + normal.X * offset, mid.Y + normal.Y * offset);
            // Both branches store a positive sweep running counterclockwise from the start point,
            // so a clockwise bulge becomes the same arc traced from b.
            if (theta > 0)
            {
                // 逆时针：起点即端点 a。
                return new DraftArc(center, radius, DraftGeometry.AngleOf(center, a), theta);
            }
            else
            {
                // 顺时针：起点是 b，扫掠取正值。
                return new DraftArc(center, radius, DraftGeometry.AngleOf(center, b), -theta);
            }
        }

        private static void ReadEllipse(RawEntity raw, DraftDxfReadResult result)
        {
            // 圆心 10/20，长轴向量 11/21，短轴比 40，起止参数角 41/42（弧度），展开为折线。
            Point2 center = new Point2(raw.Num(10, 0), raw.Num(20, 0));
            Point2 major = new Point2(raw.Num(11, 0), raw.Num(21, 0));
            double ratio = raw.Num(40, 1);
            double startP = raw.Num(41, 0);
            double endP = raw.Num(42, Math.PI * 2);
            double a = DraftGeometry.Length(major);
            // A zero-length major axis yields no shape, even though Total has already counted the
            // record.
            if (a < 1e-9) return;
            const double twoPi = Math.PI * 2;
            // A parameter span of zero or of a full 2π is treated as a closed ellipse.
            bool full = Math.Abs(endP - startP) < 1e-9 || Math.Abs(Math.Abs(endP - startP) - twoPi) < 1e-9;
            int segs = NativeDraftKernel.ArcSegmentCount(a, Math.Abs(endP - startP), 0.05);
            // At least 24 segments are used, whatever the kernel returns.
            if (segs < 24) segs = 24;
            List<Point2> pts = new List<Point2>(segs + 1);
            double sweep = full ? twoPi : (endP - startP);
            // A negative parameter span is wrapped by adding 2π; for example, start 5 and end 1
            // give a sweep of 2π - 4, about 2.28.
            if (sweep < 0) sweep += twoPi;
            for (int i = 0; i <= segs; i++)
            {
                double t = startP + sweep * i / segs;
                double ct = Math.Cos(t);
                double st = Math.Sin(t);
                // Each sample is the center plus major·cos t plus the major axis turned 90°
                // counterclockwise and scaled by ratio, times sin t. With major (10,0) and ratio
                // 0.5, t = π/2 lands 5 units above the center.
                pts.Add(new Point2(center.X + major.X * ct - major.Y * ratio * st,
                                   center.Y + major.Y * ct + major.X * ratio * st));
            }
            // For a full ellipse the last sample repeats the first, so it is removed and the
            // polyline is marked closed instead.
            if (full && pts.Count > 1) pts.RemoveAt(pts.Count - 1);
            if (pts.Count >= 2)
            {
                Emit(result, new DraftPolyline(pts, full), raw);
            }
        }

        /// <summary>
        /// Parses with invariant culture and returns the fallback for text that does not parse.
        /// </summary>
        private static double Parse(string text, double fallback)
        {
            double d;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out d)) return d;
            return fallback;
        }

        private sealed class RawEntity
        {
            public string Type;
            public readonly List<int> Codes = new List<int>();
            public readonly List<string> Values = new List<string>();

            /// <summary>
            /// Runs between records so that codes from one record never carry over into the next.
            /// </summary>
            public void Clear()
            {
                Type = null;
                Codes.Clear();
                Values.Clear();
            }

            public double Num(int code, double fallback)
            {
                // Searches from the end so the last occurrence of a code wins; an unparsable value
                // is skipped, and earlier occurrences are tried before the fallback is used.
                for (int i = Codes.Count - 1; i >= 0; i--)
                {
                    if (Codes[i] != code) continue;
                    double d;
                    if (double.TryParse(Values[i], NumberStyles.Float, CultureInfo.InvariantCulture, out d)) return d;
                }
                return fallback;
            }

            public string Str(int code, string fallback)
            {
                for (int i = Codes.Count - 1; i >= 0; i--)
                {
                    // Returns the last value stored for the code, already trimmed when it was
                    // read, or the fallback when the code is absent.
                    if (Codes[i] == code) return Values[i];
                }
                return fallback;
            }
        }
    }
}
