/*
 * Describes a round bar cut by three flats whose outward normals sit 120° apart, with length L and
 * optional start and end corner changes. Resolve turns D and S into the radius R and a clamped
 * half-flat distance a. The helpers derive the flat half-angle δ, the half chord and the vertical
 * half-height, and area, volume, every view, the extents and the L solver start from those values.
 * End-corner work goes to EndCorner and start-side cuts to StartCorner.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 圆三方（三切边）：圆外径 D 的圆截面被三块平面切削后的轴类截面，
    /// 对边 S 为切平面到轴线距离的两倍，轴向长度 L。
    ///
    /// 三块切平面的外法向为 180°、300°、60°。记 R = D/2、a = S/2，
    /// 张角半角 δ = arccos(a/R)、相交弦半长 p = √(R² − a²)，则
    ///   A = πR² − 3·[R²·δ − a·p]
    /// S = D 时一刀没切到，截面为整圆；a 被限制在 [R/2, R]。
    ///
    /// 体积：V = A × L，端部角落变化与启动侧切削另计。
    /// </summary>
    public sealed class RoundThreeFlatShape : ShapeDefinition
    {
        public const string ModeThreeFlats = "ThreeFlats";
        public const string KeyD = "D";
        public const string KeyS = "S";
        public const string KeyL = "L";

        /// <summary>
        /// √3/2。
        /// </summary>
        public const double HexagonRatio = 0.8660254037844386;

        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(ModeThreeFlats, "三切边模式（圆外径 D、对边 S、高度 L）")
        };

        public override string TypeKey
        {
            get { return "RoundThreeFlat"; }
        }

        public override string DisplayName
        {
            get { return "圆三方（三切边）"; }
        }

        public override IReadOnlyList<ParamModeInfo> Modes
        {
            get { return _modes; }
        }

        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            // The default S is √3/2 · 20 ≈ 17.3205, the across-flats size of a hexagon whose
            // corners lie on D = 20, so δ ≈ 30° and the half chord is 5.
            List<ParamDef> defs = new List<ParamDef>
            {
                P(KeyD, "圆外径 D", "成型前的圆直径（六角的外接圆 = 六角对角 E），也是截面的最大宽度", 20.0, 1000.0, true),
                P(KeyS, "对边 S", "三块切平面到轴线距离的两倍（即六角对边）。S = D 时一刀没切到，退化成整圆",
                    Math.Round(RoundThreeFlatShape.HexagonRatio * 20.0, 4), 1000.0, true),
                P(KeyL, "高度 L", "沿轴线方向的高度（图形的高度）", 20.0, 5000.0, true)
            };
            StartCorner.AppendParams(defs, false);
            JointCorner.AppendParams(defs);
            return defs;
        }

        /// <summary>
        /// 解析 R = D/2、a = S/2（限制在 [R/2, R]）与长度 L。
        /// </summary>
        private static void Resolve(ShapeInstance s, out double r, out double half, out double length)
        {
            // S above D is cut back to D (a whole circle) and S below D/2 is raised to D/2, which
            // keeps the later acos and square roots in range. With D = 20, S = 8 becomes a = 5 and
            // S = 25 becomes a = 10.
            r = Math.Abs(s.Get(KeyD)) * 0.5;
            length = s.Get(KeyL);
            half = Math.Abs(s.Get(KeyS)) * 0.5;
            if (half > r) half = r;
            double fixStandardStart = 0.5;
            if (half < fixStandardStart * r) half = fixStandardStart * r;
        }

        /// <summary>
        /// 张角半角 δ 不超过该值时，截面竖直方向的最高点仍在圆周上。
        /// </summary>
        const double MINIMUM_NORMAL_SPAN = Math.PI / 6.0;

        /// <summary>
        /// Half the angle a flat subtends at the axis, acos(a/R). Ratios at or past 1 or 0 map to 0
        /// and π/2 so Acos never leaves its domain, and a near-zero radius gives 0.
        /// </summary>
        private static double FlatsHalfAngle(double r, double half)
        {
            if (r <= 1e-12) return 0.0;
            double cos = half / r;
            if (cos >= 1.0) return 0.0;
            if (cos <= 0.0) return Math.PI / 2.0;
            return Math.Acos(cos);
        }

        /// <summary>
        /// Half a flat's length, √(R² − a²); a non-positive radicand from rounding gives 0.
        /// </summary>
        private static double ChordHalf(double r, double half)
        {
            double v = r * r - half * half;
            return v <= 0.0 ? 0.0 : Math.Sqrt(v);
        }

        /// <summary>
        /// 截面竖直方向的半高：δ ≤ 30° 时为 R，否则为 R·sin(60° + δ)。
        /// </summary>
        private static double HalfHeight(double r, double half)
        {
            // The flat with normal at 60° ends at angle 60° + δ. While that stays at or below 90°
            // the top of the circle survives; otherwise that flat's corner is highest. At the S =
            // D/2 limit δ = 60° and the half-height is R·sin 120° ≈ 0.866R.
            double delta = FlatsHalfAngle(r, half);
            if (delta <= MINIMUM_NORMAL_SPAN) return r;
            return r * Math.Sin(Math.PI / 3.0 + delta);
        }

        /// <summary>
        /// 截面积 = 圆截面 ⌀D 按三个平面切平后剩下的面积
        /// = πR² − 3·[R²·δ − a·p]。
        /// </summary>
        public override double CrossSectionArea(ShapeInstance s)
        {
            // Each flat removes a circular segment R²δ − a·p. Default D = 20: δ ≈ 0.5236 and p =
            // 5, so each segment is ≈ 52.36 − 43.30 = 9.06 and A ≈ 314.16 − 27.18 = 286.98. At S =
            // D/2 the flats meet on the circle and A = (3√3/4)R², the inscribed triangle.
            double r, half, length;
            Resolve(s, out r, out half, out length);
            if (r <= 1e-12) return 0.0;
            double delta = FlatsHalfAngle(r, half);
            if (delta <= 1e-9) return Math.PI * r * r; // 一刀没切到 → 整圆
            double p = ChordHalf(r, half);
            double pR2 = r * r * delta - half * p;
            double external = Math.PI * r * r - 3.0 * pR2;
            return external < 0.0 ? 0.0 : external;
        }

        /// <summary>
        /// 轴向长度 L。
        /// </summary>
        public override double AxialLength(ShapeInstance s) { return s.Get(KeyL); }

        public override bool SupportsEndCorner
        {
            get { return false; }
        }

        public override double Volume(ShapeInstance s)
        {
            double r, half, length;
            Resolve(s, out r, out half, out length);
            // An active end corner makes EndCorner compute the volume from the section
            // half-height; otherwise it is the prism A·L. A start-side cut, when TryAxialEndHalf
            // reports one, is subtracted last.
            double area = CrossSectionArea(s);
            double local, spare;
            EndCorner.Corner ec = ResolveEndCorner(s, length, out local, out spare);
            double volume = ec.Active
                ? EndCorner.Volume(area, HalfHeight(r, half), length, ec.Height, ec.Inset, ec.RadiusMode)
                : area * length;
            double regression;
            if (TryAxialEndHalf(s, true, out regression))
                volume -= StartCorner.CutVolume(s, regression, length);
            return volume;
        }

        public override string VolumeFormula(ShapeInstance s)
        {
            double r, half, length;
            Resolve(s, out r, out half, out length);
            double local, spare;
            EndCorner.Corner ec = ResolveEndCorner(s, length, out local, out spare);
            string axial = ec.Active ? " × (L − 下方" + (ec.RadiusMode ? "R 角" : "C 角") + "高度) + 端部贡献" : " × L";
            return "V = A" + axial + "，A = 圆截面 ⌀D 按六角三个平面切平后剩下的面积 = πR² − 3[R²·arccos(S/D) − (S/2)·√(R² − S²/4)]，R = D/2";
        }

        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            double r, half, length;
            Resolve(s, out r, out half, out length);
            double h = HalfHeight(r, half);
            double local, spare;
            EndCorner.Corner ec = ResolveEndCorner(s, length, out local, out spare);
            // The outline spans X0 to X0 + L at ±half-height. CutStart then receives ctx.Entities,
            // which already holds that outline, and runs with true at X0 and with false at X0 + L.
            EndCorner.AppendProfile(ctx, ctx.X0, ctx.X0 + length, ctx.CenterY, -h, h, ec, ctx.DefaultLayer);
            StartCorner.CutStart(ctx.Entities, ctx.X0, ctx.CenterY, h, length, s, true);
            StartCorner.CutStart(ctx.Entities, ctx.X0 + length, ctx.CenterY, h, length, s, false);
        }

        public override bool HasEndView { get { return true; } }

        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            double r, half, length;
            Resolve(s, out r, out half, out length);
            if (r <= 1e-9) return;
            // Every end-view entity uses this layer. A zero half-angle means S reached D, so only
            // the full circle is drawn.
            string layer = "CF-ENDVIEW";
            double flatsHalf = FlatsHalfAngle(r, half);
            if (flatsHalf <= 1e-9)
            {
                ctx.Add(new CadEntity { Kind = CadEntityKind.Circle, P1 = center, Radius = r, Layer = layer });
                return;
            }
            // Flats are centred at 180°, 300° and 420° (60°). Each draws its chord over faceAngle
            // ± δ, then the circle arc to the next flat, 120° − 2δ long. The default δ = 30° gives
            // 60° arcs; at δ = 60° the arcs vanish and the chords form a triangle. The third
            // flat's angles run past 2π and are passed as they are.
            for (int i = 0; i < 3; i++)
            {
                double faceAngle = Math.PI + i * 2.0 * Math.PI / 3.0;
                double a0 = faceAngle - flatsHalf;
                double a1 = faceAngle + flatsHalf;
                ctx.AddLine(center.X + r * Math.Cos(a0), center.Y + r * Math.Sin(a0),
                    center.X + r * Math.Cos(a1), center.Y + r * Math.Sin(a1), layer);
                double b0 = faceAngle + 2.0 * Math.PI / 3.0 - flatsHalf;
                if (b0 - a1 > 1e-9)
                {
                    CadEntity arc = CadEntity.Arc(center, r, a1, b0);
                    arc.Layer = layer;
                    ctx.Add(arc);
                }
            }
        }

        public override RadialDimType RadialDimType
        {
            get { return RadialDimType.AcrossFlats; }
        }

        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            double r, half, length;
            Resolve(s, out r, out half, out length);
            double h = HalfHeight(r, half);
            yLow = -h;
            yHigh = h;
        }

        /// <summary>
        /// 对边 S。
        /// </summary>
        public override double RadialDimValue(ShapeInstance s)
        {
            // Reports the clamped value, so S = 25 with D = 20 reads as 20.
            double r, half, length;
            Resolve(s, out r, out half, out length);
            return 2.0 * half;
        }

        public override void AppendDimensions(ShapeInstance s, DimContext ctx)
        {
            base.AppendDimensions(s, ctx);
            // The start-corner dimension goes at X0, and the end-corner one at X1 only when the
            // end corner resolves as active; both use the section half-height.
            if (ctx == null || ctx.Style == null || !ctx.Style.DrawCorner) return;
            double r, half, length;
            Resolve(s, out r, out half, out length);
            double cornerHalf = HalfHeight(r, half);
            StartCorner.AppendDim(ctx, ctx.X0, ctx.CenterY, cornerHalf, s);
            double local, spare;
            EndCorner.Corner endCorner = ResolveEndCorner(s, length, out local, out spare);
            if (!endCorner.Active) return;
            EndCorner.AppendDim(ctx, ctx.X1, ctx.CenterY, cornerHalf, endCorner);
        }

        public override bool DimsInSectionView { get { return true; } }

        /// <summary>
        /// Drawn only when radial dimensions are on: S horizontally as a 2a span centred on the
        /// view's middle x, and D vertically from −R to +R at DimX, each skipped when zero.
        /// </summary>
        public override void AppendSectionDimensions(ShapeInstance s, DimContext ctx)
        {
            if (ctx == null || ctx.Style == null) return;
            DimStyle st = ctx.Style;
            if (!st.DrawRadial) return;
            double r, half, length;
            Resolve(s, out r, out half, out length);
            if (r <= 1e-9) return;
            double midX = 0.5 * (ctx.X0 + ctx.X1);
            double midY = ctx.CenterY;
            // 水平方向：对边 S
            double across = 2.0 * half;
            if (across > 1e-9)
            {
                DimText text = DimText.AcrossFlats(across, st.Decimals);
                ctx.AddSegmentLength(midX - half, midX + half, text, "S");
            }
            // 竖直方向：圆外径 D
            double dimW = 2.0 * r;
            if (dimW > 1e-9)
            {
                DimText wt = DimText.Diameter(dimW, st.Decimals);
                ctx.AddRadialOutside(ctx.DimX, midY - r, midY + r, wt, -1);
            }
        }

        public override void Validate(ShapeInstance s)
        {
            // Here r holds D and a holds S, so the checks need D/2 < S ≤ D within 1e-9; D = 20
            // accepts S in (10, 20]. The end-corner check runs last, with the raw L.
            double r = s.Get(KeyD);
            double a = s.Get(KeyS);
            double length = s.Get(KeyL);
            if (r <= 0.0) throw new ArgumentException("圆外径 D 必须大于 0");
            if (a <= 0.0) throw new ArgumentException("对边 S 必须大于 0");
            if (a > r + 1e-9) throw new ArgumentException("对边 S 不能大于圆外径 D（三刀都切不到圆）");
            if (a <= 0.5 * r + 1e-9) throw new ArgumentException("对边 S 必须大于圆外径的一半 D/2（再小三块切平面会互相切穿，圆弧张角变负）");
            if (length <= 0.0) throw new ArgumentException("高度 L 必须大于 0");
            ValidateEndCorner(s, length);
        }

        /// <summary>
        /// Without a ParamDef the range is 0 to 1e9. End-corner keys are ranged by EndCorner from
        /// the half-height and full height when L &gt; 0 and D and S are set; otherwise p's own
        /// limits stand.
        /// </summary>
        public override void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max)
        {
            min = p == null ? 0.0 : p.Min;
            max = p == null ? 1.0e9 : p.Max;
            if (p == null) return;
            double d;
            String key = p.Key ?? String.Empty;
            if (EndCorner.IsKey(key))
            {
                double length;
                double a;
                if (s.TryGet(KeyL, out length) && length > 0.0 && s.TryGet(KeyD, out d) && s.TryGet(KeyS, out a))
                {
                    double r = Math.Abs(d) * 0.5;
                    double half = Math.Abs(a) * 0.5;
                    if (half > r) half = r;
                    double height = HalfHeight(r, half);
                    EndCorner.RetightenRange(s, p, height, 2.0 * height, length, out min, out max);
                }
                return;
            }
            double yRef;
            if (String.Equals(key, KeyS, StringComparison.Ordinal) && s.TryGet(KeyD, out d) && d > 0.0)
            {
                double half = d * 0.5;
                if (half > min) min = half;      // ≥ D/2
                if (d < max) max = d;            // ≤ D（D = S 时没切到 → 整圆）
            }
            else if (String.Equals(key, KeyD, StringComparison.Ordinal) && s.TryGet(KeyS, out yRef) && yRef > 0.0)
            {
                if (yRef > min) min = yRef;      // ≥ S
                double cap = 2.0 * yRef;         // ≤ 2S
                if (cap < max) max = cap;
            }
        }

        /// <summary>
        /// Solves only L. Without an active end corner L = V/A: the default A ≈ 286.98 with V =
        /// 5739.6 gives L = 20; with one, EndCorner.LengthFor is used. Zero area, a non-positive
        /// target or a non-positive result gives false.
        /// </summary>
        public override bool TrySolveAnalytic(ShapeInstance s, string paramKey, double targetVolume, out double value)
        {
            value = 0.0;
            if (!String.Equals(paramKey, KeyL, StringComparison.Ordinal)) return false;
            double area = CrossSectionArea(s);
            if (area <= 1e-12 || targetVolume <= 0.0) return false;
            double r, half, length;
            Resolve(s, out r, out half, out length);
            double h = HalfHeight(r, half);
            double local, spare;
            EndCorner.Corner ec = ResolveEndCorner(s, length, out local, out spare);
            // The start-corner cut that Volume subtracts is added back to the target first.
            double target = targetVolume, regression;
            if (TryAxialEndHalf(s, true, out regression)) target += StartCorner.CutVolume(s, regression, length);
            value = ec.Active
                ? EndCorner.LengthFor(area, h, ec.Height, ec.Inset, ec.RadiusMode, target)
                : target / area;
            return value > 0.0;
        }

        public override IReadOnlyList<ParamLinkGroup> ParamLinks(string modeKey)
        {
            return new List<ParamLinkGroup>();
        }

        /// <summary>
        /// No link groups exist, so any unknown goes to the end-corner solver, which also supplies
        /// the message.
        /// </summary>
        public override bool TrySolveLinked(ShapeInstance s, string unknownKey, out double value, out string message)
        {
            return TrySolveEndCorner(s, unknownKey, out value, out message);
        }
    }
}
