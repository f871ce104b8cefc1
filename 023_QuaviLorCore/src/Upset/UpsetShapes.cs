/*
 * Turns head dimensions into volume, projected area, largest diameter and height for each head
 * shape. It also gives bar-stock cross-section areas and the diameter of a round bar with the same
 * area. SolveHead checks only the fields the chosen shape reads and fills a HeadGeometry. A
 * successful result passes through Finish; when a check fails, the method returns at once with Ok
 * false, a Chinese message and all numbers left at zero. The Uses* and Is* predicates and the text
 * helpers give a form the labels and inputs for a shape, and Fix formats the numbers quoted inside
 * error messages.
 */
using System;
using System.Globalization;

namespace QuaviLor.Core.Upset
{
    /// <summary>
    /// Raw inputs for SolveHead, each shape reading only some fields: round shapes read D, D2 and
    /// H, flats shapes read S, H and Bore, and the sphere cap reads R and H. Fields a shape does
    /// not read are ignored.
    /// </summary>
    public sealed class HeadGeom
    {
        public double D;
        public double D2;
        public double H;
        public double S;
        public double Bore;
        public double R;
    }

    /// <summary>
    /// Output of SolveHead. The numbers mean something only when Ok is true; otherwise Message
    /// names the input that failed.
    /// </summary>
    public sealed class HeadGeometry
    {
        public double Volume;
        /// <summary>
        /// Equals Volume for every shape but the hex nut, where it is the solid hexagon before the
        /// bore is taken out.
        /// </summary>
        public double OuterVolume;
        public double BoreVolume;
        public double ProjectedArea;
        public double MaxDiameter;
        public double Height;
        public double SphereRadius;
        public bool Ok;
        public string Message = string.Empty;
    }

    public static class UpsetShapes
    {
        /// <summary>
        /// Multiplied by S² this gives the area of a hexagon with across-flats S, so S = 10 gives
        /// 86.6.
        /// </summary>
        public const double HexAreaFactor = 0.86602540378443864676372317075294;
        /// <summary>
        /// Multiplied by S this gives the corner-to-corner diameter of that hexagon, so S = 10
        /// gives 11.55.
        /// </summary>
        public const double HexCircumFactor = 1.1547005383792515290182975610039;
        /// <summary>
        /// The square's counterpart is the diagonal, so S = 10 gives 14.14.
        /// </summary>
        public const double SquareCircumFactor = 1.4142135623730950488016887242097;
        /// <summary>
        /// Times h·(D² + D·d + d²) this gives a frustum volume from its two diameters. With d = 0
        /// it is a cone: D = 10 and h = 3 give 78.54.
        /// </summary>
        public static readonly double FrustumFactor = (Math.PI / 4.0) / 3.0;

        /// <summary>
        /// Returns the user-facing Chinese name of a head shape. Any value not listed falls to the
        /// generic cylinder-upset label.
        /// </summary>
        public static string HeadText(HeadShape s)
        {
            switch (s)
            {
                case HeadShape.CylinderHead: return "平圆头";
                case HeadShape.DomeHead: return "半圆头";
                case HeadShape.HexHead: return "六角头";
                case HeadShape.SquareHead: return "方头";
                case HeadShape.CountersunkHead: return "沉头";
                case HeadShape.HexNut: return "六角螺母";
                case HeadShape.Cone: return "圆锥台";
                case HeadShape.SphereCap: return "球缺";
                default: return "通用圆柱镦粗";
            }
        }

        /// <summary>
        /// Any blank shape other than hex or square gets the round-wire label.
        /// </summary>
        public static string BlankText(BlankShape s)
        {
            switch (s)
            {
                case BlankShape.HexBar: return "六角棒料";
                case BlankShape.SquareBar: return "方棒料";
                default: return "圆棒线材";
            }
        }

        /// <summary>人话提示：该几何模板需要哪些头部参数（中文行；不含公式）。</summary>
        public static string HeadParamHint(HeadShape s)
        {
            switch (s)
            {
                case HeadShape.CylinderHead:
                    return "需要 头部直径 D、头部高度 h。";
                case HeadShape.DomeHead:
                    return "需要 头部底径 D、头部高度 h（球半径 R 由两者反算）。";
                case HeadShape.HexHead:
                    return "需要 对边 S、头部高度 h。";
                case HeadShape.SquareHead:
                    return "需要 对边 S、头部高度 h。";
                case HeadShape.CountersunkHead:
                    return "需要 大端直径 D、小端直径 d、锥面高度 h。";
                case HeadShape.HexNut:
                    return "需要 对边 S、螺母高度 h、内孔直径 d。";
                case HeadShape.Cone:
                    return "需要 大端直径 D、小端直径 d、高度 h。";
                case HeadShape.SphereCap:
                    return "需要 球半径 R、球缺高度 h。";
                default:
                    return "需要 毛坯直径 D₀、毛坯高度 h₀、目标直径 D₁。";
            }
        }

        /// <summary>
        /// DomeHead counts here even though SolveHead derives its radius from D and h and only
        /// reports it in SphereRadius.
        /// </summary>
        public static bool UsesSphereRadius(HeadShape s)
        {
            return s == HeadShape.DomeHead || s == HeadShape.SphereCap;
        }

