/*
 * Describes, resolves and applies chamfer (C) and round (R) cuts on the upper and lower end faces
 * of a shape. The Param methods build the six editable fields, and KindOf, SizeOf and AngleOf read
 * them back, with defaults for missing or invalid values. TryResolve turns those values into a
 * clamped axial depth and radial inset, and every later step goes through it. CutStart trims the
 * 2D outline, trying a polyline first and loose lines second; AppendDim labels the upper cut;
 * CutVolume estimates the removed material. The volume comes from a revolution integral for round,
 * missing or non-native sections, and otherwise from the section's perimeter and corner turning
 * angles.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Model3D;

namespace QuaviLor.Core.Shapes
{
    public static class StartCorner
    {
        /// <summary>
        /// Parameter keys for the upper face. KeysOf, IsKey and the Param methods all resolve
        /// through these, so renaming one changes which stored values are read.
        /// </summary>
        public const string KeyKind   = "Sck";
        public const string KeySize   = "Scv";
        public const string KeyAngle  = "Sca";
        /// <summary>
        /// Parameter keys for the lower face, chosen by passing false for atStart or atStartFace.
        /// </summary>
        public const string KeyKindBelow  = "Bck";
        public const string KeySizeBelow  = "Bcv";
        public const string KeyAngleBelow = "Bca";

        /// <summary>
        /// Kind codes stored as doubles in the parameter dictionary; KindOf snaps a stored value to
        /// the nearest code when it lies less than 0.5 away.
        /// </summary>
        public const double KindNone = 0;
        public const double KindC = 1;
        public const double KindR = 2;

        /// <summary>
        /// ParamAngle's editor range and AngleOf's validation both use MinAngle and MaxAngle.
        /// </summary>
        public const double DefaultAngle = 45;
        public const double MinAngle = 0.5;
        public const double MaxAngle = 89.5;

        /// <summary>
        /// Maps a face to its three keys: true gives the upper-face set and false the lower-face
        /// set.
        /// </summary>
        private static void KeysOf(bool atStart, out string kind, out string size, out string angle)
        {
            if (atStart) { kind = KeyKind; size = KeySize; angle = KeyAngle; return; }
            kind = KeyKindBelow; size = KeySizeBelow; angle = KeyAngleBelow;
        }

        /// <summary>
        /// Builds the kind selector for one face. tooth only switches the label and help text; the
        /// key and the three choices (none, C, R) are the same either way.
        /// </summary>
        public static ParamDef ParamKind(bool atStart, bool tooth)
        {
            string kind, size, angle;
            KeysOf(atStart, out kind, out size, out angle);
            string label = (atStart ? "上端" : "下端") + (tooth ? "齿倒角" : "面倒角");
            string help = tooth
                ? "**齿的端部**怎么倒棱（沿齿廓那一圈，不是整件端面外缘）：C 角（斜边，填高度与角度）或 R 角（端面倒圆，填半径）。切掉的是材料，体积会略微变小。不做 = 清角。注意与「端口过渡」区分：那个是两件台阶根部的**填料**，这个是本件齿端的**切料**。"
                : "**端面外缘**怎么倒棱（沿整个端面轮廓那一圈）：C 角（斜边，填高度与角度）或 R 角（端面倒圆，填半径）。切掉的是材料，体积会略微变小。不做 = 清角。注意与「下方倒角」区分：那个是端面往里**收口**（用来衔接下一件），这个是端面**外缘倒棱**。";
            return new ParamDef(kind, label, help, KindNone, 0, 2, false)
            {
                Choices = new List<ParamChoice>
                {
                    new ParamChoice(KindNone, "不倒角"),
                    new ParamChoice(KindC, "C 角"),
                    new ParamChoice(KindR, "R 角")
                }
            };
        }

        /// <summary>
        /// Size field for one face, shown only while that face's kind is C or R. For R it is the
        /// radius and for C the axial height; TryResolve later clamps it.
        /// </summary>
        public static ParamDef ParamSize(bool atStart, bool tooth) =>
            new ParamDef(atStart ? KeySize : KeySizeBelow,
                (atStart ? "上端" : "下端") + (tooth ? "齿倒角尺寸" : "面倒角尺寸"),
                "R 角填半径；C 角填**沿轴线的高度**（45° 时等于倒角边长，图上写 C2），径向收进 = 高度 × tan角度。最大不超过端面半高与长度。",
                0, 0, 500, false)
            {
                VisibleIfKey = atStart ? KeyKind : KeyKindBelow,
                VisibleIfValues = new double[] { KindC, KindR }
            };

        /// <summary>
        /// Angle field for one face, shown only for C; it has no tooth variant.
        /// </summary>
        public static ParamDef ParamAngle(bool atStart) =>
            new ParamDef(atStart ? KeyAngle : KeyAngleBelow,
                atStart ? "上端 C 角角度" : "下端 C 角角度",
                "斜边与轴线的夹角（度），默认 45°。只影响径向收进，不改变轴向高度。",
                DefaultAngle, MinAngle, MaxAngle, false)
            {
                IsAngle = true,
                VisibleIfKey = atStart ? KeyKind : KeyKindBelow,
                VisibleIfValues = new double[] { KindC }
            };

        /// <summary>
        /// Appends the six fields in a fixed order: upper kind, size and angle, then the lower
        /// three. A null list is ignored.
        /// </summary>
        public static void AppendParams(List<ParamDef> list, bool tooth = false)
        {
            if (list == null) return;
            list.Add(ParamKind(true, tooth));
            list.Add(ParamSize(true, tooth));
            list.Add(ParamAngle(true));
            list.Add(ParamKind(false, tooth));
            list.Add(ParamSize(false, tooth));
            list.Add(ParamAngle(false));
        }

        /// <summary>
        /// True when key is any of the six chamfer keys. The comparison is ordinal, so a key
        /// differing only in case never matches.
        /// </summary>
        public static bool IsKey(string key)
        {
            string ak, asz, aa, bk, bsz, ba;
            KeysOf(true, out ak, out asz, out aa);
            KeysOf(false, out bk, out bsz, out ba);
            return string.Equals(key, ak, StringComparison.Ordinal)
                || string.Equals(key, asz, StringComparison.Ordinal)
                || string.Equals(key, aa, StringComparison.Ordinal)
                || string.Equals(key, bk, StringComparison.Ordinal)
                || string.Equals(key, bsz, StringComparison.Ordinal)
                || string.Equals(key, ba, StringComparison.Ordinal);
        }

        /// <summary>
        /// The short overloads of KindOf, SizeOf, AngleOf, TryResolve and CutStart all default to
        /// the upper face.
        /// </summary>
        public static double KindOf(ShapeInstance s) { return KindOf(s, true); }

        public static double KindOf(ShapeInstance s, bool atStart)
        {
            string kind, size, angle;
            KeysOf(atStart, out kind, out size, out angle);
            double v;
            // A missing shape, dictionary or key means no cut.
            if (s == null || s.Params == null || !s.Params.TryGetValue(kind, out v)) return KindNone;
            // Snaps to the nearest code: 1.4 reads as C and 2.3 as R. Exactly 1.5 is 0.5 from both
            // codes and falls through to none, as do negatives and values of 2.5 or more.
            if (Math.Abs(v - KindC) < 0.5) return KindC;
            if (Math.Abs(v - KindR) < 0.5) return KindR;
            return KindNone;
        }

        public static double SizeOf(ShapeInstance s) { return SizeOf(s, true); }

        public static double SizeOf(ShapeInstance s, bool atStart)
        {
            string kind, size, angle;
            KeysOf(atStart, out kind, out size, out angle);
            double v;
            if (s == null || s.Params == null || !s.Params.TryGetValue(size, out v)) return 0;
            // Written as !(v > 0) so that NaN, zero and negatives all return 0, which TryResolve
            // treats as no cut.
            if (!(v > 0)) return 0;
            return v;
        }

        public static double AngleOf(ShapeInstance s) { return AngleOf(s, true); }

        public static double AngleOf(ShapeInstance s, bool atStart)
        {
            string kind, size, angle;
            KeysOf(atStart, out kind, out size, out angle);
            double v;
            if (s == null || s.Params == null || !s.Params.TryGetValue(angle, out v)) return DefaultAngle;
            // An out-of-range or non-finite angle is replaced by 45, not clamped, so 90 gives 45
            // rather than 89.5.
            if (double.IsNaN(v) || double.IsInfinity(v) || v < MinAngle || v > MaxAngle) return DefaultAngle;
            return v;
        }

        public static bool TryResolve(ShapeInstance s, double half, double length,
            out bool radius, out double axial, out double radial)
        {
            return TryResolve(s, half, length, true, out radius, out axial, out radial);
        }

        /// <summary>
        /// Converts the stored kind, size and angle into an axial depth along the part and a radial
        /// inset from the outer edge, both clamped to fit. Returns false with all outputs zero when
        /// there is nothing to cut. half is the face half-height; a non-positive length makes half
        /// the axial limit.
        /// </summary>
        public static bool TryResolve(ShapeInstance s, double half, double length, bool atStart,
            out bool radius, out double axial, out double radial)
        {
            radius = false; axial = 0; radial = 0;
            double kind = KindOf(s, atStart);
            if (kind == KindNone) return false;
            double size = SizeOf(s, atStart);
            if (size <= 0 || half <= 0) return false;
            // 最大可倒半径收到内切半径为止
            double cap = half;
            // s is non-null here because KindOf already returned none for null. When the registry
            // reports an inscribed half strictly inside (0, half), the radial inset is capped at
            // the wall between it and the edge: half 10 and inscribed 8 give cap 2. Any lookup
            // failure keeps cap at half.
            try
            {
                double inh = ShapeRegistry.Get(s.TypeKey).InscribedHalf(s);
                if (inh > 1e-9 && inh < half - 1e-9) cap = Math.Max(half - inh, 0.0);
            }
            catch (Exception) { }
            // For R the round is a quarter circle, so axial and radial are both the clamped
            // radius. Example: size 3, cap 2 and length 20 give 2 for both; results at or below
            // 1e-4 are rejected.
            radius = (kind == KindR);
            if (radius)
            {
                double rr = Math.Min(size, Math.Min(cap, length > 0 ? length : half));
                if (rr <= 1e-4) return false;
                axial = rr; radial = rr;
                return true;
            }
            // For C the height is limited so that height × tanθ stays within cap. Size 2 at 60°
            // with cap 2: tan ≈ 1.732, height = min(2, 1.155, length) = 1.155, radial 2. At 30°
            // with cap 10 the height stays 2 and radial ≈ 1.155.
            double ang = AngleOf(s, atStart) * Math.PI / 180.0;
            double t = Math.Tan(ang);
            if (t <= 1e-9) return false;
            // 高度（轴向）为主，径向 = 高度 × tanθ
            double h = Math.Min(size, Math.Min(cap / t, length > 0 ? length : half));
            if (h <= 1e-4) return false;
            axial = h;
            radial = h * t;
            return true;
        }

        public static void CutStart(List<CadEntity> entities, double x0, double cy, double half, double length, ShapeInstance s)
        {
            CutStart(entities, x0, cy, half, length, s, true);
        }

        /// <summary>
        /// Trims the outline at the face x = x0, which spans cy − half to cy + half. The first
        /// outline polyline with a matching edge is rewritten in place and the method returns;
        /// CutLines runs only when no polyline was rewritten. sign sends the cut toward +x for the
        /// upper face and −x for the lower face.
        /// </summary>
        public static void CutStart(List<CadEntity> entities, double x0, double cy, double half, double length, ShapeInstance s, bool atStartFace)
        {
            if (entities == null || entities.Count == 0) return;
            bool radius; double axial, radial;
            if (!TryResolve(s, half, length, atStartFace, out radius, out axial, out radial)) return;
            double sign = atStartFace ? 1 : -1;
            const double eps = 1e-6;
            for (int i = 0; i < entities.Count; i++)
            {
                CadEntity e = entities[i];
                if (e == null || e.Kind != CadEntityKind.Polyline || e.Points == null) continue;
                if (!string.Equals(e.Layer, "CF-OUTLINE", StringComparison.Ordinal)) continue;
                Point2[] pts = e.Points;
                int n = pts.Length;
                int edges = e.Closed ? n : n - 1;
                for (int j = 0; j < edges; j++)
                {
                    Point2 p1 = pts[j];
                    Point2 p2 = pts[(j + 1) % n];
                    // The edge must lie on x0 and span the full face height within eps, in either
                    // direction.
                    if (Math.Abs(p1.X - x0) > eps || Math.Abs(p2.X - x0) > eps) continue;
                    if (Math.Abs(p1.Y - p2.Y) <= eps) continue;
                    double yHigh = Math.Max(p1.Y, p2.Y);
                    double yLow = Math.Min(p1.Y, p2.Y);
                    if (Math.Abs(yHigh - (cy + half)) > eps || Math.Abs(yLow - (cy - half)) > eps) continue;
                    // pHigh and pLow sit on the top and bottom edges, moved axial along the part;
                    // bHigh and bLow sit on the face, moved radial toward cy.
                    Point2 pHigh = new Point2(x0 + sign * axial, cy + half);
                    Point2 pLow = new Point2(x0 + sign * axial, cy - half);
                    Point2 bHigh = new Point2(x0, cy + half - radial);
                    Point2 bLow = new Point2(x0, cy - half + radial);
                    List<Point2> np = new List<Point2>(n + 2);
                    int hits = 0;
                    // Every vertex at a face corner is replaced by two points. The order follows
                    // the direction of the face edge: pHigh then bHigh at the top and bLow then
                    // pLow at the bottom when the edge runs downward, reversed when it runs upward.
                    bool down = p1.Y > p2.Y;
                    for (int k = 0; k < n; k++)
                    {
                        Point2 p = pts[k];
                        if (Math.Abs(p.X - x0) <= eps && Math.Abs(p.Y - (cy + half)) <= eps)
                        {
                            if (down) { np.Add(pHigh); np.Add(bHigh); } else { np.Add(bHigh); np.Add(pHigh); }
                            hits++;
                        }
                        else if (Math.Abs(p.X - x0) <= eps && Math.Abs(p.Y - (cy - half)) <= eps)
                        {
                            if (down) { np.Add(bLow); np.Add(pLow); } else { np.Add(pLow); np.Add(bLow); }
                            hits++;
                        }
                        else
                        {
                            np.Add(p);
                        }
                    }
                    // Exactly two corner hits are required, or the rebuilt list is discarded. The
                    // count does not depend on j, so the remaining edges of this polyline give the
                    // same count.
                    if (hits != 2) continue;
                    e.Points = np.ToArray();
                    // For R the arcs are added as separate entities on the polyline's layer, and
                    // the polyline keeps its straight pHigh–bHigh and bLow–pLow segments.
                    if (radius)
                    {
                        // Each arc centre is offset radial from both the face and the edge. The
                        // spans (π/2..π and π..1.5π for the upper face, 0..π/2 and 1.5π..2π for
                        // the lower) each run between a p point and its matching b point.
                        CadEntity arcHigh = atStartFace
                            ? CadEntity.Arc(new Point2(x0 + radial, cy + half - radial), radial, Math.PI / 2, Math.PI)
                            : CadEntity.Arc(new Point2(x0 - radial, cy + half - radial), radial, 0, Math.PI / 2);
                        arcHigh.Layer = e.Layer;
                        entities.Add(arcHigh);
                        CadEntity arcLow = atStartFace
                            ? CadEntity.Arc(new Point2(x0 + radial, cy - half + radial), radial, Math.PI, Math.PI * 1.5)
                            : CadEntity.Arc(new Point2(x0 - radial, cy - half + radial), radial, Math.PI * 1.5, Math.PI * 2);
                        arcLow.Layer = e.Layer;
                        entities.Add(arcLow);
                        return;
                    }
                    // C 角：在上下两角各加一条斜线
                    CadEntity chamHigh = CadEntity.Line(bHigh, pHigh);
                    chamHigh.Layer = e.Layer;
                    entities.Add(chamHigh);
                    CadEntity chamLow = CadEntity.Line(bLow, pLow);
                    chamLow.Layer = e.Layer;
                    entities.Add(chamLow);
                    return;
                }
            }
            // Reached only when no polyline was rewritten.
            CutLines(entities, x0, cy, half, axial, radial, radius, sign);
        }

        /// <summary>
        /// Fallback for outlines drawn as separate lines. Shortens the first face line found, on
        /// any layer, by radial at both ends. Moves every other line endpoint at a face corner
        /// axial along the part, then adds the arcs or chamfer lines. Does nothing if no face line
        /// exists.
        /// </summary>
        private static void CutLines(List<CadEntity> entities, double x0, double cy, double half, double axial, double radial, bool radius, double sign)
        {
            const double eps = 1e-6;
            CadEntity core = null;
            for (int i = 0; i < entities.Count; i++)
            {
                CadEntity e = entities[i];
                if (e == null || e.Kind != CadEntityKind.Line) continue;
                if (Math.Abs(e.P1.X - x0) > eps || Math.Abs(e.P2.X - x0) > eps) continue;
                if (Math.Abs(e.P2.Y - e.P1.Y) <= eps) continue;
                double yHigh = Math.Max(e.P1.Y, e.P2.Y);
                double yLow = Math.Min(e.P1.Y, e.P2.Y);
                if (Math.Abs(yHigh - (cy + half)) > eps || Math.Abs(yLow - (cy - half)) > eps) continue;
                core = e;
                break;
            }
            if (core == null) return;
            // The shortened face line keeps its original direction: an end that was at the top
            // stays at the top.
            bool flip = core.P1.Y > core.P2.Y;
            core.P1 = new Point2(x0, flip ? (cy + half - radial) : (cy - half + radial));
            core.P2 = new Point2(x0, flip ? (cy - half + radial) : (cy + half - radial));
            for (int i = 0; i < entities.Count; i++)
            {
                CadEntity e = entities[i];
                if (e == null || e.Kind != CadEntityKind.Line || object.ReferenceEquals(e, core)) continue;
                // An endpoint qualifies when it sits on x0 at either corner height; its height is
                // kept and only x moves.
                if (Math.Abs(e.P1.X - x0) <= eps && (Math.Abs(e.P1.Y - (cy + half)) <= eps || Math.Abs(e.P1.Y - (cy - half)) <= eps))
                    e.P1 = new Point2(x0 + sign * axial, e.P1.Y);
                if (Math.Abs(e.P2.X - x0) <= eps && (Math.Abs(e.P2.Y - (cy + half)) <= eps || Math.Abs(e.P2.Y - (cy - half)) <= eps))
                    e.P2 = new Point2(x0 + sign * axial, e.P2.Y);
            }
            if (radius)
            {
                CadEntity arcHigh = sign > 0
                    ? CadEntity.Arc(new Point2(x0 + radial, cy + half - radial), radial, Math.PI / 2, Math.PI)
                    : CadEntity.Arc(new Point2(x0 - radial, cy + half - radial), radial, 0, Math.PI / 2);
                arcHigh.Layer = "CF-OUTLINE";
                entities.Add(arcHigh);
                CadEntity arcLow = sign > 0
                    ? CadEntity.Arc(new Point2(x0 + radial, cy - half + radial), radial, Math.PI, Math.PI * 1.5)
                    : CadEntity.Arc(new Point2(x0 - radial, cy - half + radial), radial, Math.PI * 1.5, Math.PI * 2);
                arcLow.Layer = "CF-OUTLINE";
                entities.Add(arcLow);
                return;
            }
            // C 角：端面线收进 radial，并在上下两角各加一条斜线
            entities.Add(CadEntity.Line(new Point2(x0, cy + half - radial), new Point2(sign * axial + x0, cy + half)));
            entities.Add(CadEntity.Line(new Point2(x0, cy - half + radial), new Point2(sign * axial + x0, cy - half)));
        }

        /// <summary>
        /// Adds one label, for the upper face only. TryResolve gets yHigh as half and length 0, so
        /// yHigh is also the axial limit. The label is placed along the direction (−√½, √½).
        /// </summary>
        public static void AppendDim(DimContext ctx, double x0, double cy, double yHigh, ShapeInstance s)
        {
            if (ctx == null || ctx.Style == null) return;
            bool radius; double axial, radial;
            if (!TryResolve(s, yHigh, 0, out radius, out axial, out radial)) return;
            double d0 = Math.Sqrt(0.5); // sin45 / cos45
            Point2 useDir = ctx.ScreenDir(-d0, d0);
            Point2 normal = new Point2(-d0, d0);
            if (radius)
            {
                // rc is the midpoint of the arc: the arc centre (x0 + radial, cy + yHigh − radial)
                // moved radial along (−√½, √½).
                Point2 rc = new Point2(x0 + radial - d0 * radial, cy + yHigh - radial + d0 * radial);
                ctx.AddRadius(rc, normal, radial, DimText.Radius(radial, ctx.Style.Decimals), KeySize, useDir);
                return;
            }
            // p is the midpoint of the chamfer line from (x0, cy + yHigh − radial) to (x0 + axial,
            // cy + yHigh). The text uses the upper face angle.
            Point2 p = new Point2(x0 + axial / 2.0, cy + yHigh - radial / 2.0);
            ctx.AddLeader(p, useDir, EndCorner.ChamferText(axial, AngleOf(s), ctx.Style.Decimals), KeySize);
        }

        /// <summary>
        /// 端面倒角的扫掠描述；失败返回 false。
        /// </summary>
        public static bool TryBuildSweep(ShapeInstance s, double half, double length, bool atStart,
            List<ProfileSeg> section, out Sweep sweep)
        {
            // Sets sweep to null and returns false in three cases: the cut does not resolve, it is
            // degenerate, or the section reaches the origin or has no point farther than radial.
            // With ConeRing set, Volume already holds the revolution estimate. Otherwise Volume
            // stays 0 and CutVolume uses the section.
            sweep = null;
            bool radius; double axial, radial;
            if (!TryResolve(s, half, length, atStart, out radius, out axial, out radial)) return false;
            if (half <= 1e-9 || axial <= 1e-9 || radial <= 1e-9) return false;
            sweep = new Sweep();
            sweep.RadiusMode = radius;
            sweep.Half = half;
            sweep.Axial = axial;
            sweep.Radial = radial;
            // The sampling chord grows with the cut: at least 0.25, or a quarter of radial once
            // radial exceeds 1.
            double tol = Math.Max(0.25, radial * 0.25);
            List<Point2> ring = SampleRing(section, tol);
            // A section that cannot be sampled is treated as round: null, empty, containing a full
            // circle, or with under three points.
            if (ring == null) { sweep.ConeRing = true; }
            else
            {
                double dmax = 0, minInr = double.MaxValue;
                for (int i = 0; i < ring.Count; i++)
                {
                    double d = Math.Sqrt(ring[i].X * ring[i].X + ring[i].Y * ring[i].Y);
                    if (d > dmax) dmax = d;
                    if (d < minInr) minInr = d;
                }
                // Also round when every sample lies at the same distance from the origin within a
                // relative 1e-6, as for a circle centred on the axis.
                sweep.ConeRing = (dmax - minInr) <= Math.Max(1e-9, dmax * 1e-6);
            }
            if (sweep.ConeRing) { sweep.Volume = RoundCutVolume(half, axial, radial, radius); return true; }
            double minInr2 = double.MaxValue;
            for (int i = 0; i < ring.Count; i++)
            {
                Point2 a = ring[i];
                double r = Math.Sqrt(a.X * a.X + a.Y * a.Y);
                if (r < minInr2) minInr2 = r;
            }
            // Example: a nearest sample at 3 with radial 3 fails, while radial 2.9 passes.
            if (minInr2 <= 1e-9) { sweep = null; return false; }
            if (radial >= minInr2 - 1e-9) { sweep = null; return false; }
            // Non-round sections still use the revolution estimate unless CornerByNative is true.
            sweep.ConeRing = !CornerByNative(s);
            if (sweep.ConeRing) sweep.Volume = RoundCutVolume(half, axial, radial, radius);
            return true;
        }

        /// <summary>
        /// Integrates the ring cut from a round end of radius half by the midpoint rule over 240
        /// slices of the axial depth. The inset sl goes from radial at z = 0 to 0 at z = axial,
        /// along a quarter circle for R or a line for C. Each slice adds π(half² − (half −
        /// sl)²)·dz. Example: C with half 10 and axial = radial = 1 gives π(10 − 1/3) ≈ 30.37.
        /// </summary>
        private static double RoundCutVolume(double half, double axial, double radial, bool radius)
        {
            const int n = 240;
            double vol = 0;
            double dz = axial / n;
            double halfPi = Math.PI;
            for (int i = 0; i < n; i++)
            {
                double z = (i + 0.5) * dz;
                double sl;
                if (radius)
                {
                    // u runs from radial down to 0, so sl traces the quarter round; a slightly
                    // negative value under the root from rounding is treated as 0.
                    double u = radial - z;
                    double under = radial * radial - u * u;
                    sl = radial - Math.Sqrt(under > 0 ? under : 0);
                }
                else sl = radial * (1.0 - z / axial); // 直线 Θ(z) = r·(1−z/L)
                double rr = half - sl;
                // An inset larger than half is limited to the full disc area.
                if (rr < 0) rr = 0;
                vol += halfPi * (half * half - rr * rr) * dz;
            }
            return vol;
        }

        public static List<Point2> SampleRing(List<ProfileSeg> section) { return SampleRing(section, 0); }

        /// <summary>
        /// Samples the closed section into a polygon, segment by segment, at fractions k/steps with
        /// k &lt; steps. Each segment's end point is thus left to the next segment's start. Returns
        /// null for an empty section, any full circle, or fewer than three points. A maxChord of 0
        /// turns off length-based sampling.
        /// </summary>
        public static List<Point2> SampleRing(List<ProfileSeg> section, double maxChord)
        {
            if (section == null || section.Count == 0) return null;
            for (int i = 0; i < section.Count; i++)
            {
                ProfileSeg pc = section[i];
                if (pc != null && pc.Kind == ProfileSegKind.Circle) return null;
            }
            List<Point2> ring = new List<Point2>(section.Count * 8);
            for (int i = 0; i < section.Count; i++)
            {
                ProfileSeg seg = section[i];
                if (seg == null) continue;
                int steps;
                double len = SegLength(seg);
                double mc = maxChord > 1e-9 ? maxChord : 0;
                if (seg.Kind == ProfileSegKind.Line)
                {
                    // Lines get an odd count of at least 3. Length 10 with chord 0.25 gives 40,
                    // raised to 41; with no chord the count is 3.
                    steps = (mc > 1e-9 && len > 1e-9) ? (int)Math.Ceiling(len / mc) : 1;
                    if (steps < 3) steps = 3;
                    if (steps % 2 == 0) steps++;
                }
                else if (mc > 1e-9 && len > 1e-9)
                {
                    // Curved segments with a chord get an even count of at least 2. Without a
                    // chord, arcs step by a fixed angle and other kinds use 72.
                    steps = Math.Max(2, (int)Math.Ceiling(len / mc));
                    if (steps % 2 == 1) steps++;
                }
                else if (seg.Kind == ProfileSegKind.Arc)
                {
                    steps = Math.Max(2, (int)Math.Ceiling(Math.Abs(seg.SweepAngle) / 0.03490658503988659));
                }
                else steps = 72;
                for (int k = 0; k < steps; k++)
                {
                    Point2 p = seg.PointAt((double)k / steps);
                    ring.Add(p);
                }
            }
            // 去首尾重复闭点
            while (ring.Count > 2)
            {
                // Drops trailing samples within 1e-6 of the first one, so a loop that ends at its
                // start is not closed twice.
                Point2 a = ring[0], b = ring[ring.Count - 1];
                double ex = b.X - a.X, ey = b.Y - a.Y;
                if (ex * ex + ey * ey <= 1e-12) ring.RemoveAt(ring.Count - 1);
                else break;
            }
            return ring.Count < 3 ? null : ring;
        }

        /// <summary>
        /// Arc and circle lengths are exact, and ellipses are approximated by a 16-chord polyline.
        /// Any other kind is measured as the straight distance from A to B.
        /// </summary>
        private static double SegLength(ProfileSeg g)
        {
            if (g == null) return 0;
            if (g.Kind == ProfileSegKind.Arc) return Math.Abs(g.SweepAngle) * g.Radius;
            if (g.Kind == ProfileSegKind.Circle) return 2.0 * Math.PI * g.Radius;
            if (g.Kind == ProfileSegKind.Ellipse)
            {
                double sum = 0, px = 0, py = 0;
                for (int k = 0; k <= 16; k++)
                {
                    Point2 p = g.PointAt(k / 16.0);
                    if (k > 0) sum += Math.Sqrt((p.X - px) * (p.X - px) + (p.Y - py) * (p.Y - py));
                    px = p.X; py = p.Y;
                }
                return sum;
            }
            double dx = g.B.X - g.A.X, dy = g.B.Y - g.A.Y;
            return Math.Sqrt(dx * dx + dy * dy);
        }

        /// <summary>采样环上最小内切半径（判定倒角是否严格内切）。</summary>
        public static double MinRingRadius(List<ProfileSeg> section, double fallback)
        {
            // Samples at chord 0.5 and returns the smallest distance of any sample from the
            // origin, or fallback when the section cannot be sampled.
            List<Point2> ring = SampleRing(section, 0.5);
            if (ring == null || ring.Count == 0) return fallback;
            double minInr = double.MaxValue;
            for (int i = 0; i < ring.Count; i++)
            {
                double inr = Math.Sqrt(ring[i].X * ring[i].X + ring[i].Y * ring[i].Y);
                if (inr < minInr) minInr = inr;
            }
            return minInr == double.MaxValue ? fallback : minInr;
        }

        /// <summary>
        /// Shoelace area, never negative; fewer than three points give 0. Example: the unit square
        /// (0,0),(1,0),(1,1),(0,1) sums to 2, giving area 1.
        /// </summary>
        public static double PolyArea(List<Point2> pts)
        {
            if (pts == null || pts.Count < 3) return 0;
            double sum = 0;
            for (int i = 0; i < pts.Count; i++)
            {
                Point2 a = pts[i];
                Point2 b = pts[(i + 1) % pts.Count];
                sum += a.X * b.Y - b.X * a.Y;
            }
            return Math.Abs(0.5 * sum);
        }

        /// <summary>
        /// Offsets a closed polygon by d along its outward normals, whatever its winding: positive
        /// d grows it and negative d shrinks it. Each vertex moves along the bisector of its two
        /// edge normals, lengthened by 1/cos of the half angle so the edges stay parallel. Returns
        /// null for fewer than three points.
        /// </summary>
        public static List<Point2> OffsetPoints(List<Point2> pts, double d)
        {
            if (pts == null || pts.Count < 3) return null;
            int n = pts.Count;
            double cross = 0;
            for (int i = 0; i < n; i++)
            {
                Point2 a = pts[i];
                Point2 b = pts[(i + 1) % n];
                cross += a.X * b.Y - b.X * a.Y;
            }
            double t1 = cross >= 0 ? 1.0 : -1.0; // 按有向面积符号
            Point2[] outN = new Point2[n];
            for (int i = 0; i < n; i++)
            {
                Point2 e0 = pts[i];
                Point2 e1 = pts[(i + 1) % n];
                double dx = e1.X - e0.X, dy = e1.Y - e0.Y;
                double len = Math.Sqrt(dx * dx + dy * dy);
                if (len < 1e-12) { outN[i] = new Point2(0, 0); continue; }
                // This is the right-hand normal for counter-clockwise input and is flipped for
                // clockwise input; a zero-length edge gets a zero normal.
                outN[i] = new Point2(t1 * dy / len, -t1 * dx / len);
            }
            double[] el = new double[n];
            double[] ep = new double[n];
            for (int i = 0; i < n; i++)
            {
                Point2 a = pts[i];
                Point2 b = pts[(i + 1) % n];
                double dx = b.X - a.X, dy = b.Y - a.Y;
                ep[i] = Math.Sqrt(dx * dx + dy * dy);
                Point2 prev = pts[(i - 1 + n) % n];
                double ax = a.X - prev.X, ay = a.Y - prev.Y;
                el[i] = Math.Sqrt(ax * ax + ay * ay);
            }
            List<Point2> result = new List<Point2>(n);
            for (int i = 0; i < n; i++)
            {
                Point2 oPrev = outN[(i - 1 + n) % n];
                Point2 oCur = outN[i];
                double bx = oPrev.X + oCur.X, by = oPrev.Y + oCur.Y;
                double bl = Math.Sqrt(bx * bx + by * by);
                // Opposite normals have no bisector, so the current edge normal is used instead.
                if (bl < 1e-9) { bx = oCur.X; by = oCur.Y; bl = 1.0; }
                bx /= bl; by /= bl;
                double cc = bx * oCur.X + by * oCur.Y;
                // Example: a right-angle corner has cc = 1/√2, so the vertex moves d·√2
                // diagonally, which is d from each edge. For corners with cc at or below 0.25 the
                // factor is fixed at 4.
                double scl = cc > 0.25 ? 1.0 / cc : 4.0;
                if (Math.Abs(d) > 1e-12)
                {
                    // The miter is dropped when its reach along the edges, |d|·√(scl² − 1), would
                    // exceed 0.9 of the shorter adjacent edge.
                    double bound = 0.9 * Math.Min(el[i], ep[i]) / Math.Abs(d);
                    if (scl > 1.0 && 1 + bound * bound < scl * scl) scl = 1.0;
                }
                result.Add(new Point2(pts[i].X + bx * d * scl, pts[i].Y + by * d * scl));
            }
            return result;
        }

        /// <summary>
        /// 倒角切除体积（上下两端面之和）。
        /// </summary>
        public static double CutVolume(ShapeInstance s, double half, double length)
        {
            // Sum of both faces; each face is resolved and sampled independently.
            return CutVolume(s, half, length, true) + CutVolume(s, half, length, false);
        }

        /// <summary>单面版（上端面 / 下端面）。</summary>
        public static double CutVolume(ShapeInstance s, double half, double length, bool atStart)
        {
            // A null section makes TryBuildSweep fall back to the revolution estimate. This
            // happens with no definition, a registry failure, or the upper face of a
            // StrongReductionShape.
            List<ProfileSeg> section = EndSectionOf(s, atStart);
            Sweep sw;
            if (!TryBuildSweep(s, half, length, atStart, section, out sw)) return 0;
            if (sw.ConeRing) return sw.Volume;
            bool prR; double pAx, pRad;
            // Resolved again with the same inputs as TryBuildSweep, to get the R flag and sizes
            // for the section-based estimate.
            if (!TryResolve(s, half, length, atStart, out prR, out pAx, out pRad)) return 0;
            double sarea;
            // Example: a shortest segment of 3 with radius 2 needs 4, so this face counts 0.
            if (prR && !FitsFillet(section, pRad, out sarea)) return 0; // 棱长 < 2r → 不切
            return NormalCutVolume(section, pAx, pRad, prR);
        }

        /// <summary>
        /// Returns true for a null shape, an unregistered type, or a registry failure. That keeps
        /// TryBuildSweep on the section-based path.
        /// </summary>
        public static bool CornerByNative(ShapeInstance s)
        {
            if (s == null) return true;
            try
            {
                ShapeDefinition d = ShapeRegistry.Get(s.TypeKey);
                return d == null || d.CornerByNativeFeature;
            }
            catch (Exception) { return true; }
        }

        /// <summary>
        /// 倒角体积：由截面周长与各顶点 tan(θ/2) 之和估算；结果不超过 面积 × 轴向高度。
        /// </summary>
        public static double NormalCutVolume(List<ProfileSeg> section, double axial, double radial, bool radiusMode)
        {
            // Estimates the cut from a cross-section term times the perimeter, minus a corner term
            // in q, capped at area × axial. Example, C on a 10 × 10 square with axial = radial =
            // 1: perimeter 40 and q = 4 (four 90° turns, tan 45° = 1). That gives 20 − 4/3 ≈
            // 18.67, below the cap of 100.
            if (section == null || axial <= 1e-12 || radial <= 1e-12) return 0;
            double area0, perim, q;
            // Curves are sampled at a chord of 5% of radial, but at least 0.05.
            if (!OffsetTerms(section, Math.Max(0.05, radial * 0.05), out area0, out perim, out q)) return 0;
            if (q <= 0) return 0;
            double vol;
            if (radiusMode)
            {
                // The R case uses fixed coefficients on r² and r³; the same square with r = 1
                // gives about 40·0.2146 − 4·0.0959 ≈ 8.20.
                double kp = 0.21460183660255172;
                double kq = 0.09587033987177018;
                vol = perim * radial * radial * kp - q * radial * radial * radial * kq;
            }
            else vol = perim * axial * radial * 0.5 - q * radial * radial * axial / 3.0;
            // When the corner term outweighs the perimeter term, the result is 0 rather than a
            // negative volume.
            if (vol <= 0) return 0;
            double bbox = area0 * axial; // 外接上界
            return (vol < bbox) ? vol : bbox;
        }

        /// <summary>
        /// Samples the section and returns its area, its closed perimeter and q, the sum of
        /// tan(θ/2) over each vertex's turning angle θ. Lines contribute only their start point,
        /// while curves get 8 to 8192 points by maxChord. Returns false when the polygon is
        /// degenerate or has no turns.
        /// </summary>
        public static bool OffsetTerms(List<ProfileSeg> section, double maxChord, out double area0, out double per, out double q)
        {
            area0 = per = q = 0;
            if (section == null || section.Count == 0) return false;
            List<Point2> pts = new List<Point2>(section.Count * 8);
            for (int i = 0; i < section.Count; i++)
            {
                ProfileSeg g = section[i];
                if (g == null) continue;
                int seg;
                if (g.Kind == ProfileSegKind.Line) seg = 1;
                else
                {
                    double L = SegLength(g);
                    seg = (maxChord > 1e-9 && L > 1e-9) ? (int)Math.Ceiling(L / maxChord) : 8;
                    if (seg < 8) seg = 8;
                    if (seg > 8192) seg = 8192;
                }
                for (int k = 0; k < seg; k++)
                    pts.Add(g.PointAt((double)k / seg));
            }
            if (pts.Count < 3) return false;
            int n = pts.Count;
            area0 = PolyArea(pts);
            if (area0 <= 1e-12) return false;
            // per
            for (int i = 0; i < n; i++)
            {
                Point2 a = pts[i], b = pts[(i + 1) % n];
                double ex = b.X - a.X, ey = b.Y - a.Y;
                per += Math.Sqrt(ex * ex + ey * ey);
            }
            if (per <= 1e-12) return false;
            // q: per-vertex Σ tan(θ_v/2)
            for (int i = 0; i < n; i++)
            {
                Point2 p = pts[(i - 1 + n) % n], c = pts[i], nx = pts[(i + 1) % n];
                double ux = c.X - p.X, uy = c.Y - p.Y;            // incoming
                double vx = nx.X - c.X, vy = nx.Y - c.Y;            // outgoing
                double la = Math.Sqrt(ux * ux + uy * uy);
                double lb = Math.Sqrt(vx * vx + vy * vy);
                if (la <= 1e-12 || lb <= 1e-12) continue;
                double cross = (ux * vy - uy * vx) / (la * lb);
                double dot = (ux * vx + uy * vy) / (la * lb);
                // Taking |cross| makes θ the unsigned turn, so concave vertices add to q like
                // convex ones, and straight-through vertices add nothing.
                double theta = Math.Atan2(Math.Abs(cross), dot);  // 0..π
                if (theta > 1e-9) q += Math.Tan(theta * 0.5);
            }
            return q > 0;
        }

        /// <summary>
        /// 截面最短段长。
        /// </summary>
        public static double MinEdgeLength(List<ProfileSeg> section)
        {
            // Shortest segment length, skipping null entries; returns 0 for a null, empty or
            // all-null section.
            if (section == null || section.Count == 0) return 0;
            double mn = double.MaxValue;
            for (int i = 0; i < section.Count; i++)
            {
                ProfileSeg g = section[i];
                if (g == null) continue;
                double l = SegLength(g);
                if (l < mn) mn = l;
            }
            return mn == double.MaxValue ? 0 : mn;
        }

        /// <summary>
        /// True when a round of this radius fits every segment, meaning shortest ≥ 2 × radius. A C
        /// cut passes with radius 0, and so does a section with no measurable segment. shortest is
        /// always filled.
        /// </summary>
        public static bool FitsFillet(List<ProfileSeg> section, double radius, out double shortest)
        {
            shortest = MinEdgeLength(section);
            if (radius <= 1e-9) return true; // C 角不受限
            if (shortest <= 1e-12) return true;
            return shortest >= 2.0 * radius;
        }

        /// <summary>
        /// Returns the section loop used for the volume estimates, or null in four cases. These are
        /// a missing shape, an unregistered type, the upper face of a StrongReductionShape, or a
        /// failure while building the loop.
        /// </summary>
        public static List<ProfileSeg> EndSectionOf(ShapeInstance s, bool atStart)
        {
            if (s == null) return null;
            ShapeDefinition d;
            try { d = ShapeRegistry.Get(s.TypeKey); }
            catch (Exception) { return null; }
            if (d == null) return null;
            // 强减径件不建上端倒角
            if (atStart && d is StrongReductionShape) return null;
            try { return ProfileOutline.SectionLoop(d, s); }
            catch (Exception) { return null; }
        }

        /// <summary>
        /// Result of TryBuildSweep. With ConeRing true, Volume holds the revolution estimate; with
        /// it false the section-based estimate applies and Volume stays 0.
        /// </summary>
        public sealed class Sweep
        {
            public bool RadiusMode;
            public bool ConeRing;
            public double Half;
            public double Axial;
            public double Radial;
            public double Volume;
        }
    }
}
