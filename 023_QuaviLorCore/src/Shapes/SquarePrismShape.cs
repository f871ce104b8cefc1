/*
 * Describes a square bar whose four axial edges are sharp, chamfered or rounded, stored as
 * across-flats S, length L, an optional corner size C or R, and a diagonal E that can be typed in
 * or derived. Almost every method first calls Clamp, which reads S and L and limits the corner to
 * [0, S/2], so the formulas downstream never see a corner that cuts past the centre of a face.
 * DiagonalOf and its two inverses tie E, S and the corner together; parameter linking,
 * NormalizeParams and GetParamRange all rely on them. CrossSectionArea feeds Volume and the
 * analytic volume solver, with EndCorner and StartCorner adjusting the bar ends. Drawing builds
 * the end view at the origin and then rotates and moves it, while FacingHalf supplies the
 * silhouette half-height that the side profile, extents and dimension placement all share.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 四方（正方形截面）管件：四条轴向棱可不倒角、C 角或 R 角；支持对边 / 对角 / 角尺寸互算、体积计算、剖面与端视图绘制及标注。
    /// </summary>
    public sealed class SquarePrismShape : ShapeDefinition
    {
        // ---------------- 模式键 ----------------

        public const string ModeNone = "None";      // 不倒角，直角四方
        public const string ModeChamfer = "Chamfer"; // C 角（直角边 = C）
        public const string ModeRadius = "Radius";   // R 角（圆角半径）

        // ---------------- 参数键 ----------------

        public const string KeyS = "S"; // 对边（两平行边距离）= 截面长
        public const string KeyL = "L"; // 长度 = 轴向长度
        public const string KeyC = "C"; // C 角边长
        public const string KeyR = "R"; // 圆角 R
        public const string KeyE = "E"; // 对角线长度（派生量，互算）

        /// <summary>
        /// Defaults for a new instance: these feed the parameter defaults and the default diagonal
        /// shown in GetParameters.
        /// </summary>
        private const double DefaultSide = 10.0;
        private const double DefaultChamfer = 2.0;
        private const double DefaultRadius = 3.0;

        /// <summary>
        /// Computed once and used for every diagonal, facing-height and dimension-offset formula
        /// below.
        /// </summary>
        private static readonly double Sqrt2 = Math.Sqrt(2.0);

        // 起始端角与接缝角参数由 <see cref="StartCorner"/> / <see cref="JointCorner"/> 提供。
        // 端部 C/R 角定义在 <see cref="EndCorner"/>。

        public override string TypeKey { get { return "Square"; } }
        public override string DisplayName { get { return "四方"; } }

        /// <summary>
        /// One entry per mode constant. IsKnownMode accepts exactly these three keys, compared
        /// without regard to case.
        /// </summary>
        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(ModeNone, "1. 不倒角（直角四方）"),
            new ParamModeInfo(ModeChamfer, "2. C 角（四条棱倒角）"),
            new ParamModeInfo(ModeRadius, "3. R 角（四条棱圆角）")
        };

        public override IReadOnlyList<ParamModeInfo> Modes { get { return _modes; } }

        public static bool IsChamferMode(string modeKey)
        {
            // Case-insensitive, so "chamfer" and "CHAMFER" both select the chamfer branch in every
            // formula below.
            return string.Equals(modeKey, ModeChamfer, StringComparison.OrdinalIgnoreCase);
        }

        public static bool IsRadiusMode(string modeKey)
        {
            return string.Equals(modeKey, ModeRadius, StringComparison.OrdinalIgnoreCase);
        }

        public static bool UsesCorner(string modeKey)
        {
            // Only these two modes have a corner parameter. Every other key, including null,
            // behaves like sharp edges.
            return IsChamferMode(modeKey) || IsRadiusMode(modeKey);
        }

        /// <summary>是不是四方已有的模式键。换别的管型 / 尚未建立的类型，其模式键一概不认识。</summary>
        private static bool IsKnownMode(string modeKey)
        {
            return UsesCorner(modeKey) || string.Equals(modeKey, ModeNone, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>当前模式下与「对角 E」互算的那个角度参数键（不倒角返回 null）。</summary>
        public static string CornerKeyOf(string modeKey)
        {
            // C and R are separate keys, so a value left over from the other mode is never read in
            // the current mode.
            if (IsChamferMode(modeKey)) return KeyC;
            if (IsRadiusMode(modeKey)) return KeyR;
            return null;
        }

        /// <summary>当前倒角/圆角大小；不倒角模式返回 0，绝不把 C/R 的残留值算进对角线。</summary>
        public static double CornerSize(ShapeInstance s)
        {
            // Returns the stored value as-is, without clamping. Callers that need a usable value
            // go through Clamp instead.
            if (s == null) return 0.0;
            string ck = CornerKeyOf(s.ModeKey);
            if (ck == null) return 0.0;
            double v;
            // A corner key that has not been set yet counts as a sharp edge rather than an error.
            if (!s.TryGet(ck, out v)) return 0.0;
            return v;
        }

        /// <summary>
        /// 倒角/圆角的上限：四次切削刚好相接，四条棱都消失时的值 = 对边 S 的一半。
        /// </summary>
        private static double MaxCorner(double side)
        {
            // Example: S = 10 gives 5. A non-positive S gives 0, so Clamp then forces the corner
            // to 0 as well.
            return side > 0.0 ? side / 2.0 : 0.0;
        }

        /// <summary>
        /// 把倒角/圆角收到合法范围内：不小于 0，不超过对边的一半（<see cref="MaxCorner"/>）。
        /// </summary>
        private static void Clamp(ShapeInstance s, out double side, out double corner, out double length)
        {
            // Every geometric method reads S, L and the corner through here so they all apply the
            // same limits.
            side = s.Get(KeyS);
            length = s.Get(KeyL);
            corner = CornerSize(s);
            double max = MaxCorner(side);
            if (corner < 0.0) corner = 0.0;
            // Example: S = 10 and a stored C = 7 clamp to 5. A negative stored value becomes 0.
            // The stored value itself is left unchanged.
            if (corner > max) corner = max;
        }

        /// <summary>
        /// 倒角/圆角 C（或 R）时，对角线不再是 <c>S×√2</c>：四个转角各被切掉一小块。
        /// <list type="bullet">
        /// <item><b>C 角</b>：<c>Diag = 2 × √( ( S/2 )² + ( S/2 − C )² )</c></item>
        /// <item><b>R 角</b>：<c>Diag = S×√2 − 2×C×(√2 − 1)</c>（C 这里就是 R）</item>
        /// </list>
        /// 不倒角模式返回 <c>S×√2</c>。
        /// </summary>
        public static double DiagonalOf(double side, double corner, string modeKey)
        {
            // A zero or negative side yields 0 rather than a negative length.
            if (side <= 0.0) return 0.0;
            if (corner < 0.0) corner = 0.0;
            if (IsChamferMode(modeKey))
            {
                // h is the half-side. Each octagon vertex such as (h, h − C) lies √(h² + g²) from
                // the centre. Example: S = 10, C = 2 gives h = 5, g = 3 and a diagonal of 2√34 ≈
                // 11.662.
                double h = side / 2.0;
                double g = h - corner;
                return 2.0 * Math.Sqrt(h * h + g * g);
            }
            if (IsRadiusMode(modeKey))
            {
                // Each arc's top lies R past its centre, and the centre sits R√2 in from the sharp
                // vertex, so each end loses R(√2 − 1). Example: S = 10, R = 3 gives 14.142 − 2.485
                // ≈ 11.657.
                return side * Sqrt2 - 2.0 * corner * (Sqrt2 - 1.0);
            }
            // Sharp corners, and any mode key that is not recognised.
            return side * Sqrt2;
        }

        /// <summary>
        /// 反算：已知对边 S 和对角线 Diag，算倒角/圆角大小 C（R）。
        /// 对角线大于尖角时的 S×√2 时角尺寸为负，无解。
        /// </summary>
        public static bool TryCornerFromDiagonal(double side, double diagonal, string modeKey, out double corner)
        {
            corner = 0.0;
            if (side <= 0.0 || diagonal <= 0.0) return false;
            if (IsChamferMode(modeKey))
            {
                // 4×[ (S/2)² + (S/2−C)² ] = D² → C = ( S − √(D²−S²) ) / 2
                double inner = diagonal * diagonal - side * side;
                // A diagonal shorter than S (inner < 0) is below what even the largest chamfer,
                // S/2, can produce. The small tolerance absorbs rounding when D is exactly S.
                if (inner < -1e-9) return false;
                // Example: S = 10, D = 2√34 gives inner = 136 − 100 = 36 and C = (10 − 6)/2 = 2,
                // matching DiagonalOf.
                corner = (side - Math.Sqrt(Math.Max(0.0, inner))) / 2.0;
                // A diagonal above S√2 makes the root exceed S, so C turns negative and the call
                // reports no solution.
                return corner >= -1e-9;
            }
            if (IsRadiusMode(modeKey))
            {
                // S×√2 − Diag = 2C×(√2 − 1) → C = (S×√2 − Diag) / (2×(√2−1))
                corner = (side * Sqrt2 - diagonal) / (2.0 * (Sqrt2 - 1.0));
                // Example: S = 10, D = 11.657 gives C = 2.485 / 0.828 ≈ 3. Both bounds are checked
                // here because the linear formula can leave [0, S/2] in either direction.
                return corner >= -1e-9 && corner <= MaxCorner(side) + 1e-9;
            }
            // Sharp mode has no corner to solve.
            return false;
        }

        /// <summary>已知倒角/圆角 C（R）和对角线 Diag，求对边 S。</summary>
        public static bool TrySideFromDiagonal(double corner, double diagonal, string modeKey, out double side)
        {
            side = 0.0;
            if (diagonal <= 0.0) return false;
            if (IsChamferMode(modeKey))
            {
                // 4×[ (S/2)² + (S/2−C)² ] = D² → S = C + √( 2D² − 4C² ) / 2
                double inner = 2.0 * diagonal * diagonal - 4.0 * corner * corner;
                // The quadratic in S has no real root when 2D² < 4C².
                if (inner < 0.0) return false;
                // The larger root of the quadratic is the one taken. Example: C = 2, D² = 136
                // gives √256 / 2 = 8, so S = 10.
                side = corner + Math.Sqrt(inner) / 2.0;
                return side > 0.0;
            }
            if (IsRadiusMode(modeKey))
            {
                // S×√2 = Diag + 2C×(√2−1) → S = ( Diag + 2C×(√2−1) ) / √2
                side = (diagonal + 2.0 * corner * (Sqrt2 - 1.0)) / Sqrt2;
                return side > 0.0;
            }
            return false;
        }

        /// <summary>当前实例的对角线长度 E：优先用已存的 E，否则用当前 S 与倒角/圆角 C（R）算出来。</summary>
        public static double Diagonal(ShapeInstance s)
        {
            if (s == null) return 0.0;
            double stored;
            // A positive stored E wins over the computed one, so a hand-typed diagonal is reported
            // even when it disagrees with S and the corner.
            if (s.TryGet(KeyE, out stored) && stored > 0.0) return stored;
            double side, corner, length;
            Clamp(s, out side, out corner, out length);
            return DiagonalOf(side, corner, s.ModeKey);
        }

        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            // Default diagonal for the chosen mode: 10√2 ≈ 14.142 when sharp, about 11.662 with C
            // = 2, and about 11.657 with R = 3.
            double diag0 = DiagonalOf(DefaultSide, IsChamferMode(modeKey) ? DefaultChamfer
                : (IsRadiusMode(modeKey) ? DefaultRadius : 0.0), modeKey);

            var p = new List<ParamDef>
            {
                P(KeyS, "对边 S", "正方形截面的边长（两平行边距离，即扳手口径）", DefaultSide, 1000.0, true),
                // 对角 E 永远处于打开状态：它由 S 和 C（R 角）算出，可手改，参与互算。
                P(KeyE, "对角 E", "截面两顶点之间的距离：不倒角 = S×√2，倒角后随之变小；可与对边、角尺寸互算", diag0, 5000.0, true),
                P(KeyL, "长度 L", "沿轴线方向的长度", 20.0, 5000.0, true)
            };

            // Only the active mode's corner key is listed, so the sharp mode offers no C or R
            // input at all.
            if (IsChamferMode(modeKey))
            {
                p.Add(PMin(KeyC, "C 角边长 C", "四条轴向棱的 45° 倒角边长，0 为尖角，最大为对边的一半 S/2",
                    DefaultChamfer, 0.0, 500.0, true));
            }
            else if (IsRadiusMode(modeKey))
            {
                p.Add(PMin(KeyR, "R 角半径 R", "四条轴向棱的圆角半径，0 为尖角，最大为对边的一半 S/2（取满即整根变成圆柱）",
                    DefaultRadius, 0.0, 500.0, true));
            }
            // Start-corner and joint-corner parameters, plus the facing option, come after the
            // section parameters for every mode.
            StartCorner.AppendParams(p, false);
            JointCorner.AppendParams(p);
            p.Add(PFace());

            return p;
        }

        public override double InscribedHalf(ShapeInstance s)
        {
            if (s == null) return 0.0;
            // Uses |S|, so a negative S still gives a positive inscribed half-width.
            double side = Math.Abs(s.Get(KeyS));
            return side > 0.0 ? side / 2.0 : 0.0;
        }

        public override bool CanInheritParamsOnModeSwitch(string fromMode, string toMode)
        {
            // Parameters carry over only between two different square modes. Leaving or entering
            // another shape type, or reselecting the same mode, does not inherit them.
            return IsKnownMode(fromMode) && IsKnownMode(toMode)
                && !string.Equals(fromMode, toMode, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>四方不开放端部角参数。</summary>
        public override bool SupportsEndCorner { get { return false; } }

        public override IReadOnlyList<ParamLinkGroup> ParamLinks(string modeKey)
        {
            var g = new List<ParamLinkGroup>();
            // In a corner mode, E, S and the corner form one group in which any two determine the
            // third. TrySolveDiagonal then computes whichever one is unknown.
            if (UsesCorner(modeKey))
            {
                string corner = CornerKeyOf(modeKey);
                string cornerLabel = IsRadiusMode(modeKey) ? "R 角" : "C 角";
                var d = new ParamLinkGroup("对角 E / 对边 / " + cornerLabel + "：任填两项", KeyE, KeyS, KeyE, corner);
                d.AutoSolveKey = KeyE; // 结果列：三个量任填两个就自动求第三个
                g.Add(d);
            }
            else
            {
                // 不倒角模式：对边与对角是同一个截面的两种量法，必须同时归组并互算。
                var d = new ParamLinkGroup("对边与对角是同一截面的两种量法：改任意一个，另一个自动换算（E = S×√2）", null, KeyS, KeyE);
                d.DriverByInput = true; // 输入控件谁最近改过，谁当源
                d.DriverKey = KeyS;
                g.Add(d);
            }
            return g;
        }

        /// <summary>
        /// 只有不倒角模式需要：对边 S 与对角 E 是同一截面的两种量法（E = S×√2），
        /// 由驱动项算出另一项并写回。
        /// </summary>
        public override void SolveLinkedFromDriver(ShapeInstance s, string driverKey)
        {
            // Corner modes are handled by TrySolveDiagonal instead. Here the driver only ever
            // writes the other key.
            if (s == null || UsesCorner(s.ModeKey)) return;
            double v;
            if (string.Equals(driverKey, KeyE, StringComparison.Ordinal))
            {
                // A missing or non-positive driver leaves both values untouched. Example: E =
                // 14.142 gives S = 10.
                if (!s.TryGet(KeyE, out v) || v <= 0.0) return;
                s.Set(KeyS, v / Sqrt2);
            }
            else
            {
                if (!s.TryGet(KeyS, out v) || v <= 0.0) return;
                // Any driver key other than E, including null, is treated as S.
                s.Set(KeyE, v * Sqrt2);
            }
        }

        public override bool TrySolveLinked(ShapeInstance s, string unknownKey, out double value, out string message)
        {
            // The diagonal group is tried first. A key it does not own falls through to the
            // end-corner solver.
            if (TrySolveDiagonal(s, unknownKey, out value, out message)) return true;
            return TrySolveEndCorner(s, unknownKey, out value, out message);
        }

        /// <summary>
        /// 对角 E、对边 S、C 角（或 R）三者的互算；<paramref name="unknownKey"/> 是组里的「未知项」。
        /// </summary>
        private bool TrySolveDiagonal(ShapeInstance s, string unknownKey, out double value, out string message)
        {
            value = 0.0;
            message = string.Empty;
            if (s == null || string.IsNullOrEmpty(unknownKey)) return false;
            string ckey = CornerKeyOf(s.ModeKey);
            bool wantE = string.Equals(unknownKey, KeyE, StringComparison.Ordinal);
            bool wantS = string.Equals(unknownKey, KeyS, StringComparison.Ordinal);
            bool wantC = ckey != null && string.Equals(unknownKey, ckey, StringComparison.Ordinal);
            // Returning false with an empty message lets TrySolveLinked pass the key on to the
            // end-corner solver.
            if (!wantE && !wantS && !wantC) return false;

            double side, corner, length;
            // Clamp supplies a corner already limited to [0, S/2], so a computed E is always
            // between S and S√2.
            Clamp(s, out side, out corner, out length);
            double diag;
            bool diagFilled = s.TryGet(KeyE, out diag) && diag > 0.0;

            if (wantE)
            {
                if (side <= 0.0) { message = "对边 S 还没填，算不出对角"; return false; }
                value = DiagonalOf(side, corner, s.ModeKey);
                return true;
            }

            // Both S and the corner are solved from E, so a missing E stops both branches.
            if (!diagFilled) { message = "对角 E 还没填，算不出这一项"; return false; }
            if (wantS)
            {
                // Sharp mode: S = E / √2, with no corner term.
                if (!UsesCorner(s.ModeKey)) { value = diag / Sqrt2; return true; }
                if (!TrySideFromDiagonal(Math.Max(0.0, CornerSize(s)), diag, s.ModeKey, out value))
                {
                    message = "这个对角比倒角后的最小对角还小，对边无解（把对角填大一些）";
                    return false;
                }
                return true;
            }

            // wantC：从对角和对边反算出的倒角/圆角还不能超过对边的一半，否则相邻两角会互相切穿
            if (side <= 0.0) { message = "对边 S 还没填，算不出角尺寸"; return false; }
            if (!TryCornerFromDiagonal(side, diag, s.ModeKey, out value))
            {
                message = "这个对角比尖角时的对角（S×√2）还大，角尺寸会是负数，无解";
                return false;
            }
            // Values in the tolerance band just below 0 are snapped to 0, so rounding cannot store
            // a tiny negative corner.
            if (value < 0.0) value = 0.0;
            double max = MaxCorner(side);
            // This mainly affects the chamfer mode, whose inverse does not check the upper bound
            // itself.
            if (value > max + 1e-9)
            {
                message = "按这个对角算出的角尺寸超过对边的一半（S/2），相邻两角会互相切穿";
                return false;
            }
            if (value > max) value = max;
            return true;
        }

        public override void NormalizeParams(ShapeInstance s)
        {
            if (s == null) return;
            double diag;
            // An existing E, even 0, is left alone, so only instances that lack the key receive a
            // derived diagonal.
            if (s.TryGet(KeyE, out diag)) return;
            double side, corner, length;
            Clamp(s, out side, out corner, out length);
            s.Set(KeyE, DiagonalOf(side, corner, s.ModeKey));
        }

        public override double AxialLength(ShapeInstance s)
        {
            return s.Get(KeyL);
        }

        public override double CrossSectionArea(ShapeInstance s)
        {
            double side, corner, length;
            Clamp(s, out side, out corner, out length);
            double full = side * side;
            // A near-zero corner skips the mode branches and returns the plain square area.
            if (corner <= 1e-12) return full;

            if (IsChamferMode(s.ModeKey))
            {
                // 切去四个直角边为 C 的等腰直角小三角形
                return full - 2.0 * corner * corner;
            }
            // 切去四个 R×R 方块、各留下四分之一圆：共切去 (4−π)R²
            return full - (4.0 - Math.PI) * corner * corner;
        }

        /// <summary>
        /// Example: S = 10, C = 2 gives 100 − 8 = 92. With R = 3 it gives 100 − 0.858 × 9 ≈ 92.27.
        /// </summary>
        public override double Volume(ShapeInstance s)
        {
            double side, corner, length;
            Clamp(s, out side, out corner, out length);
            double area = CrossSectionArea(s);
            double flat = side / 2.0;

            // With an active end corner, EndCorner.Volume replaces the plain area × L prism, using
            // the face half-width S/2.
            double endHalf, endStem; EndCorner.Corner ec = ResolveEndCorner(s, length, out endHalf, out endStem);
            double body = ec.Active ? EndCorner.Volume(area, flat, length, ec.Height, ec.Inset, ec.RadiusMode) : area * length;

            // 首端角切削体积按轴向端部半宽计算，取不到时用 S/2。
            double s1; double axFlat = (TryAxialEndHalf(s, true, out s1) && s1 > 0.0) ? s1 : flat;
            return body - StartCorner.CutVolume(s, axFlat, length);
        }

        public override string VolumeFormula(ShapeInstance s)
        {
            double side, corner, length;
            Clamp(s, out side, out corner, out length);
            double endHalf, endStem; EndCorner.Corner ec = ResolveEndCorner(s, length, out endHalf, out endStem);
            // The text mirrors Volume: the end-corner wording appears only when an end corner is
            // active, and the area clause follows the same mode branches as CrossSectionArea.
            string tail = ec.Active
                ? " × (L − 下方" + (ec.RadiusMode ? "R 角" : "C 角") + "高度) + 端部贡献"
                : " × L";
            if (IsChamferMode(s.ModeKey))
            {
                return "V = A" + tail + "，A = S² − 2C²（四角各切去直角边 C 的等腰直角三角形）";
            }
            if (IsRadiusMode(s.ModeKey))
            {
                return "V = A" + tail + "，A = S² − (4−π)R²（四角各切去 R×R 方块减四分之一圆）";
            }
            return "V = A" + tail + "，A = S²（正方形截面）";
        }

        // ---------------- 剖面 ----------------

        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            double side, corner, length;
            Clamp(s, out side, out corner, out length);
            // 面朝：按宽面 = 扳手口径 / 2；按角 = 对角的一半（含倒角缩短）。
            bool byFlats = ShapeDefinition.FacesByFlats(s);
            // The outline half-height depends on whether a flat or a corner faces up. Example: S =
            // 10, C = 2 gives 5 by flats, or (10 − 2)/√2 ≈ 5.657 by corners.
            double facingArc = FacingHalf(side, corner, s.ModeKey, byFlats);
            double x0 = ctx.X0;
            double x1 = x0 + length;
            double cy = ctx.CenterY;
            string def = ctx.DefaultLayer;

            // 端部 C/R 角与外轮廓。
            double endHalf, endStem; EndCorner.Corner ecs = ResolveEndCorner(s, length, out endHalf, out endStem);
            // The outer outline and any end corner are drawn symmetric about the centre line at
            // ±facingArc.
            EndCorner.AppendProfile(ctx, x0, x1, cy, -facingArc, facingArc, ecs, def);
            // The edge lines stop where the end corner begins, so they do not run through the
            // end-corner geometry.
            double xEndPileTopline = ecs.Active ? (x1 - ecs.Height) : x1;

            // 首端与尾端的起始角切削。
            StartCorner.CutStart(ctx.Entities, x0, cy, facingArc, length, s, true);
            StartCorner.CutStart(ctx.Entities, x1, cy, facingArc, length, s, false);

            // Sharp bars have no edge lines along the side view.
            if (corner <= 1e-09) return;

            // 倒角/圆角：沿轴向画出棱线，上下对称。
            List<double> wallLevels = CornerLineLevels(side, corner, s.ModeKey, byFlats);
            for (int i = 0; i < wallLevels.Count; i++)
            {
                ctx.AddLine(x0, cy + wallLevels[i], xEndPileTopline, cy + wallLevels[i], def);
                ctx.AddLine(x0, cy - wallLevels[i], xEndPileTopline, cy - wallLevels[i], def);
            }
        }

        /// <summary>
        /// 剖面上倒角/圆角棱线到轴线的距离（上下对称），依赖 (S, C, 面朝)。
        /// </summary>
        private static List<double> CornerLineLevels(double side, double corner, string modeKey, bool byFlats)
        {
            List<double> outLevels = new List<double>();
            if (corner <= 0.0) return outLevels;
            // 按宽面朝上：棱线距轴线 = 对边的一半 − 倒角/圆角大小。
            if (byFlats)
            {
                // Looking at a flat, the chamfer or arc edges sit inside the face at S/2 − C.
                // Example: S = 10, C = 2 gives 3.
                outLevels.Add(side / 2.0 - corner);
                return outLevels;
            }
            // 按角朝上：C/R 角都有一条 C/√2 处的棱线；R 角再加一条 (S − R)/√2 处的棱线
            outLevels.Add(corner / Sqrt2);
            if (IsRadiusMode(modeKey))
            {
                // An arc's tangent points on the top corner lie at S/√2 − R/√2. When R = S/2 this
                // equals R/√2, and the duplicate line is skipped.
                double lower = side / Sqrt2 - corner / Sqrt2;
                if (Math.Abs(lower - outLevels[0]) > 1e-9) outLevels.Add(lower);
            }
            return outLevels;
        }

        // 面朝：按宽面朝上时端视图不旋转；按角朝上时旋转 π/4。
        private const double FacingRotation = 0.7853981633974483;
        /// <summary>
        /// Only DrawFacingSection uses this angle. The upright end view ignores it.
        /// </summary>
        private static double FacingAngleOf(ShapeInstance s)
        {
            return ShapeDefinition.FacesByFlats(s) ? 0.0 : FacingRotation;
        }

        private static double FacingHalf(double side, double corner, string modeKey, bool byFlats)
        {
            if (side <= 0.0) return 0.0;
            if (corner < 0.0) corner = 0.0;
            if (byFlats) return side / 2.0;
            // Turned 45° with chamfers, the top is the flat chamfer face at (S − C)/√2, which is
            // lower than half the vertex-to-vertex diagonal. Example: S = 10, C = 2 gives 5.657
            // rather than 5.831.
            if (IsChamferMode(modeKey)) return (side - corner) / Sqrt2;
            // For rounded corners, the top of the arc equals half of DiagonalOf. Sharp corners
            // give S/√2.
            return 0.5 * DiagonalOf(side, corner, modeKey);
        }

        // ---------------- 端视图 ----------------

        public override bool HasEndView { get { return true; } }

        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            DrawFacingSection(s, ctx, center);
        }

        /// <summary>
        /// 立式端视图：在原点绘制截面后平移到 <paramref name="center"/>，不随面朝旋转。
        /// </summary>
        public override void AppendEndViewUpright(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            // A separate context at the origin keeps the section centred on (0, 0) before it is
            // moved into the caller's context.
            ProfileContext tmp = new ProfileContext();
            tmp.X0 = 0.0;
            tmp.CenterY = 0.0;
            tmp.DefaultLayer = "CF-ENDVIEW";
            BuildEndViewAtOrigin(s, tmp);
            for (int i = 0; i < tmp.Entities.Count; i++)
            {
                CadEntity e = tmp.Entities[i];
                if (e == null) continue;
                // Only translated, so this view always shows the square with its flats horizontal,
                // whatever facing is chosen.
                ctx.Add(e.Translate(center.X, center.Y));
            }
        }

        public override void AppendEndViewForModel(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            DrawFacingSection(s, ctx, center);
        }

        private void DrawFacingSection(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            ProfileContext tmp = new ProfileContext();
            tmp.X0 = 0.0;
            tmp.CenterY = 0.0;
            tmp.DefaultLayer = "CF-ENDVIEW";
            // Drawn at the origin first, so the rotation below turns the section about its own
            // centre.
            BuildEndViewAtOrigin(s, tmp);
            double angle = FacingAngleOf(s);
            for (int i = 0; i < tmp.Entities.Count; i++)
            {
                CadEntity e = tmp.Entities[i];
                if (e == null) continue;
                // Rotation has to happen before translation. Rotating after the move would swing
                // the section around the drawing origin instead.
                CadEntity r = Math.Abs(angle) > 1e-12 ? e.Rotated(angle, 0.0, 0.0) : e;
                ctx.Add(r.Translate(center.X, center.Y));
            }
        }

        /// <summary>在原点绘制横截面：尖角为正方形，C 角为八边形，R 角为四条直边加四段圆弧。</summary>
        private static void BuildEndViewAtOrigin(ShapeInstance s, ProfileContext ctx)
        {
            double side, corner, length;
            Clamp(s, out side, out corner, out length);
            double half = side / 2.0;
            string def = "CF-ENDVIEW";
            // At or below the tolerance the section is a plain square, even in a chamfer or radius
            // mode.
            if (corner <= 1e-9)
            {
                AddClosedPolyline(ctx, def, new[]
                {
                    new Point2(-half, -half), new Point2(half, -half), new Point2(half, half), new Point2(-half, half)
                });
                return;
            }
            if (IsChamferMode(s.ModeKey))
            {
                // Octagon vertices, counter-clockwise from the lower end of the right face. Each
                // vertex lies C back from a sharp corner along one face.
                AddClosedPolyline(ctx, def, new[]
                {
                    new Point2(half, -half + corner), new Point2(half, half - corner), new Point2(half - corner, half),
                    new Point2(-half + corner, half), new Point2(-half, half - corner), new Point2(-half, -half + corner),
                    new Point2(-half + corner, -half), new Point2(half - corner, -half)
                });
                return;
            }
            // Four straight flats, each shortened by R at both ends. With R = S/2 they collapse to
            // zero length and the arcs alone form a circle.
            ctx.AddLine(-half + corner, half, half - corner, half, def);
            ctx.AddLine(half, half - corner, half, -half + corner, def);
            ctx.AddLine(half - corner, -half, -half + corner, -half, def);
            ctx.AddLine(-half, -half + corner, -half, half - corner, def);
            double qtr = Math.PI / 2.0;
            // Arc centres sit R in from each sharp corner. Each arc spans one quarter turn in
            // radians, starting from the upper-right quadrant and going counter-clockwise.
            AddArc(ctx, half - corner, half - corner, corner, 0.0, qtr, def);
            AddArc(ctx, -half + corner, half - corner, corner, qtr, 2 * qtr, def);
            AddArc(ctx, -half + corner, -half + corner, corner, 2 * qtr, 3 * qtr, def);
            AddArc(ctx, half - corner, -half + corner, corner, 3 * qtr, 4 * qtr, def);
        }

        private static void AddClosedPolyline(ProfileContext ctx, string layer, Point2[] points)
        {
            CadEntity p = CadEntity.Polyline(points, true);
            p.Layer = layer;
            ctx.Add(p);
        }

        private static void AddArc(ProfileContext ctx, double cx, double cy, double r, double startAngle, double endAngle, string layer)
        {
            CadEntity a = CadEntity.Arc(new Point2(cx, cy), r, startAngle, endAngle);
            a.Layer = layer;
            ctx.Add(a);
        }

        // ---------------- 标注 ----------------

        // 四方按对边标注径向尺寸
        public override RadialDimType RadialDimType { get { return RadialDimType.AcrossFlats; } }

        public override double RadialDimValue(ShapeInstance s)
        {
            double side, corner, length;
            Clamp(s, out side, out corner, out length);
            // The across-flats value is always the clamped S, whatever the mode or facing.
            return side;
        }

        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            double side, corner, length;
            Clamp(s, out side, out corner, out length);
            // The vertical extent is the same silhouette half-height the side profile uses, so
            // dimensions line up with the drawn outline.
            double half = FacingHalf(side, corner, s.ModeKey, ShapeDefinition.FacesByFlats(s));
            yLow = -half;
            yHigh = half;
        }

        public override bool DimsInSectionView { get { return true; } }

        public override void AppendDimensions(ShapeInstance s, DimContext ctx)
        {
            // The base dimensions are added first. The start-corner, end-corner and corner leaders
            // below are added on top of them.
            base.AppendDimensions(s, ctx);
            if (ctx == null || ctx.Style == null) return;

            // 首端角标注。
            if (ctx.Style.DrawCorner)
            {
                // The start-corner dimension is anchored at the top of the silhouette at X0.
                double yLow, yHigh; RadialExtent(s, out yLow, out yHigh);
                StartCorner.AppendDim(ctx, ctx.X0, ctx.CenterY, yHigh, s);
            }
            // 尾端角标注。
            if (ctx.Style.DrawCorner)
            {
                double side, corner, length;
                Clamp(s, out side, out corner, out length);
                double endHalf, endStem; EndCorner.Corner ec = ResolveEndCorner(s, length, out endHalf, out endStem);
                // The end-corner dimension appears only when an end corner is actually active.
                if (ec.Active)
                    EndCorner.AppendDim(ctx, ctx.X1, ctx.CenterY,
                        FacingHalf(side, corner, s.ModeKey, ShapeDefinition.FacesByFlats(s)), ec);
            }
            // Once a section view is drawn, the corner leader belongs there (see
            // AppendSectionDimensions) and is not repeated on the side view.
            if (ctx.SectionViewDrawn) return;

            if (!ctx.Style.DrawCorner) return;
            double coreSide, coreCorner, coreLength;
            Clamp(s, out coreSide, out coreCorner, out coreLength);
            if (coreCorner <= 1e-9) return;
            double facingHalf = FacingHalf(coreSide, coreCorner, s.ModeKey, ShapeDefinition.FacesByFlats(s));
            List<double> levels = CornerLineLevels(coreSide, coreCorner, s.ModeKey, ShapeDefinition.FacesByFlats(s));
            // The leader anchor sits halfway between the outline and the outermost edge line, at
            // mid-length. Example: S = 10, C = 2 by flats gives (5 + 3)/2 = 4.
            if (levels.Count > 0) facingHalf = 0.5 * (facingHalf + levels[levels.Count - 1]);
            Point2 borderPoint = new Point2(0.5 * (ctx.X0 + ctx.X1), ctx.CenterY + facingHalf);
            double dx = Math.Sqrt(0.5);
            AppendCornerLeader(ctx, borderPoint, new Point2(dx, dx), s, coreCorner);
        }

        public override void AppendSectionDimensions(ShapeInstance s, DimContext ctx)
        {
            if (ctx == null || ctx.Style == null) return;

            DimStyle style = ctx.Style;
            double side, corner, length;
            Clamp(s, out side, out corner, out length);
            bool byFlats = FacesByFlats(s);

            // 对边尺寸：按宽面朝上时竖直标注，按角朝上时沿 45° 方向标注
            if (style.DrawRadial && side > 1e-9)
            {
                // By flats, the across-flats dimension is a vertical span of length S at DimX.
                if (byFlats)
                {
                    Point2 a = new Point2(ctx.DimX, ctx.CenterY + side / 2.0);
                    Point2 b = new Point2(ctx.DimX, ctx.CenterY - side / 2.0);
                    ctx.AddAlignedSegment(a, b, new Point2(-1.0, 0.0), side / 2.0, DimText.AcrossFlats(side, style.Decimals), "#d");
                }
                else
                {
                    // By corners, the two ends are offset S/(2√2) along both axes, so the segment
                    // still measures S, along the 45° face normal.
                    double lift = side / (2.0 * Sqrt2);
                    Point2 a = new Point2(ctx.DimX + lift, ctx.CenterY + lift);
                    Point2 b = new Point2(ctx.DimX - lift, ctx.CenterY - lift);
                    Point2 dir = new Point2(1.0 / Sqrt2, 1.0 / Sqrt2);
                    ctx.AddAlignedSegment(a, b, dir, side / Sqrt2, DimText.AcrossFlats(side, style.Decimals), "#d");
                }
            }

            if (!style.DrawCorner) return;
            if (corner <= 1e-9) return;

            Point2 borderPoint; double dxy;
            if (byFlats)
            {
                // 扳手口径朝上：引线指向右上角的倒角
                double lift = 0.5 * corner;
                // This is the midpoint of the upper-right chamfer or arc chord, from (S/2 − C,
                // S/2) to (S/2, S/2 − C), offset horizontally to the section centre.
                borderPoint = new Point2(0.5 * (ctx.X0 + ctx.X1) + side / 2.0 - lift, ctx.CenterY + side / 2.0 - lift);
                dxy = Math.Sqrt(0.5);
            }
            else if (IsRadiusMode(s.ModeKey))
            {
                // 按角朝上：引线指向顶部的圆角
                double leaderLift = (side / 2.0 - corner) * Sqrt2 + corner;
                borderPoint = new Point2(0.5 * (ctx.X0 + ctx.X1), ctx.CenterY + leaderLift);
                dxy = -Math.Sqrt(0.5);
            }
            else
            {
                // Equals (S − C)/√2, the height of the top chamfer face in the turned view.
                double leaderLift = (side / 2.0 - corner / 2.0) * Sqrt2;
                borderPoint = new Point2(0.5 * (ctx.X0 + ctx.X1), ctx.CenterY + leaderLift);
                dxy = -Math.Sqrt(0.5);
            }
            AppendCornerLeader(ctx, borderPoint, new Point2(dxy, Math.Sqrt(0.5)), s, corner);
        }

        /// <summary>C 角画倒角引线，R 角画半径标注。</summary>
        private void AppendCornerLeader(DimContext ctx, Point2 anchor, Point2 dir, ShapeInstance s, double corner)
        {
            // The final argument is passed as a default point for the radius dimension. The
            // chamfer branch uses a plain leader instead.
            if (IsRadiusMode(s.ModeKey))
                ctx.AddRadius(anchor, dir, corner, DimText.Radius(corner, ctx.Style.Decimals), "R", default(Point2));
            else
                ctx.AddLeader(anchor, dir, DimText.Chamfer(corner, ctx.Style.Decimals), "C");
        }

        // ---------------- 校验 ----------------

        public override void Validate(ShapeInstance s)
        {
            double side = s.Get(KeyS);
            double length = s.Get(KeyL);
            if (side <= 0.0) throw new ArgumentException("对边 S 必须大于 0");
            if (length <= 0.0) throw new ArgumentException("长度 L 必须大于 0");
            // End-corner checks run before the corner checks and rely on L already being positive.
            ValidateEndCorner(s, length);
            string ck = CornerKeyOf(s.ModeKey);
            if (ck == null) return;
            double corner;
            // A corner mode with no stored corner value passes validation.
            if (!s.TryGet(ck, out corner)) return;
            string name = IsRadiusMode(s.ModeKey) ? "R 角半径" : "C 角边长";
            if (corner < 0.0) throw new ArgumentException(name + "不能为负");
            // Uses the same S/2 limit as Clamp, with a small tolerance so a value of exactly S/2
            // is accepted.
            if (corner > MaxCorner(side) + 1e-9)
                throw new ArgumentException(name + "不能大于对边的一半 S/2（再大相邻两角会互相切穿）");
        }

        public override void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max)
        {
            min = p.Min;
            max = p.Max;
            if (string.Equals(p.Key, KeyE, StringComparison.Ordinal))
            {
                double side;
                if (!s.TryGet(KeyS, out side) || side <= 0.0) return;
                double curCorner, curLength; Clamp(s, out side, out curCorner, out curLength);
                // E ranges from S, where both corner formulas reach their full S/2 corner, up to
                // S√2 for sharp edges. Example: S = 10 allows 10 to 14.142.
                max = Math.Min(max, side * Sqrt2);
                min = Math.Max(p.Min, side);
                return;
            }
            // 端部 C/R 角：对边与长度已知时按当前截面收紧范围。
            if (EndCorner.IsKey(p.Key))
            {
                double side, length;
                if (s.TryGet(KeyS, out side) && side > 0 && s.TryGet(KeyL, out length) && length > 0)
                {
                    double c = 0, unused = 0; Clamp(s, out side, out c, out unused);
                    // The end-corner range is recomputed only when both S and L are positive.
                    // Otherwise p.Min and p.Max stand.
                    EndCorner.RetightenRange(s, p, FacingHalf(side, c, s.ModeKey, ShapeDefinition.FacesByFlats(s)), side, length, out min, out max);
                }
                return;
            }
            string key = CornerKeyOf(s.ModeKey);
            if (key == null || !string.Equals(p.Key, key, StringComparison.Ordinal)) return;
            double currentSide;
            if (!s.TryGet(KeyS, out currentSide) || currentSide <= 0.0) return;
            // The upper bound of the active corner parameter tightens to S/2. The lower bound
            // stays at p.Min.
            max = Math.Min(max, MaxCorner(currentSide));
        }

        /// <summary>
        /// 按目标体积解析求参数：长度 L、对边 S、C 角或 R 角；无法解析求解时返回 false。
        /// </summary>
        public override bool TrySolveAnalytic(ShapeInstance s, string paramKey, double targetVolume, out double value)
        {
            value = 0.0;
            double side, corner, length;
            Clamp(s, out side, out corner, out length);
            if (string.Equals(paramKey, KeyL, StringComparison.Ordinal))
            {
                double area = CrossSectionArea(s);
                if (area <= 1e-12) return false;
                double endHalf, endStem; EndCorner.Corner ec = ResolveEndCorner(s, length, out endHalf, out endStem);
                // Solving for L keeps S and the corner fixed. The start-corner cut is added back to
                // the target first. Without an end corner it is V / A, for example 1840 / 92 = 20.
                double s1; double axFlat = (TryAxialEndHalf(s, true, out s1) && s1 > 0.0) ? s1 : side / 2.0;
                double target = targetVolume + StartCorner.CutVolume(s, axFlat, length);
                value = ec.Active
                    ? EndCorner.LengthFor(area, endHalf, ec.Height, ec.Inset, ec.RadiusMode, target)
                    : target / area;
                return value > 0.0;
            }
            if (length <= 1e-12) return false;
            double e1, e2;
            EndCorner.Corner da = ResolveEndCorner(s, length, out e1, out e2);
            // Every other key needs the current length. With an end corner, the effective axial
            // length replaces L, so the required area is V divided by that length.
            double axialLength = da.Active ? EndCorner.EffectiveLength(e1, length, da.Height, da.Inset, da.RadiusMode) : length;
            if (axialLength <= 1e-12) return false;
            double area2 = targetVolume / axialLength;
            if (area2 <= 0.0) return false;
            if (string.Equals(paramKey, KeyS, StringComparison.Ordinal))
            {
                // 面积：非倒角 S²；C 角 S²−2C²；R 角 S²−(4−π)R²。
                double subtract = IsChamferMode(s.ModeKey) ? 2.0
                    : IsRadiusMode(s.ModeKey)
                        ? 4.0 * (1.0 - Math.PI / 4.0)
                        : 0.0;
                // Example: a target area of 92 with C = 2 gives S² = 92 + 8, so S = 10. The factor
                // for R is 4 − π.
                double s2 = area2 + subtract * corner * corner;
                if (s2 <= 0.0) return false;
                value = Math.Sqrt(s2);
                return value > 0.0;
            }
            if (string.Equals(paramKey, KeyC, StringComparison.Ordinal) && IsChamferMode(s.ModeKey))
            {
                // S²−2C² = A_target → C = √((S²−A_target)/2)
                double v = (side * side - area2) / 2.0;
                // A target area above S² would need a negative corner squared, so the call reports
                // no solution. Example: S = 10, area 92 gives v = 4, so C = 2.
                if (v < -1e-9) return false;
                value = Math.Sqrt(Math.Max(0.0, v));
                return true;
            }
            if (string.Equals(paramKey, KeyR, StringComparison.Ordinal) && IsRadiusMode(s.ModeKey))
            {
                // S²−(4−π)R² = A_target → R = √((S²−A_target)/(4−π))
                double w = 4.0 * (1.0 - Math.PI / 4.0);
                double v = (side * side - area2) / w;
                // The result is not limited to S/2 here. Validate and Clamp apply that limit
                // afterwards.
                if (v < -1e-9) return false;
                value = Math.Sqrt(Math.Max(0.0, v));
                return true;
            }
            // Keys that do not match the mode, such as C in radius mode or E, have no closed form
            // here.
            return false;
        }
    }
}