        public static bool UsesAcrossFlats(HeadShape s)
        {
            return s == HeadShape.HexHead || s == HeadShape.SquareHead || s == HeadShape.HexNut;
        }

        public static bool UsesBore(HeadShape s)
        {
            return s == HeadShape.HexNut;
        }

        /// <summary>
        /// Returns true for the cylinder head as well as the two spherical shapes.
        /// </summary>
        public static bool IsDomedHead(HeadShape s)
        {
            return s == HeadShape.DomeHead || s == HeadShape.SphereCap || s == HeadShape.CylinderHead;
        }

        public static HeadGeometry SolveHead(HeadShape shape, HeadGeom g)
        {
            var r = new HeadGeometry();
            // A null input gives Ok false with a message instead of throwing.
            if (g == null) { r.Message = "没有头型参数。"; return r; }
            switch (shape)
            {
                case HeadShape.CylinderHead:
                    if (g.D <= 0 || g.H <= 0) { r.Message = "平圆头需要 头部直径 D 与头部高度 h（都应大于 0）。"; return r; }
                    r.Volume = Math.PI * g.D * g.D * g.H / 4.0;
                    r.ProjectedArea = Math.PI * g.D * g.D / 4.0;
                    r.MaxDiameter = g.D;
                    r.Height = g.H;
                    r.Ok = true;
                    return Finish(r);

                case HeadShape.DomeHead:
                    if (g.D <= 0 || g.H <= 0) { r.Message = "半圆头需要 头部底径 D 与头部高度 h（都应大于 0）。"; return r; }
                    // Heights up to D are accepted; h = D/2 is a full hemisphere.
                    if (g.H > g.D) { r.Message = "半圆头的头高 h（" + Fix(g.H) + "）不应大于底径 D（" + Fix(g.D) + "）。"; return r; }
                    {
                        // Sphere radius from the base chord and the cap height. With D = 10 and h
                        // = 5: R = (25 + 25) / 10 = 5, and the volume is π·25·(5 − 5/3) = 261.8, a
                        // hemisphere.
                        double R = (g.D * g.D / 4.0 + g.H * g.H) / (2.0 * g.H);
                        r.SphereRadius = R;
                        r.Volume = Math.PI * g.H * g.H * (R - g.H / 3.0);
                        r.ProjectedArea = g.H > g.D / 2.0 ? Math.PI * R * R : Math.PI * g.D * g.D / 4.0;
                        r.MaxDiameter = g.H > g.D / 2.0 ? 2.0 * R : g.D;
                        r.Height = g.H;
                        r.Ok = true;
                        return Finish(r);
                    }

                case HeadShape.HexHead:
                    if (g.S <= 0 || g.H <= 0) { r.Message = "六角头需要 对边 S 与头部高度 h（都应大于 0）。"; return r; }
                    r.Volume = HexAreaFactor * g.S * g.S * g.H;
                    r.ProjectedArea = HexAreaFactor * g.S * g.S;
                    r.MaxDiameter = HexCircumFactor * g.S;
                    r.Height = g.H;
                    r.Ok = true;
                    return Finish(r);

                case HeadShape.SquareHead:
                    if (g.S <= 0 || g.H <= 0) { r.Message = "方头需要 对边 S 与头部高度 h（都应大于 0）。"; return r; }
                    r.Volume = g.S * g.S * g.H;
                    r.ProjectedArea = g.S * g.S;
                    r.MaxDiameter = SquareCircumFactor * g.S;
                    r.Height = g.H;
                    r.Ok = true;
                    return Finish(r);

                case HeadShape.CountersunkHead:
                    if (g.D <= 0 || g.H <= 0) { r.Message = "沉头需要 大端直径 D 与锥面高度 h（都应大于 0）。"; return r; }
                    {
                        // A zero or negative D2 is read as 0, a pointed cone. The small end must
                        // be strictly below D, whereas the Cone case accepts d equal to D.
                        double d = g.D2 > 0 ? g.D2 : 0.0;
                        if (d >= g.D) { r.Message = "沉头的小端直径 d（" + Fix(d) + "）应小于大端直径 D（" + Fix(g.D) + "）。"; return r; }
                        r.Volume = FrustumFactor * g.H * (g.D * g.D + g.D * d + d * d);
                        r.ProjectedArea = Math.PI * g.D * g.D / 4.0;
                        r.MaxDiameter = g.D;
                        r.Height = g.H;
                        r.Ok = true;
                        return Finish(r);
                    }

                case HeadShape.HexNut:
                    if (g.S <= 0 || g.H <= 0) { r.Message = "六角螺母需要 对边 S 与高度 h（都应大于 0）。"; return r; }
                    if (g.Bore < 0) { r.Message = "内孔直径不能为负。"; return r; }
                    // The bore may not reach the hexagon's corner-to-corner diameter, which is
                    // 11.55 for S = 10.
                    if (g.Bore > 0 && g.Bore >= HexCircumFactor * g.S) { r.Message = "内孔直径 d（" + Fix(g.Bore) + "）过大 —— 已超过六角外接圆（" + Fix(HexCircumFactor * g.S) + "）。"; return r; }
                    {
                        double outer = HexAreaFactor * g.S * g.S * g.H;
                        double hole = g.Bore > 0 ? Math.PI * g.Bore * g.Bore * g.H / 4.0 : 0.0;
                        r.Volume = outer - hole;
                        // This catches bores that pass the corner check but still remove more than
                        // the hexagon's area. For S = 10 that means bores from about 10.50 up to
                        // 11.55.
                        if (r.Volume <= 0) { r.Message = "内孔过大，螺母净体积为 0。"; return r; }
                        r.OuterVolume = outer;
                        r.BoreVolume = hole;
                        r.ProjectedArea = HexAreaFactor * g.S * g.S;
                        r.MaxDiameter = HexCircumFactor * g.S;
                        r.Height = g.H;
                        r.Ok = true;
                        return Finish(r);
                    }

                case HeadShape.Cone:
                    if (g.D <= 0 || g.H <= 0) { r.Message = "圆锥台需要 大端直径 D 与高度 h（都应大于 0）。"; return r; }
                    if (g.D2 < 0) { r.Message = "小端直径不能为负。"; return r; }
                    if (g.D2 > g.D) { r.Message = "小端直径 d（" + Fix(g.D2) + "）不应大于大端直径 D（" + Fix(g.D) + "）。"; return r; }
                    r.Volume = FrustumFactor * g.H * (g.D * g.D + g.D * g.D2 + g.D2 * g.D2);
                    r.ProjectedArea = Math.PI * g.D * g.D / 4.0;
                    r.MaxDiameter = g.D;
                    r.Height = g.H;
                    r.Ok = true;
                    return Finish(r);

                case HeadShape.SphereCap:
                    if (g.R <= 0 || g.H <= 0) { r.Message = "球缺需要 球半径 R 与球缺高度 h（都应大于 0）。"; return r; }
                    if (g.H > 2.0 * g.R) { r.Message = "球缺高度 h（" + Fix(g.H) + "）不应大于球直径 2R（" + Fix(2.0 * g.R) + "）。"; return r; }
                    {
                        // Diameter of the cap's base circle, with Math.Max absorbing a tiny
                        // negative from rounding. With R = 5 and h = 2: 2·√(20 − 4) = 8, and the
                        // volume is π·4·(5 − 2/3) = 54.45.
                        double cd = 2.0 * Math.Sqrt(Math.Max(0.0, 2.0 * g.R * g.H - g.H * g.H));
                        r.Volume = Math.PI * g.H * g.H * (g.R - g.H / 3.0);
                        r.ProjectedArea = g.H > g.R ? Math.PI * g.R * g.R : Math.PI * cd * cd / 4.0;
                        r.MaxDiameter = g.H > g.R ? 2.0 * g.R : cd;
                        r.Height = g.H;
                        r.SphereRadius = g.R;
                        r.Ok = true;
                        return Finish(r);
                    }

                default:
                    // The generic upset is not solved here, so Ok stays false.
                    r.Message = "通用圆柱镦粗不走头型体积解算。";
                    return r;
            }
        }

