/*
 * Models a sphere cut by two parallel planes and offers it in three entry modes: equal end faces
 * (D, H, d), unequal end faces (H, d, d2, with D solved), and centre distances (D, h1, h2).
 * Drawing, extents and dimensions for the two asymmetric modes all go through one resolver. It
 * turns the inputs into a ZoneGeom holding the sphere radius, the centre-to-face distances and the
 * face radii. The equal mode uses closed forms in D and H instead. NormalizeParams rewrites the
 * dependent size, Validate and GetParamRange keep inputs geometrically possible, and
 * TrySolveLinked and TrySolveAnalytic back-solve one unknown. The only numeric solver is a
 * bisection on a sum of two square roots.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 球台（球带）：取 R = D/2 的球，被两平行平面截出一段得到的球形立体。
    /// 轴向长度 H 是两平面间距；上下端面相同时端面直径 d = √(D² − H²)。
    /// H = D 时端面直径为 0，即整球。
    /// 体积：V = π·H·(3D² − H²)/12。
    /// </summary>
    public sealed class SphereZoneShape : ShapeDefinition
    {
        /// <summary>
        /// The key is the same for every instance; the entry mode travels separately in
        /// ShapeInstance.ModeKey, which every mode test below reads.
        /// </summary>
        public override string TypeKey
        {
            get { return "SphereZone"; }
        }

        public override string DisplayName
        {
            get { return "球台（球带）"; }
        }

        /// <summary>上下端面直径相同。</summary>
        public const string ModeZone = "Zone";

        /// <summary>
        /// 上下端面直径不同（球台）。上端面 d 是轴向起点那一端的直径，下端面 d2 是轴向末端那一端的直径。
        /// 球径由 H、d、d2 反解得出（TrySolveLinked）。
        /// </summary>
        public const string ModeUnequal = "Unequal";

        /// <summary>
        /// 按球心到两端面的轴向距离定形。
        /// </summary>
        public const string ModeByCentre = "ByCentre";

        /// <summary>
        /// Each entry's key is one of the mode constants, so the case-insensitive mode tests
        /// recognise whichever key the host stores.
        /// </summary>
        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(ModeZone, "球台（上下端面相同）"),
            new ParamModeInfo(ModeUnequal, "球台（上下端面不同）"),
            new ParamModeInfo(ModeByCentre, "球台（按圆心到两端面高度）")
        };

        public override IReadOnlyList<ParamModeInfo> Modes
        {
            get { return _modes; }
        }

        /// <summary>
        /// Equal-mode link: D² = H² + d², so any two of the three fix the third; d is the second
        /// argument, and it is also the key whose ParamDef is built with false as its last
        /// argument.
        /// </summary>
        private static readonly ParamLinkGroup ZoneGroup = new ParamLinkGroup(
            "球径 D、高度 H、端面直径 d 只有两个自由度：D² = H² + d²，任选两项、第三项自动解出",
            "d",
            "D", "H", "d");

        /// <summary>
        /// Four keys but only three degrees of freedom: H, d and d2 fix the sphere, so D is both
        /// the second argument and AutoSolveKey.
        /// </summary>
        private static readonly ParamLinkGroup UnequalGroup = new ParamLinkGroup(
            "高度 H、上端面直径 d、下端面直径 d2 定形，球径 D 自动解出：H = √(R² − r₁²) + √(R² − r₂²)",
            "D",
            "D", "H", "d", "d2") { AutoSolveKey = "D" };

        /// <summary>
        /// R is the sphere radius, H1 and H2 are axial distances from the centre to the upper
        /// (start) and lower (end) faces, and R1 and R2 are the face radii; for example R=10, H1=8,
        /// H2=6 gives R1=6, R2=8 and total length 14.
        /// </summary>
        private struct ZoneGeom
        {
            public double R;
            public double H1;
            public double H2;
            public double R1;
            public double R2;
        }

        // ---------------- 模式共用的小工具 ----------------

        private static bool IsUnequal(string modeKey)
        {
            // Case-insensitive; a null or unrecognised key matches neither asymmetric mode, so it
            // is handled as the equal-diameter mode everywhere.
            return string.Equals(modeKey, ModeUnequal, StringComparison.OrdinalIgnoreCase);
        }

        private static bool IsUnequal(ShapeInstance s)
        {
            // A null instance counts as not Unequal, so callers fall through to the equal-mode
            // branch.
            return s != null && IsUnequal(s.ModeKey);
        }

        private static bool IsByCentre(string modeKey)
        {
            return string.Equals(modeKey, ModeByCentre, StringComparison.OrdinalIgnoreCase);
        }

        private static bool IsByCentre(ShapeInstance s)
        {
            return s != null && IsByCentre(s.ModeKey);
        }

        /// <summary>
        /// Both asymmetric modes share ResolveAsym, AsymLength and the asymmetric volume formula;
        /// everything else is the equal mode.
        /// </summary>
        private static bool IsAsymmetric(ShapeInstance s)
        {
            return IsUnequal(s) || IsByCentre(s);
        }

        /// <summary>
        /// A fresh list is built on every call; the keys in each list are exactly the ones the rest
        /// of the class reads: D/H/d/d2, D/h1/h2, or D/H/d.
        /// </summary>
        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            if (IsUnequal(modeKey))
            {
                return new List<ParamDef>
                {
                    PMin("D", "球径 D", "球台的球直径（最大外径，在中腰处）。这里它是由高度与两端面直径算出来的：H = √(R² − r₁²) + √(R² − r₂²)。要反过来指定球径，把「求此值」挪到高度或某个端面", 20, 0.0, 1000, false),
                    P("H", "高度 H", "两个平行平面之间的距离（轴向长度）", 16, 1000, true),
                    PMin("d", "上端面直径 d", "轴向起点那一端的平面圆直径（横向显示时在左、纵向显示时在上）。与下端面相同就是普通的对称球台", 12, 0.0, 1000, true),
                    PMin("d2", "下端面直径 d₂", "轴向末端那一端的平面圆直径（横向显示时在右、纵向显示时在下）。比上端面大 = 上小下大；两者相同 = 对称球台，与「上下端面相同」模式等价", 12, 0.0, 1000, true)
                };
            }
            if (IsByCentre(modeKey))
            {
                return new List<ParamDef>
                {
                    P("D", "球径 D", "球台的球直径（最大外径，落在球心那个截面上）", 20, 1000, true),
                    PMin("h1", "圆心到上端面", "球心（最大直径处）到**上端面**的轴向距离。上端面 = 轴向起点那一端（横向显示时在左、纵向显示时在上）；取 0 表示端面正好切在球的最大圆上。两端面直径与高度都由它与球径算出来", 8, 0.0, 1000, true),
                    PMin("h2", "圆心到下端面", "球心到**下端面**的轴向距离（轴向末端那一端，横向显示在右、纵向显示在下）；取 0 表示端面正好切在球的最大圆上。与上端面给同一个数就是对称球台", 8, 0.0, 1000, true)
                };
            }

            // 上下端面相同（Zone）
            return new List<ParamDef>
            {
                P("D", "球径 D", "球台的球直径（最大外径，在中腰处）", 20, 1000, true),
                P("H", "高度 H", "两平行平面之间的距离（轴向长度）", 16, 1000, true),
                PMin("d", "端面直径 d", "两端平面圆的直径，由球径与高度算出：d = √(D² − H²)；取 0（即 H = D）就是整球。要按端面尺寸定形状，把「求此值」挪到球径或高度后再填它", 12, 0.0, 1000, false)
            };
        }

        /// <summary>
        /// The centre mode gets an empty list because D, h1 and h2 are all independent inputs,
        /// matching TrySolveLinked's refusal for that mode.
        /// </summary>
        public override IReadOnlyList<ParamLinkGroup> ParamLinks(string modeKey)
        {
            if (IsByCentre(modeKey))
            {
                return new List<ParamLinkGroup>();
            }
            return new List<ParamLinkGroup> { IsUnequal(modeKey) ? UnequalGroup : ZoneGroup };
        }

        /// <summary>
        /// Values always carry over on a mode switch; NormalizeParams then fills missing keys, d2
        /// from d and h1/h2 from H and the face diameters.
        /// </summary>
        public override bool CanInheritParamsOnModeSwitch(string fromMode, string toMode)
        {
            return true;
        }

        // --------------------- 端面直径与高度的几何关系 ---------------------

        // d2（ModeUnequal）参数缺失时（比如旧缓存）回退到 d，等价于退化为对称球台
        private static double UpperDiameter(ShapeInstance s)
        {
            // The absolute value makes a negative stored diameter act as positive in all geometry
            // built on this helper.
            return Math.Abs(s.Get("d"));
        }

        private static double LowerDiameter(ShapeInstance s)
        {
            double v;
            if (s.TryGet("d2", out v))
            {
                return Math.Abs(v);
            }
            return Math.Abs(s.Get("d"));
        }

        private static double EndRadius(ShapeInstance s)
        {
            // Equal-mode face radius is √(R² − (H/2)²); for D=20, H=16 this is √(100 − 64) = 6, so
            // d = 12. When H reaches D the square is clamped, giving 0 instead of NaN.
            double r = Math.Abs(s.Get("D")) / 2.0;
            double h = Math.Abs(s.Get("H"));
            double v = r * r - (h * h) / 4.0;
            return v <= 0.0 ? 0.0 : Math.Sqrt(v);
        }

        // 圆心到上端面距离（ModeByCentre）
        private static double CentreToUpper(ShapeInstance s)
        {
            double v;
            // A missing h1 is read as 0, meaning the plane passes through the centre on the great
            // circle.
            return s.TryGet("h1", out v) ? Math.Abs(v) : 0.0;
        }

        // 圆心到下端面距离（ModeByCentre）
        private static double CentreToLower(ShapeInstance s)
        {
            double v;
            return s.TryGet("h2", out v) ? Math.Abs(v) : 0.0;
        }

        /// <summary>
        /// 两平行平面(间距 h)在同一个球上截出半径为 r1、r2 的两个端面圆，求公共球半径 R。
        /// sqrt(R² − r1²) + sqrt(R² − r2²) = h 的左侧随 R 单调递增，用二分求解；
        /// h 小于两端面在同一个球上所需的最小间距时返回 false 并给出提示。
        /// </summary>
        private static bool SolveSphereRadius(double h, double r1, double r2, out double radius, out string message)
        {
            radius = 0.0;
            message = string.Empty;
            double rBig = Math.Max(r1, r2);
            double rSmall = Math.Min(r1, r2);

            // 高度下限：R 取较大端面半径时两端面的间距。再小则 h 内根本放不下。
            double rMin = Math.Sqrt(Math.Max(0.0, rBig * rBig - rSmall * rSmall));
            if (h < rMin - 1e-9)
            {
                message = "这组尺寸不构成球台：两端面直径 "
                    + (2.0 * r1).ToString("0.###") + " / " + (2.0 * r2).ToString("0.###")
                    + " 在同一个球上最少要隔 " + rMin.ToString("0.###")
                    + " 的高度，而高度 H 只有 " + h.ToString("0.###") + "。";
                return false;
            }
            // At the minimum height (within tolerance) the answer is exactly rBig, so no iteration
            // is needed.
            if (h <= rMin + 1e-9)
            {
                radius = rBig;
                return true;
            }

            // 区间端点：R = rBig 时左侧不超过 h，R = √(h² + rBig²) 时左侧不小于 h
            double lo = rBig;
            // At this R the larger-face term alone equals h and the other term is non-negative, so
            // the sum is at least h; the root is bracketed.
            double hi = Math.Sqrt(h * h + rBig * rBig);
            // Bisection keeps sum(lo) < h ≤ sum(hi). The sum grows with R, so 200 halvings are far
            // more than double precision needs.
            for (int i = 0; i < 200; i++)
            {
                double mid = 0.5 * (lo + hi);
                double sum = Math.Sqrt(Math.Max(0.0, mid * mid - r1 * r1))
                    + Math.Sqrt(Math.Max(0.0, mid * mid - r2 * r2));
                if (sum < h)
                {
                    lo = mid;
                }
                else
                {
                    hi = mid;
                }
                // A relative tolerance stops early once the bracket is tiny; the floor of 1.0
                // avoids an absurdly tight bound for small radii.
                if (hi - lo <= 1e-12 * Math.Max(1.0, hi))
                {
                    break;
                }
            }
            // The midpoint is returned; for h=14, r1=6, r2=8 it converges to 10, since √(100−36) +
            // √(100−64) = 8 + 6.
            radius = 0.5 * (lo + hi);
            return true;
        }

        /// <summary>
        /// 上下端面不同的球台（ModeUnequal）的几何求解：
        /// 轴向长度 = H（两平行端面间距），上端面直径 = d、下端面直径 = d2，
        /// 球径 D = 2R 由 H = √(R² − r₁²) + √(R² − r₂²) 反解。
        /// </summary>
        private static bool ResolveUnequal(ShapeInstance s, out ZoneGeom g, out string message)
        {
            g = default(ZoneGeom);
            message = string.Empty;

            // The face radii come from the stored diameters, and the stored D is ignored here; D
            // is an output of this mode.
            double h = Math.Abs(s.Get("H"));
            double r1 = UpperDiameter(s) / 2.0;
            double r2 = LowerDiameter(s) / 2.0;
            if (h <= 1e-9)
            {
                message = "高度 H 必须大于 0。";
                return false;
            }

            double radius;
            if (!SolveSphereRadius(h, r1, r2, out radius, out message))
            {
                return false;
            }
            if (radius <= 1e-9)
            {
                message = "球径为 0：这组尺寸不构成球台。";
                return false;
            }

            // The centre is placed between the faces, so H1 is the positive root for the upper
            // face and the lower face takes the rest of H; in the 14/6/8 example H1 = 8 and H2 =
            // 6.
            double h1 = Math.Sqrt(Math.Max(0.0, radius * radius - r1 * r1));
            double h2 = h - h1;
            // The solve makes H2 equal the lower-face root, so it is non-negative up to rounding;
            // tiny negatives are clamped to 0, larger ones are rejected.
            if (h2 < -1e-9)
            {
                message = "这组尺寸不构成球台：高度 H 与两端面直径对不上。";
                return false;
            }
            if (h2 < 0.0)
            {
                h2 = 0.0;
            }

            g.R = radius;
            g.H1 = h1;
            g.H2 = h2;
            // Face radii are capped at R so later drawing never places a face rim outside the
            // sphere.
            g.R1 = Math.Min(r1, radius);
            g.R2 = Math.Min(r2, radius);
            return true;
        }

        /// <summary>
        /// ModeByCentre：按圆心到两端面高度解球台。
        /// 球径 D 与两个圆心距 h1（最大直径处到上端面：轴向起点那一端，横向显示时在左、纵向显示时在上）、
        /// h2（到下端面：轴向末端那一端，横向显示时在右、纵向显示时在下）直接给出：
        /// R = D/2，r1 = √(R² − h1²)，r2 = √(R² − h2²)。h1 == h2 时退化为对称球台。
        /// </summary>
        private static bool ResolveByCentre(ShapeInstance s, out ZoneGeom g, out string message)
        {
            g = default(ZoneGeom);
            message = string.Empty;

            // Here D is an input, and the face radii and length are all derived from it and the
            // two centre distances.
            double radius = Math.Abs(s.Get("D")) / 2.0;
            double h1 = CentreToUpper(s);
            double h2 = CentreToLower(s);
            if (radius <= 1e-9)
            {
                message = "球径 D 必须大于 0。";
                return false;
            }
            // A plane farther from the centre than R does not meet the sphere, so no face exists.
            if (h1 > radius + 1e-9)
            {
                message = "圆心到上端面 " + h1.ToString("0.###") + " 大于球半径 " + radius.ToString("0.###") + "：这个平面切不到球。";
                return false;
            }
            if (h2 > radius + 1e-9)
            {
                message = "圆心到下端面 " + h2.ToString("0.###") + " 大于球半径 " + radius.ToString("0.###") + "：这个平面切不到球。";
                return false;
            }
            // Both distances zero would mean both planes lie at the centre and the solid has no
            // length.
            if (h1 + h2 <= 1e-9)
            {
                message = "圆心到上下端面不能同时为 0，那样高度为 0（只是球的一个截面，不是球台）。";
                return false;
            }

            g.R = radius;
            g.H1 = h1;
            g.H2 = h2;
            // The faces lie on opposite sides of the centre, so the length is h1 + h2 and each
            // face radius follows Pythagoras: R=10, h1=8 gives r1=6, and h2=6 gives r2=8.
            g.R1 = Math.Sqrt(Math.Max(0.0, radius * radius - h1 * h1));
            g.R2 = Math.Sqrt(Math.Max(0.0, radius * radius - h2 * h2));
            return true;
        }

        // 上下端面不同的球台（ModeUnequal）或按圆心模式（ModeByCentre）
        private static bool ResolveAsym(ShapeInstance s, out ZoneGeom g, out string message)
        {
            return IsByCentre(s) ? ResolveByCentre(s, out g, out message) : ResolveUnequal(s, out g, out message);
        }

        // 不对称模式的轴向长度：H 或 h1 + h2
        private static double AsymLength(ShapeInstance s)
        {
            // In the centre mode the length is h1 + h2 because the faces are on opposite sides of
            // the centre; in the unequal mode it is the stored H.
            return IsByCentre(s) ? CentreToUpper(s) + CentreToLower(s) : s.Get("H");
        }

        // --------------------- 几何量 ---------------------

        /// <summary>
        /// 截面积 = 体积 ÷ 轴向长度（平均截面积）。
        /// </summary>
        public override double CrossSectionArea(ShapeInstance s)
        {
            // This is the mean section over the length; a zero length returns 0 rather than
            // dividing by zero.
            double l = AxialLength(s);
            return l > 0.0 ? Volume(s) / l : 0.0;
        }

        public override double AxialLength(ShapeInstance s)
        {
            return IsAsymmetric(s) ? AsymLength(s) : s.Get("H");
        }

        /// <summary>
        /// 上下端面相同：V = π·H·(3D² − H²)/12。
        /// 上下端面不同或按圆心：V = π·H·(3r₁² + 3r₂² + H²)/6，H 为两端面间距（按圆心时 H = h1 + h2），
        /// r₁、r₂ 为两端面半径。
        /// </summary>
        public override double Volume(ShapeInstance s)
        {
            double l;
            double r;
            double r2;

            // Both asymmetric modes use the frustum-of-sphere formula on the face radii and the
            // height, so no radius solve is needed.
            if (IsAsymmetric(s))
            {
                if (IsByCentre(s))
                {
                    // The face radii are recomputed from D, h1 and h2 exactly as ResolveByCentre
                    // does, without the range checks.
                    double radius = Math.Abs(s.Get("D")) / 2.0;
                    double a = CentreToUpper(s);
                    double b = CentreToLower(s);
                    l = a + b;
                    r = Math.Sqrt(Math.Max(0.0, radius * radius - a * a));
                    r2 = Math.Sqrt(Math.Max(0.0, radius * radius - b * b));
                }
                else
                {
                    // The unequal mode uses the entered face diameters directly; the sphere radius
                    // never appears in this formula.
                    l = Math.Abs(s.Get("H"));
                    r = UpperDiameter(s) / 2.0;
                    r2 = LowerDiameter(s) / 2.0;
                }
                return Math.PI * l * (3.0 * r * r + 3.0 * r2 * r2 + l * l) / 6.0;
            }

            // In this branch l holds D and r holds H. For D=20, H=16 the volume is π·16·(1200 −
            // 256)/12 ≈ 3954, the same as the asymmetric formula with r₁ = r₂ = 6.
            l = s.Get("D");
            r = s.Get("H");
            return Math.PI * r * (3.0 * l * l - r * r) / 12.0;
        }

        /// <summary>
        /// Only display text is returned, chosen by the same mode tests as Volume.
        /// </summary>
        public override string VolumeFormula(ShapeInstance s)
        {
            if (IsByCentre(s))
            {
                return "V = π/6 × H × (3r₁² + 3r₂² + H²)，H = h₁ + h₂、r = √(R² − h²)（R = D/2）";
            }
            return IsUnequal(s)
                ? "V = π/6 × H × (3r₁² + 3r₂² + H²)，r₁、r₂ = 上下端面半径；球径 D = 2R 由 H = √(R²−r₁²) + √(R²−r₂²) 解出"
                : "V = π/12 × H × (3D² − H²)，端面 d = √(D² − H²)";
        }

        /// <summary>
        /// 轴截面轮廓：上端面位于 X0，球心沿轴向距上端面 H1（上下端面相同时 H1 = H/2，
        /// ModeByCentre 里 H1 = 给定的 h1）。轴线两侧各画一段球弧，
        /// 端面直径大于 0 时在两端面处画竖线。
        /// </summary>
        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            double cy = ctx.CenterY;
            string sideLayer = ctx.DefaultLayer;

            if (IsAsymmetric(s))
            {
                ZoneGeom g;
                string msg;
                if (!ResolveAsym(s, out g, out msg) || g.R <= 1e-9) { return; }
                // The sphere centre sits H1 along the axis from the upper face at X0; the lower
                // face is therefore at X0 + H1 + H2.
                Point2 c = new Point2(ctx.X0 + g.H1, cy);
                // These are the angles from the axis to each face rim as seen from the centre. The
                // upper arc runs from the lower rim angle to π minus the upper one; for R=10,
                // H1=8, R1=6 that end is about 143.13°.
                double ReUpper = Math.Atan2(g.R1, g.H1);
                double ReLower = Math.Atan2(g.R2, g.H2);
                ctx.Add(CadEntity.Arc(c, g.R, ReLower, Math.PI - ReUpper));
                ctx.Add(CadEntity.Arc(c, g.R, Math.PI + ReUpper, 2.0 * Math.PI - ReLower));
                // The lower face's x is used only for its end line.
                double x1 = ctx.X0 + g.H1 + g.H2;
                // A zero-radius face is a single pole point, so no end line is drawn for it.
                if (g.R1 > 1e-9)
                {
                    ctx.AddLine(ctx.X0, cy - g.R1, ctx.X0, cy + g.R1, sideLayer);
                }
                if (g.R2 > 1e-9)
                {
                    ctx.AddLine(x1, cy - g.R2, x1, cy + g.R2, sideLayer);
                }
                return;
            }

            // In the equal mode the centre is at mid-length and both faces share one rim angle.
            // With H = D the angle is 0, the two arcs close into a full circle, and no end lines
            // are drawn.
            double r = Math.Abs(s.Get("D")) / 2.0;
            double height = Math.Abs(s.Get("H"));
            double rEnd = EndRadius(s);
            if (r <= 1e-9 || height <= 1e-9) { return; }
            Point2 ctr = new Point2(ctx.X0 + height / 2.0, cy);
            // Atan2 stays defined when rEnd is 0, giving 0 instead of dividing by the half height.
            double re = Math.Atan2(rEnd, height / 2.0);
            ctx.Add(CadEntity.Arc(ctr, r, re, Math.PI - re));
            ctx.Add(CadEntity.Arc(ctr, r, Math.PI + re, 2.0 * Math.PI - re));
            if (rEnd > 1e-9)
            {
                ctx.AddLine(ctx.X0, cy - rEnd, ctx.X0, cy + rEnd, sideLayer);
                ctx.AddLine(ctx.X0 + height, cy - rEnd, ctx.X0 + height, cy + rEnd, sideLayer);
            }
        }

        /// <summary>
        /// 端面视图：球的外圆，以及与外圆不重合的端面圆(直径 d / d2)，呈同心圆。
        /// 端面直径与球径相同就不再画（已是外圆）。
        /// </summary>
        public override bool HasEndView { get { return true; } }

        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            if (IsAsymmetric(s))
            {
                ZoneGeom g;
                string msg;
                // If the asymmetric geometry cannot be resolved, no end view is drawn at all, not
                // even the outer circle.
                if (!ResolveAsym(s, out g, out msg)) { return; }
                AddCircle(ctx, center, g.R);
                double rSmall = Math.Min(g.R1, g.R2);
                double rLarge = Math.Max(g.R1, g.R2);
                // A face circle is drawn only when it lies strictly inside the outer circle; a
                // face on the great circle or at a pole adds nothing.
                if (rSmall > 1e-9 && rSmall < g.R - 1e-9)
                {
                    AddCircle(ctx, center, rSmall);
                }
                // The larger face circle is skipped when it equals the smaller, so symmetric faces
                // yield a single inner ring.
                if (rLarge > 1e-9 && rLarge < g.R - 1e-9 && (rLarge - rSmall) > 1e-9)
                {
                    AddCircle(ctx, center, rLarge);
                }
                return;
            }

            // The equal mode has one face size, so at most one inner circle is drawn beside the
            // outer one.
            double r = Math.Abs(s.Get("D")) / 2.0;
            double rEnd = EndRadius(s);
            AddCircle(ctx, center, r);
            if (rEnd > 1e-9 && rEnd < r - 1e-9)
            {
                AddCircle(ctx, center, rEnd);
            }
        }

        /// <summary>
        /// End-view circles always go to the fixed layer "CF-ENDVIEW", unlike profile lines, which
        /// use the context's default layer.
        /// </summary>
        private static void AddCircle(ProfileContext ctx, Point2 center, double radius)
        {
            ctx.Add(new CadEntity
            {
                Kind = CadEntityKind.Circle,
                P1 = center,
                Radius = radius,
                Layer = "CF-ENDVIEW"
            });
        }

        // 径向按直径标注。
        public override Annotations.RadialDimType RadialDimType { get { return Annotations.RadialDimType.Diameter; } }
        public override bool IsRevolutionBody { get { return false; } }

        /// <summary>
        /// The extent is symmetric about the axis and equals the sphere radius, the widest point of
        /// the solid.
        /// </summary>
        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            double r;
            if (IsAsymmetric(s))
            {
                ZoneGeom g;
                string msg;
                // The solved radius is used instead of the stored D, which in the unequal mode is
                // only brought in line by NormalizeParams; D/2 is used when the solve fails.
                r = ResolveAsym(s, out g, out msg) ? g.R : Math.Abs(s.Get("D")) / 2.0;
            }
            else
            {
                r = Math.Abs(s.Get("D")) / 2.0;
            }
            yLow = -r;
            yHigh = r;
        }

        /// <summary>
        /// 标注：基类尺寸标在球心所在截面处；开启径向标注时，再在端面外侧标端面直径
        /// （不对称模式两端各标一个，上下端面相同时只标末端）。
        /// </summary>
        public override void AppendDimensions(ShapeInstance s, Annotations.DimContext ctx)
        {
            if (ctx == null || ctx.Style == null)
            {
                return;
            }
            double r;
            if (IsAsymmetric(s))
            {
                ZoneGeom g;
                string msg;
                if (!ResolveAsym(s, out g, out msg))
                {
                    return;
                }
                // The base dimensions are placed at the section through the centre, where the
                // diameter is largest, not at mid-length.
                ctx.DimX = ctx.X0 + g.H1;
                base.AppendDimensions(s, ctx);
                if (!ctx.Style.DrawRadial)
                {
                    return;
                }
                // The upper face is dimensioned at the start side X0 with sign −1 and the lower
                // face at X1 with sign +1; zero-radius faces are skipped inside the helper.
                AddEndFaceDim(ctx, ctx.X0, g.R1, -1);
                AddEndFaceDim(ctx, ctx.X1, g.R2, 1);
                return;
            }

            // Equal faces put the centre at mid-length, so the base dimensions sit there.
            ctx.DimX = ctx.X0 + AxialLength(s) / 2.0;
            base.AppendDimensions(s, ctx);
            if (!ctx.Style.DrawRadial)
            {
                return;
            }
            // Both faces are the same size, so only the end face at X1 is dimensioned; a whole
            // sphere (radius 0) gets none.
            r = EndRadius(s);
            if (r <= 1e-9)
            {
                return;
            }
            AddEndFaceDim(ctx, ctx.X1, r, 1);
        }

        private static void AddEndFaceDim(Annotations.DimContext ctx, double x, double radius, int sign)
        {
            if (radius <= 1e-9)
            {
                return;
            }
            // The count is taken first so that only an entity actually added by this call is
            // touched.
            int before = ctx.Entities.Count;
            ctx.AddRadialOutside(x, ctx.CenterY - radius, ctx.CenterY + radius,
                Annotations.DimText.Diameter(2.0 * radius, ctx.Style.Decimals),
                sign);
            if (ctx.Entities.Count > before)
            {
                // The new end-face dimension has its ParamKey cleared, so it carries no parameter
                // key; the count check keeps an earlier entity from being altered when nothing was
                // added.
                ctx.Entities[ctx.Entities.Count - 1].ParamKey = null;
            }
        }

        /// <summary>
        /// ByCentre 参数缺 h1/h2 时，从 H 与端面直径反算出两个圆心距。
        /// 两端端面直径相同（含 ModeZone）就在正中；不同则按 ModeUnequal 的同一组关系
        /// 解出公共球半径，解不出时也取正中。
        /// </summary>
        private static bool DeriveCentreDistances(ShapeInstance s, out double h1, out double h2)
        {
            h1 = 0.0;
            h2 = 0.0;
            double height;
            // Both H and d must be present for a derivation; a missing d2 is treated as equal to
            // d, a symmetric zone.
            if (!s.TryGet("H", out height))
            {
                return false;
            }
            height = Math.Abs(height);
            if (height <= 1e-9)
            {
                return false;
            }
            double d1;
            if (!s.TryGet("d", out d1))
            {
                return false;
            }
            double d2;
            if (!s.TryGet("d2", out d2))
            {
                d2 = d1;
            }
            double r1 = Math.Abs(d1) / 2.0;
            double r2 = Math.Abs(d2) / 2.0;
            // Equal face diameters put the centre halfway, so h1 = h2 = H/2.
            if (Math.Abs(r1 - r2) <= 1e-9)
            {
                h1 = height / 2.0;
                h2 = h1;
                return true;
            }
            double radius;
            string msg;
            // The same solve as the unequal mode is used: for H=14, d=12, d2=16, R=10 and h1 =
            // √(100−36) = 8, h2 = 6.
            if (SolveSphereRadius(height, r1, r2, out radius, out msg))
            {
                h1 = Math.Sqrt(Math.Max(0.0, radius * radius - r1 * r1));
                h2 = height - h1;
                return true;
            }
            // When the sizes do not fit one sphere, the centre still goes to mid-height and true
            // is returned, so h1 and h2 are always written.
            h1 = height / 2.0;
            h2 = h1;
            return true;
        }

        /// <summary>
        /// 按当前模式把互补的几何参数补齐：
        ///  - Zone：端面直径 d 改写为 √(D² − H²)（由 D、H 算出）。
        ///  - Unequal：d2 缺失就补用 d（退化为对称球台）；D 改写为 2R（由 d、d2、H 算出）。
        ///  - ByCentre：缺 h1/h2 时从 H/d/d2 反算；不改写 D。
        /// </summary>
        public override void NormalizeParams(ShapeInstance s)
        {
            double d;
            double rEnd;
            double dIdeal;

            if (IsByCentre(s))
            {
                double dummy;
                // Existing centre distances are never overwritten; a derivation runs only when at
                // least one is missing.
                if (s.TryGet("h1", out dummy) && s.TryGet("h2", out dummy))
                {
                    return;
                }
                double h1;
                double h2;
                if (!DeriveCentreDistances(s, out h1, out h2))
                {
                    return;
                }
                s.Set("h1", h1);
                s.Set("h2", h2);
                return;
            }

            if (IsUnequal(s))
            {
                // 兼容旧缓存(只有 d)；两端端面直径相同给出 d2 = d 都可以当成退化为对称球台。
                double d2;
                if (!s.TryGet("d2", out d2))
                {
                    // A missing d2 copies d, or 0 when d is also absent, so ResolveUnequal always
                    // finds both faces.
                    s.Set("d2", s.TryGet("d", out d2) ? d2 : 0.0);
                }
                double currentR;
                // D is only rewritten, never created, when the instance lacks it.
                if (!s.TryGet("D", out currentR))
                {
                    return;
                }
                ZoneGeom gu;
                string msgU;
                if (!ResolveUnequal(s, out gu, out msgU))
                {
                    return;
                }
                double idealDu = 2.0 * gu.R;
                // D is written only when it differs from 2R by more than 1e-9, so a value that
                // already matches is left untouched.
                if (Math.Abs(currentR - idealDu) > 1e-9)
                {
                    s.Set("D", idealDu);
                }
                return;
            }

            if (!s.TryGet("d", out d))
            {
                return;
            }
            rEnd = EndRadius(s);
            // When H reaches D the face radius is 0, and the stored d is rewritten to 0.
            if (rEnd <= 1e-9)
            {
                rEnd = 0.0;
            }
            dIdeal = 2.0 * rEnd;
            if (Math.Abs(d - dIdeal) > 1e-9)
            {
                s.Set("d", dIdeal);
            }
        }

        // --------------------- 校验 / 范围 / 联动 / 解析解 ---------------------

        public override void Validate(ShapeInstance s)
        {
            if (IsByCentre(s))
            {
                // The negative checks come before the resolve so their specific messages win; the
                // resolver's message then becomes the exception text.
                if (s.Get("D") <= 0.0)
                {
                    throw new ArgumentException("球径 D 必须大于 0");
                }
                double h1 = CentreToUpper(s);
                double h2 = CentreToLower(s);
                if (h1 < -1e-9) { throw new ArgumentException("圆心到上端面不能为负"); }
                if (h2 < -1e-9) { throw new ArgumentException("圆心到下端面不能为负"); }
                ZoneGeom g;
                string msg;
                // The resolver rejects planes beyond R and a zero total length, so a valid
                // instance always has a drawable geometry.
                if (!ResolveByCentre(s, out g, out msg)) { throw new ArgumentException(msg); }
                return;
            }

            if (IsUnequal(s))
            {
                if (s.Get("H") <= 0.0)
                {
                    throw new ArgumentException("高度 H 必须大于 0");
                }
                // The raw d is read here so a negative entry can be reported, while the geometry
                // itself uses absolute values.
                double r1 = s.Get("d");
                double r2 = LowerDiameter(s);
                if (r1 < -1e-9) { throw new ArgumentException("上端面直径 d 不能为负"); }
                if (r2 < -1e-9) { throw new ArgumentException("下端面直径 d₂ 不能为负"); }
                ZoneGeom g;
                string msg;
                if (!ResolveUnequal(s, out g, out msg)) { throw new ArgumentException(msg); }
                return;
            }

            // ModeZone：端面直径只存 Min 不带 Max(=球径) 是因为 Max 要随球径变化，由下面这段手动校验。
            double D = s.Get("D");
            double H = s.Get("H");
            double d = s.Get("d");
            if (D <= 0.0) { throw new ArgumentException("球径 D 必须大于 0"); }
            if (H <= 0.0) { throw new ArgumentException("高度 H 必须大于 0"); }
            // Planes farther apart than the diameter cannot both cut the sphere; D=20 allows H up
            // to 20, which is the whole sphere.
            if (H > D + 1e-9) { throw new ArgumentException("高度 H 不能大于球径 D（两平行平面切不到球）"); }
            if (d < -1e-9) { throw new ArgumentException("端面直径 d 不能为负"); }
            if (d > D + 1e-9) { throw new ArgumentException("端面直径 d 不能大于球径 D"); }
        }

        public override void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max)
        {
            // The ParamDef limits are the starting point, and every branch below only tightens
            // them.
            min = p.Min;
            max = p.Max;
            string key = p.Key ?? string.Empty;

            if (IsByCentre(s))
            {
                // 按圆心模式：h1/h2 各自不能大于球半径，另一边为 0 时本边必须大于 0；D 的最小值随 h1/h2 抬高
                double dMm;
                if (!s.TryGet("D", out dMm))
                {
                    return;
                }
                double rCap = Math.Abs(dMm) / 2.0;
                if (string.Equals(key, "h1", StringComparison.Ordinal) || string.Equals(key, "h2", StringComparison.Ordinal))
                {
                    // A centre distance cannot exceed the sphere radius, or that plane would miss
                    // the sphere.
                    if (rCap > 1e-9 && rCap < max) { max = rCap; }
                    bool otherZero = (string.Equals(key, "h1", StringComparison.Ordinal) ? CentreToLower(s) : CentreToUpper(s)) <= 1e-9;
                    // If the other distance is zero, this one must be positive, keeping h1 + h2 >
                    // 0 as ResolveByCentre requires.
                    if (otherZero && min < 1e-9) { min = 1e-9; }
                }
                else if (string.Equals(key, "D", StringComparison.Ordinal))
                {
                    // D must cover the farther plane: h1=8, h2=6 requires D ≥ 16.
                    double need = 2.0 * Math.Max(CentreToUpper(s), CentreToLower(s));
                    if (need > min) { min = need; }
                }
                return;
            }

            if (IsUnequal(s))
            {
                // 球径 D ≥ max(上端面直径, 下端面直径)：球半径 ≥ max(r1, r2)
                if (string.Equals(key, "D", StringComparison.Ordinal))
                {
                    // The sphere must be at least as wide as its larger face.
                    double needU = Math.Max(UpperDiameter(s), LowerDiameter(s));
                    if (needU > min) { min = needU; }
                    return;
                }
                // 高度 H ≥ sqrt(max(r1,r2)² − min(r1,r2)²)：两端面直径要在同一个球上
                if (string.Equals(key, "H", StringComparison.Ordinal))
                {
                    double r1 = UpperDiameter(s) / 2.0;
                    double r2 = LowerDiameter(s) / 2.0;
                    double rb = Math.Max(r1, r2);
                    double rs = Math.Min(r1, r2);
                    // This is the same lower bound SolveSphereRadius enforces: faces of 12 and 16
                    // need H ≥ √(64−36) ≈ 5.29.
                    double minH = Math.Sqrt(Math.Max(0.0, rb * rb - rs * rs));
                    if (minH > min) { min = minH; }
                }
                return;
            }

            // H 不能超过当前球径 D
            if (string.Equals(key, "H", StringComparison.Ordinal))
            {
                double D;
                // In the equal mode H can reach D (the whole sphere) but not exceed it.
                if (s.TryGet("D", out D) && D > 0.0 && D < max)
                {
                    max = D;
                }
                return;
            }

            // 球径 D 不能小于当前高度 H（两平行平面切不到球）
            if (string.Equals(key, "D", StringComparison.Ordinal))
            {
                double H;
                // Mirrors the H bound: D cannot be smaller than the current H.
                if (s.TryGet("H", out H) && H > min)
                {
                    min = H;
                }
                return;
            }

            if (!string.Equals(key, "d", StringComparison.Ordinal))
            {
                return;
            }

            // 端面直径不能大于球径
            double D2;
            // An end face cannot be wider than the sphere.
            if (s.TryGet("D", out D2) && D2 > 0.0 && D2 < max)
            {
                max = D2;
            }
        }

        /// <summary>
        /// 只有上下端面相同时的球径 D 有解析解（由体积与高度 H 解出）；
        /// 其余参数与不对称模式返回 false，交由数值求解。
        /// </summary>
        public override bool TrySolveAnalytic(ShapeInstance s, string paramKey, double targetVolume, out double value)
        {
            value = 0.0;
            // The asymmetric modes have no closed form here and always defer to the caller's
            // numeric solving.
            if (IsAsymmetric(s)) { return false; }
            if (!string.Equals(paramKey, "D", StringComparison.Ordinal))
            {
                return false;
            }
            double height = s.Get("H");
            if (height <= 0.0 || targetVolume <= 0.0) { return false; }
            // V = π·h·(3D² − h²)/12，解出 D² = (12V/(π·h) + h²)/3。
            double need = (12.0 * targetVolume / (Math.PI * height) + height * height) / 3.0;
            if (need <= 0.0) { return false; }
            value = Math.Sqrt(need);
            // A solution smaller than H is not a zone; value is still set but false is returned.
            return value >= height - 1e-9;
        }

        public override bool TrySolveLinked(ShapeInstance s, string unknownKey, out double value, out string message)
        {
            if (IsByCentre(s))
            {
                value = 0.0;
                message = "「按圆心到两端面高度」模式没有联动：球径、两个圆心距都是输入，端面直径与高度由它们算出。";
                return false;
            }
            if (IsUnequal(s))
            {
                return TrySolveLinkedUnequal(s, unknownKey, out value, out message);
            }

            value = 0.0;
            message = string.Empty;
            double D = s.Get("D");
            double H = s.Get("H");
            double d = s.Get("d");

            // Each branch solves one side of D² = H² + d² from the stored other two.
            if (string.Equals(unknownKey, "d", StringComparison.Ordinal))
            {
                if (D < H - 1e-9)
                {
                    message = "球径 D 小于高度 H：两个平行平面切不到球，端面直径无解。";
                    return false;
                }
                value = Math.Sqrt(Math.Max(0.0, D * D - H * H));
                return true;
            }
            if (string.Equals(unknownKey, "D", StringComparison.Ordinal))
            {
                if (H <= 0.0) { message = "高度 H 必须大于 0。"; return false; }
                // For d=12, H=16 this gives D = 20.
                value = Math.Sqrt(d * d + H * H);
                return true;
            }
            if (string.Equals(unknownKey, "H", StringComparison.Ordinal))
            {
                if (D < d - 1e-9)
                {
                    message = "端面直径 d 大于球径 D：不构成球台。";
                    return false;
                }
                // H is the positive root; D = d gives H = 0.
                value = Math.Sqrt(Math.Max(0.0, D * D - d * d));
                return true;
            }

            // Keys outside D, H and d are reported rather than solved.
            message = "参数 " + unknownKey + " 不参与联动求解。";
            return false;
        }

        /// <summary>
        /// ModeUnequal 的联动反解：
        /// 求 D：H = √(R² − r₁²) + √(R² − r₂²) 解 R，D = 2R。
        /// 求 H：H = √(R² − r₁²) + √(R² − r₂²)，端面直径不能大于球径。
        /// 求 d：r₁ = √(R² − (h − √(R² − r₂²))²)，解不出时无解。
        /// 求 d₂：r₂ = √(R² − (h − √(R² − r₁²))²)，解不出时无解。
        /// </summary>
        private static bool TrySolveLinkedUnequal(ShapeInstance s, string unknownKey, out double value, out string message)
        {
            value = 0.0;
            message = string.Empty;

            double height = Math.Abs(s.Get("H"));
            double r1 = UpperDiameter(s) / 2.0;
            double r2 = LowerDiameter(s) / 2.0;

            // Solving for D is the same bisection as ResolveUnequal, giving the diameter 2R.
            if (string.Equals(unknownKey, "D", StringComparison.Ordinal))
            {
                double radius;
                if (!SolveSphereRadius(height, r1, r2, out radius, out message))
                {
                    return false;
                }
                value = 2.0 * radius;
                return true;
            }

            // This local d holds the sphere radius R, not a diameter; every other unknown needs
            // it.
            double d = Math.Abs(s.Get("D")) / 2.0;
            if (d <= 1e-9) { message = "球径 D 必须大于 0，否则解不出其余尺寸。"; return false; }

            if (string.Equals(unknownKey, "H", StringComparison.Ordinal))
            {
                if (r1 > d + 1e-9 || r2 > d + 1e-9)
                {
                    message = "端面直径大于球径 D：不构成球台。";
                    return false;
                }
                // The faces are taken on opposite sides of the centre: R=10, r1=6, r2=8 gives H =
                // 8 + 6 = 14.
                value = Math.Sqrt(Math.Max(0.0, d * d - r1 * r1)) + Math.Sqrt(Math.Max(0.0, d * d - r2 * r2));
                return true;
            }

            if (string.Equals(unknownKey, "d", StringComparison.Ordinal))
            {
                // The upper face is solved from the lower face as the known one; the result comes
                // back as a diameter.
                return TrySolveEndRadius(d, height, r2, true, out value, out message);
            }
            if (string.Equals(unknownKey, "d2", StringComparison.Ordinal))
            {
                return TrySolveEndRadius(d, height, r1, false, out value, out message);
            }

            message = "参数 " + unknownKey + " 不参与联动求解。";
            return false;
        }

        // solvingUpper：true 解上端面(手填已知下端面 rOther)；false 解下端面(手填已知上端面 rOther)。
        private static bool TrySolveEndRadius(double radius, double h, double rOther, bool solvingUpper,
            out double value, out string message)
        {
            value = 0.0;
            message = string.Empty;
            // The tag only prefixes error messages with the face being solved.
            string tag = solvingUpper ? "上端面" : "下端面";

            if (radius <= 1e-9)
            {
                message = "球径为 0：求不出端面直径。";
                return false;
            }

            // R² − (h − sqrt(R² − rOther²))² = r²
            // ⇒ h − sqrt(R² − rOther²) = sqrt(R² − r²)
            // ⇒ sqrt(R² − rOther²) + sqrt(R² − r²) = h
            // 右边随 r 减小而增大；当 r 不能使等号成立时无解。
            double upper = Math.Sqrt(Math.Max(0.0, radius * radius - rOther * rOther));
            // The rest of the height is the distance from the centre to the face being solved,
            // which must lie in [0, R].
            double need = h - upper; // = sqrt(R² − r²)，必须在 [0, R] 内
            // A distance beyond R means that plane would miss the sphere.
            if (Math.Abs(need) > radius + 1e-9)
            {
                message = tag + "直径无解：这个球径下高度 H 与另一端的端面直径对不上。";
                return false;
            }
            // A negative distance would put both faces on the same side of the centre, which this
            // solve does not model.
            if (need < -1e-9)
            {
                message = tag + "直径无解：高度 H 与另一端的端面直径对不上（球心会落到零件之外）。";
                return false;
            }
            // With R=10, h=14 and a known face radius of 8, the known-face distance is 6 and the
            // remainder is 8, so the own radius is 6 and the diameter is 12.
            double ownR = Math.Sqrt(Math.Max(0.0, radius * radius - need * need));
            value = 2.0 * ownR;
            return true;
        }
    }
}