        /// <summary>
        /// Only the nut sets OuterVolume before this point; for every other shape it is copied from
        /// Volume.
        /// </summary>
        private static HeadGeometry Finish(HeadGeometry r)
        {
            if (r.OuterVolume <= 0) r.OuterVolume = r.Volume;
            return r;
        }

        /// <summary>
        /// Size is the wire diameter for round stock and the across-flats for hex or square stock.
        /// A size of zero or below gives area 0.
        /// </summary>
        public static double BlankArea(BlankShape shape, double size)
        {
            if (size <= 0) return 0.0;
            switch (shape)
            {
                case BlankShape.HexBar: return HexAreaFactor * size * size;
                case BlankShape.SquareBar: return size * size;
                default: return Math.PI * size * size / 4.0;
            }
        }

        /// <summary>
        /// Diameter of a round bar with the same cross-section area. A hex bar with S = 10 has area
        /// 86.6, which gives √(4·86.6/π) = 10.50.
        /// </summary>
        public static double EquivalentDiameter(BlankShape shape, double size)
        {
            double a = BlankArea(shape, size);
            if (a <= 0) return 0.0;
            return Math.Sqrt(4.0 * a / Math.PI);
        }

        public static string BlankSizeLabel(BlankShape shape)
        {
            switch (shape)
            {
                case BlankShape.HexBar: return "六角对边 S₀（mm）";
                case BlankShape.SquareBar: return "方料对边 S₀（mm）";
                default: return "线材直径 d₀（mm）";
            }
        }

        /// <summary>
        /// NaN and infinity print as a dash. Other values print with up to two decimals in
        /// invariant culture, so 3.0 prints "3" and 12.5 prints "12.5".
        /// </summary>
        private static string Fix(double v)
        {
            if (double.IsNaN(v) || double.IsInfinity(v)) return "—";
            return v.ToString("0.##", CultureInfo.InvariantCulture);
        }
    }
}
