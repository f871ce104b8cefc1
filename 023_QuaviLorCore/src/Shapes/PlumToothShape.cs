/*
 * Describes a prism whose cross-section is a ring of N convex lobe arcs alternating with N concave
 * groove arcs, each tangent to its neighbours, and turns the parameters N, D, d and L into area,
 * volume, drawings and dimensions. Each public entry first calls Resolve to read the lobe count,
 * the outer and inner radii and the length from the instance. FilletRadius then fixes the single
 * arc radius shared by all arcs, and both Area and the end view rebuild the same centres and
 * tangency points from it. Area integrates the closed outline arc by arc, while Volume and the
 * length solver multiply that area by L and hand end chamfers or rounds to EndCorner and
 * StartCorner. When the inner radius reaches the outer one, or no positive radius solves the
 * tangency, the section falls back to a full circle of the outer radius.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Core.Shapes
{
    /// <summary>
    /// 梅花齿：横截面是绕中心均布 N 片外凸圆弧瓣、瓣间为内凹圆弧槽的花形，相邻圆弧相切；
    /// 沿轴向为等截面，长度 L。体积 V = A × L（A 见 <see cref="Area"/>），另计端部倒角。
    /// 截面标注外径 ⌀D 与内径 ⌀d。
    /// </summary>
    public sealed class PlumToothShape : ShapeDefinition
    {
        /// <summary>编辑器网格里显示的模式键。</summary>
        public const string ModePlum = "Plum";

        /// <summary>梅花数 N 的键（圆周上均布的瓣数）。</summary>
        public const string KeyN = "N";

        /// <summary>梅花外径 D 的键（花瓣顶所在圆的直径）。</summary>
        public const string KeyD = "D";

        /// <summary>梅花内径 d 的键（瓣间底所在圆的直径）。</summary>
        public const string KeyInnerD = "d";

        /// <summary>长度 L 的键。</summary>
        public const string KeyL = "L";

        /// <summary>瓣数下限。</summary>
        public const int MinLobes = 3;

        /// <summary>瓣数上限。</summary>
        public const int MaxLobes = 120;

        public override string TypeKey => "PlumTooth";

        public override string DisplayName => "梅花齿";

        /// <summary>
        /// Only one parameter mode exists, so GetParameters and ParamLinks ignore the mode key they
        /// receive.
        /// </summary>
        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(ModePlum, "梅花（瓣数 N、外径 D、内径 d、长度 L）"),
        };

        public override IReadOnlyList<ParamModeInfo> Modes => _modes;

        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            // The lobe count is edited with zero decimals, but LobeCount still rounds and clamps
            // it because the stored value is a double.
            var nParam = PMin(KeyN, "梅花数 N",
                "圆周上均布的梅花瓣数（3~120 的整数）。瓣距角 = 360°/N，每瓣用一段外" +
                "凸圆弧、瓣间用一段内凹圆弧，两弧相切", 6, MinLobes, MaxLobes, false);
            nParam.Decimals = 0;
            var list = new List<ParamDef>
            {
                nParam,
                P(KeyD, "梅花外径 D", "花瓣顶所在圆的直径（⌀D，截面的最大外径）", 20, 1000, true),
                P(KeyInnerD, "梅花内径 d", "瓣间底所在圆的直径（⌀d，截面的最小内径）；不得大于外径 D", 12, 1000, true),
                P(KeyL, "长度 L", "沿轴线方向的长度", 10, 5000, true),
            };
            // Corner parameters are appended after the four shape parameters, in the order end,
            // joint, start.
            EndCorner.AppendParams(list);
            JointCorner.AppendParams(list);
            StartCorner.AppendParams(list, true);
            return list;
        }

        /// <summary>取出瓣数（四舍五入，限制在 <see cref="MinLobes"/>~<see cref="MaxLobes"/>）。</summary>
        public static int LobeCount(ShapeInstance s)
        {
            double raw = s.Get(KeyN);
            // A NaN or infinite entry falls back to the minimum instead of reaching the integer
            // cast.
            if (double.IsNaN(raw) || double.IsInfinity(raw)) return MinLobes;
            // Rounds half away from zero and then clamps, so 5.5 gives 6, 2 gives 3 and 200 gives
            // 120.
            int n = (int)Math.Round(raw, MidpointRounding.AwayFromZero);
            if (n < MinLobes) n = MinLobes;
            if (n > MaxLobes) n = MaxLobes;
            return n;
        }

        /// <summary>
        /// 瓣弧与槽弧共用的圆弧半径 R：外弧圆心距花心 rO−R、内弧圆心距花心 rI+R，
        /// 两圆心夹角 π/N，相邻弧相切时圆心距为 2R，由此得到关于 R 的二次方程。
        /// 无解或内径不小于外径时返回 0。
        /// </summary>
        public static double FilletRadius(int lobes, double outerR, double innerR)
        {
            int n = lobes < MinLobes ? MinLobes : lobes;
            double rO = Math.Abs(outerR);
            double rI = Math.Abs(innerR);
            if (rO <= 1e-12) return 0.0;
            if (rI >= rO) return 0.0; // 无内凹，花直接退化为圆
            // The law of cosines on the triangle formed by the flower centre, a lobe-arc centre
            // and a groove-arc centre gives (2R)² = (rO−R)² + (rI+R)² − 2·c·(rO−R)(rI+R), which
            // rearranges to the coefficients below.
            double c = Math.Cos(Math.PI / n);
            // R = [−Bd − √(Bd²−4·Ad·Cd)] / (2·Ad)
            //   Ad = 2(c − 1)；Bd = 2(rI − rO)(1+c)；Cd = rO² + rI² − 2·c·rO·rI
            double ca = 2.0 * (c - 1.0);
            double cb = 2.0 * (rI - rO) * (1.0 + c);
            double cc = rO * rO + rI * rI - 2.0 * c * rO * rI;
            double r;
            // ca = 2(cos(π/N) − 1) is negative for every N ≥ 3 and only approaches zero as N
            // grows; this branch avoids dividing by a vanishing quadratic term.
            if (Math.Abs(ca) < 1e-12)
            {
                r = -cc / cb;
            }
            else
            {
                double disc = cb * cb - 4.0 * ca * cc;
                // Rounding can push the discriminant slightly below zero, so it is clamped rather
                // than letting the square root return NaN.
                if (disc < 0.0) disc = 0.0;
                // With ca negative, this root is the positive one. For the defaults N=6, rO=10,
                // rI=6: c≈0.8660, ca≈−0.2679, cb≈−14.93, cc≈32.08, disc≈257.2, so
                // R≈(14.93−16.04)/(−0.536)≈2.07. The centres at 7.93 and 8.07, 30° apart, are then
                // 4.14 = 2R apart. The other root is about −57.8.
                r = (-cb - Math.Sqrt(disc)) / (2.0 * ca);
            }
            if (double.IsNaN(r) || double.IsInfinity(r) || r <= 0.0) return 0.0;
            // Capping R just under rO keeps the lobe-arc centre distance rO−R strictly positive.
            if (r >= rO) r = rO * (1.0 - 1e-6);
            return r;
        }

        /// <summary>
        /// 横截面积：沿 N 段外凸弧与 N 段内凹弧逐段累加闭合曲线的面积积分项，
        /// 取 (1/2)·|Σ|。圆弧半径为 0（或内径不小于外径）时按外径圆计算。
        /// </summary>
        public static double Area(int lobes, double outerR, double innerR)
        {
            int n = lobes < MinLobes ? MinLobes : lobes;
            double rO = Math.Abs(outerR);
            double rI = Math.Abs(innerR);
            if (rO <= 1e-12) return 0.0;
            // Both degenerate cases return the area of the outer circle, which matches the single
            // circle the end view draws.
            if (rI >= rO) return Math.PI * rO * rO;
            double rho = FilletRadius(n, rO, rI);
            if (rho <= 1e-12) return Math.PI * rO * rO;
            double cO = rO - rho; // 外弧圆心距花心的距离
            double cI = rI + rho; // 内弧圆心距花心的距离
            // Lobe i is centred at angle i·step and groove i half a step later, so groove i−1
            // (prevI) lies half a step earlier.
            double step = 2.0 * Math.PI / n;
            double sum = 0.0;
            for (int i = 0; i < n; i++)
            {
                double th = i * step;
                Point2 sharpO = Polar(cO, th);
                Point2 nextO = Polar(cO, th + step);
                Point2 sharpI = Polar(cI, th + 0.5 * step);
                Point2 prevI = Polar(cI, th - 0.5 * step);
                // When R solves the tangency equation, each pair of centres is 2R apart and every
                // tangency point is their midpoint. f1 and f2 bound lobe arc i, and f2 and f3
                // bound groove arc i, so consecutive iterations join into one closed loop.
                Point2 f1 = Tangency(sharpO, prevI, rho); // 瓣 i 的左切点
                Point2 f2 = Tangency(sharpO, sharpI, rho); // 瓣 i 的右切点
                Point2 f3 = Tangency(nextO, sharpI, rho); // 下一瓣的左切点
                // Lobes bulge outward, so their arcs run counter-clockwise about their own
                // centres; grooves bulge inward, so the same walk turns clockwise about theirs.
                sum += ArcTerm(sharpO, rho, f1, f2, +1); // 外弧 i（逆时针走）
                sum += ArcTerm(sharpI, rho, f2, f3, -1); // 内弧 i（顺时针走）
            }
            // Taking the absolute value makes the result independent of the loop's orientation.
            return 0.5 * Math.Abs(sum);
        }

        private static Point2 Polar(double radius, double angle)
        {
            return new Point2(radius * Math.Cos(angle), radius * Math.Sin(angle));
        }

        /// <summary>从 c1 朝 c2 方向、距 c1 为 r 的点（两相切圆弧的切点）。</summary>
        private static Point2 Tangency(Point2 c1, Point2 c2, double r)
        {
            double dx = c2.X - c1.X, dy = c2.Y - c1.Y;
            double dist = Math.Sqrt(dx * dx + dy * dy);
            // Coincident centres give no direction, so the point is placed r along +X to keep it
            // finite.
            if (dist <= 1e-12) return new Point2(c1.X + r, c1.Y);
            return new Point2(c1.X + r * dx / dist, c1.Y + r * dy / dist);
        }

        /// <summary>
        /// 圆心 center、半径 rho 的弧（从 from 到 to，dir = +1 逆时针、−1 顺时针）
        /// 对闭合曲线面积积分的一项：rho²·Δθ + rho·[center.X·(sin a1 − sin a0) − center.Y·(cos a1 − cos a0)]。
        /// </summary>
        private static double ArcTerm(Point2 center, double rho, Point2 from, Point2 to, int dir)
        {
            double a0 = Math.Atan2(from.Y - center.Y, from.X - center.X);
            double a1 = Math.Atan2(to.Y - center.Y, to.X - center.X);
            // Multiplying by dir and wrapping into (0, 2π] picks the sweep in the requested
            // turning direction, and the sign is restored afterwards; equal from and to angles
            // therefore count as a full turn.
            double d = (a1 - a0) * dir;
            while (d <= 0.0) d += 2.0 * Math.PI;
            while (d > 2.0 * Math.PI) d -= 2.0 * Math.PI;
            d *= dir;
            // By Green's theorem, for x = cx+ρ cos θ and y = cy+ρ sin θ, x dy − y dx = [ρ² + ρ(cx
            // cos θ + cy sin θ)] dθ, and integrating that from a0 over the signed sweep d gives
            // this expression.
            return rho * rho * d + rho * (center.X * (Math.Sin(a1) - Math.Sin(a0)) - center.Y * (Math.Cos(a1) - Math.Cos(a0)));
        }

        private static void Resolve(ShapeInstance s, out int n, out double a, out double b, out double length)
        {
            n = LobeCount(s);
            a = Math.Abs(s.Get(KeyD)) / 2.0; // 外半径（花瓣顶）
            b = Math.Abs(s.Get(KeyInnerD)) / 2.0; // 内半径（瓣间底）
            if (b > a) b = a; // 校验会先拦住；这里兜底防止绘制中断
            // The length is read as stored, without the absolute value applied to the diameters;
            // Validate requires it to be positive.
            length = s.Get(KeyL);
        }

        /// <summary>
        /// 花朵整体转角（弧度），取自实例的旋转角（°）；<paramref name="withSpin"/> 为 false 时用默认朝向 0。
        /// </summary>
        private static double PlumPhase(ShapeInstance s, bool withSpin)
        {
            if (!withSpin) return 0.0;
            // A null instance or a non-finite spin angle leaves the flower at its default
            // orientation.
            double deg = s == null ? 0.0 : s.SpinDeg;
            if (double.IsNaN(deg) || double.IsInfinity(deg)) return 0.0;
            return deg * Math.PI / 180.0;
        }

        /// <summary>
        /// Spin only turns the end view and the d leader; area, volume and the side profile ignore
        /// it.
        /// </summary>
        public override bool SupportsSpin => true;

        public override double CrossSectionArea(ShapeInstance s)
        {
            int n;
            double a, b, l;
            Resolve(s, out n, out a, out b, out l);
            return Area(n, a, b);
        }

        public override double AxialLength(ShapeInstance s)
        {
            return s.Get(KeyL);
        }

        public override double Volume(ShapeInstance s)
        {
            int n;
            double a, b, l;
            Resolve(s, out n, out a, out b, out l);
            // The section area depends only on N, D and d, so the volume is that area over L,
            // shaped by the end-corner model, minus the start cut.
            double area = CrossSectionArea(s);
            double ec, cInset;
            var corner = ResolveEndCorner(s, l, out ec, out cInset);
            if (!corner.Active) return area * l - StartCorner.CutVolume(s, ec, l);
            return EndCorner.Volume(area, ec, l, corner.Height, corner.Inset, corner.RadiusMode)
                - StartCorner.CutVolume(s, ec, l);
        }

        public override string VolumeFormula(ShapeInstance s)
        {
            int n;
            double a, b, l;
            Resolve(s, out n, out a, out b, out l);
            double ec, cInset;
            var corner = ResolveEndCorner(s, l, out ec, out cInset);
            // For N = 6 the text counts 12 arcs and reports the shared radius, about 2.07 for D =
            // 20 and d = 12.
            string body = corner.Active ? " × (L − 下方" + (corner.RadiusMode ? "R 角" : "C 角") + "高度) + 端部贡献" : " × L";
            return string.Format("V = A{0}，A = {1} 段圆弧（{2} 个凸瓣 + {2} 个凹槽，圆角 R{3:0.###}，两弧相切）围成的面积 = {4:0.###}",
                body, 2 * n, n, FilletRadius(n, a, b), CrossSectionArea(s));
        }

        /// <summary>
        /// The flower outline is the same at every axial position, so the section never varies
        /// along L.
        /// </summary>
        public override bool IsConstantSection(ShapeInstance s)
        {
            return true;
        }

        public override bool CornerByNativeFeature => false;

        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            int n;
            double a, b, l;
            Resolve(s, out n, out a, out b, out l);
            double ec, cInset;
            var corner = ResolveEndCorner(s, l, out ec, out cInset);
            // The side view is a band from X0 to X0 + L at ±a, the outer radius and the widest
            // extent of the section, with the end-corner shape applied.
            EndCorner.AppendProfile(ctx, ctx.X0, ctx.X0 + l, ctx.CenterY, -a, a, corner, ctx.DefaultLayer);
            // Under a non-identity reflection the two positions swap, so the cut passed true is
            // drawn at X0 + L and the one passed false at X0.
            bool reflect = !ctx.Reflect.IsIdentity;
            StartCorner.CutStart(ctx.Entities, reflect ? ctx.X0 + l : ctx.X0, ctx.CenterY, a, l, s, true);
            StartCorner.CutStart(ctx.Entities, reflect ? ctx.X0 : ctx.X0 + l, ctx.CenterY, a, l, s, false);
        }

        public override bool HasEndView => true;

        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            AppendEndViewAt(s, ctx, center, PlumPhase(s, true));
        }

        public override void AppendEndViewUpright(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            // The upright variant passes withSpin false, so it always draws lobe 0 on the +X axis.
            AppendEndViewAt(s, ctx, center, PlumPhase(s, false));
        }

        private void AppendEndViewAt(ShapeInstance s, ProfileContext ctx, Point2 center, double phase)
        {
            int n;
            double outerR, innerR, l;
            Resolve(s, out n, out outerR, out innerR, out l);
            if (outerR <= 1e-9) return;
            string layer = "CF-ENDVIEW";
            // Rebuilds the same centres and tangency points as Area, offset by phase, so the drawn
            // outline and the computed area describe one curve.
            double rho = FilletRadius(n, outerR, innerR);
            if (rho <= 1e-12)
            {
                ctx.Add(new CadEntity { Kind = CadEntityKind.Circle, P1 = center, Radius = outerR, Layer = layer });
                return;
            }
            double cO = outerR - rho;
            double cI = innerR + rho;
            double step = 2.0 * Math.PI / n;
            for (int i = 0; i < n; i++)
            {
                double th = phase + i * step;
                Point2 sharpO = Polar(cO, th);
                Point2 nextO = Polar(cO, th + step);
                Point2 sharpI = Polar(cI, th + 0.5 * step);
                Point2 prevI = Polar(cI, th - 0.5 * step);
                Point2 f1 = Tangency(sharpO, prevI, rho);
                Point2 f2 = Tangency(sharpO, sharpI, rho);
                Point2 f3 = Tangency(nextO, sharpI, rho);
                ctx.Add(ArcBetween(center, sharpO, rho, f1, f2, layer));
                // ArcBetween always sweeps counter-clockwise, so the concave groove arc is passed
                // from f3 to f2; the reversed endpoints give the short inward arc rather than its
                // long complement.
                ctx.Add(ArcBetween(center, sharpI, rho, f3, f2, layer));
            }
        }

        /// <summary>端面花朵上圆心 c（相对 center）半径 r 的弧：从 from 逆时针走到 to。</summary>
        private static CadEntity ArcBetween(Point2 center, Point2 c, double r, Point2 from, Point2 to, string layer)
        {
            double a0 = Math.Atan2(from.Y - c.Y, from.X - c.X);
            double a1 = Math.Atan2(to.Y - c.Y, to.X - c.X);
            while (a1 <= a0) a1 += 2.0 * Math.PI;
            // The points are built around the origin, so the arc centre is shifted by center here.
            var ent = CadEntity.Arc(new Point2(center.X + c.X, center.Y + c.Y), r, a0, a1);
            ent.Layer = layer;
            return ent;
        }

        public override RadialDimType RadialDimType => RadialDimType.Diameter;

        public override bool IsRevolutionBody => false;

        public override bool IconShowsSection => true;

        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            int n;
            double a, b, l;
            Resolve(s, out n, out a, out b, out l);
            // The radial extent is the outer radius in both directions, whatever the lobe
            // orientation.
            yLow = -a;
            yHigh = a;
        }

        public override void AppendDimensions(ShapeInstance s, DimContext ctx)
        {
            // Base dimensions are always added; corner dimensions follow only when the style asks
            // for them, and the end-corner dimension only when that corner is active.
            base.AppendDimensions(s, ctx);
            if (ctx == null || ctx.Style == null || !ctx.Style.DrawCorner) return;
            int n;
            double a, b, l;
            Resolve(s, out n, out a, out b, out l);
            StartCorner.AppendDim(ctx, ctx.X0, ctx.CenterY, a, s);
            double ec, cInset;
            var corner = ResolveEndCorner(s, l, out ec, out cInset);
            if (!corner.Active) return;
            EndCorner.AppendDim(ctx, ctx.X1, ctx.CenterY, a, corner);
        }

        public override bool DimsInSectionView => true;

        public override void AppendSectionDimensions(ShapeInstance s, DimContext ctx)
        {
            if (ctx == null || ctx.Style == null) return;
            DimStyle st = ctx.Style;
            if (!st.DrawRadial) return;
            int n;
            double outerR, innerR, l;
            Resolve(s, out n, out outerR, out innerR, out l);
            if (outerR <= 1e-9) return;
            // The diameter line is centred on the midpoint of X0 and X1.
            double axisX = 0.5 * (ctx.X0 + ctx.X1);
            double cy = ctx.CenterY;

            if (2.0 * outerR > 1e-9)
                ctx.AddSegmentLength(axisX - outerR, axisX + outerR, DimText.Diameter(2.0 * outerR, st.Decimals), "D");
            // d gets no leader when it is zero or equal to D, because there is then no groove to
            // point at.
            if (innerR > 1e-9 && outerR - innerR > 1e-9)
            {
                // d 的引线指向第一道瓣间槽底（转角之后半个瓣距角处）。
                double step = 2.0 * Math.PI / n;
                // Uses the spun phase, matching AppendEndView. For N = 6 with no spin, ang = 30°,
                // so with d = 12 the leader starts at axisX + 5.196, cy + 3.
                double ang = PlumPhase(s, true) + 0.5 * step;
                double uX = Math.Cos(ang);
                double uY = Math.Sin(ang);
                Point2 groove = new Point2(axisX + innerR * uX, cy + innerR * uY);
                Point2 dir = ctx.ScreenDir(uX, uY);
                ctx.AddLeader(groove, dir, DimText.Diameter(2.0 * innerR, st.Decimals), "d");
            }
        }

        public override void Validate(ShapeInstance s)
        {
            double nRaw = s.Get(KeyN);
            // The range test allows 1e-4 of slack, but only values within 1e-6 of a whole number
            // pass the integer test below.
            if (nRaw < MinLobes - 0.0001 || nRaw > MaxLobes + 0.0001)
                throw new ArgumentException("梅花数 N 必须在 " + MinLobes + " ~ " + MaxLobes + " 之间");
            if (Math.Abs(nRaw - Math.Round(nRaw)) > 1e-6)
                throw new ArgumentException("梅花数 N 必须是整数（瓣是沿圆周一个一个数出来的）");
            double d = s.Get(KeyD);
            double g = s.Get(KeyInnerD);
            double l = s.Get(KeyL);
            if (d <= 0) throw new ArgumentException("梅花外径 D 必须大于 0");
            if (g <= 0) throw new ArgumentException("梅花内径 d 必须大于 0");
            // d equal to D is accepted, and the section then becomes the outer circle.
            if (g > d + 1e-9) throw new ArgumentException("梅花内径 d 不能大于外径 D（瓣底长到瓣顶外面去了）");
            if (l <= 0) throw new ArgumentException("长度 L 必须大于 0");
            ValidateEndCorner(s, l);
        }

        public override void GetParamRange(ShapeInstance s, ParamDef p, out double min, out double max)
        {
            min = p.Min;
            max = p.Max;
            double d, g, l;
            string key = p.Key ?? string.Empty;
            // End-corner limits are recomputed from the current D and L, using D/2 as the radius;
            // they keep the definition's limits when either value is missing or not positive.
            if (EndCorner.IsKey(key))
            {
                if (s.TryGet(KeyD, out d) && d > 0 && s.TryGet(KeyL, out l) && l > 0)
                    EndCorner.RetightenRange(s, p, d / 2.0, d, l, out min, out max);
                return;
            }
            // Keeps d ≤ D while editing. The cap on d applies only when D is below d's defined
            // maximum, and D's floor rises only when d exceeds D's defined minimum.
            if (string.Equals(key, KeyInnerD, StringComparison.Ordinal) && s.TryGet(KeyD, out d) && d > 0 && d < max) max = d;
            else if (string.Equals(key, KeyD, StringComparison.Ordinal) && s.TryGet(KeyInnerD, out g) && g > min) min = g;
        }

        public override bool TrySolveAnalytic(ShapeInstance s, string paramKey, double targetVolume, out double value)
        {
            value = 0;
            if (targetVolume <= 0) return false;
            // Only L can be solved in closed form, because the area does not depend on it.
            if (!string.Equals(paramKey, KeyL, StringComparison.Ordinal)) return false;
            int n;
            double a, b, l;
            Resolve(s, out n, out a, out b, out l);
            double area = CrossSectionArea(s);
            if (area <= 1e-12) return false;
            double ec, cInset;
            var corner = ResolveEndCorner(s, l, out ec, out cInset);
            // Without an active corner, L = V / A, so V = 1000 and A = 250 give L = 4. With an
            // active corner, the length comes from EndCorner.LengthFor, using the same corner
            // values that Volume uses.
            double withCut = targetVolume + StartCorner.CutVolume(s, ec, l);
            value = corner.Active
                ? EndCorner.LengthFor(area, ec, corner.Height, corner.Inset, corner.RadiusMode, withCut)
                : withCut / area;
            // A non-positive result is reported as failure.
            return value > 0;
        }

        public override IReadOnlyList<ParamLinkGroup> ParamLinks(string modeKey)
        {
            var list = new List<ParamLinkGroup>();
            // Links come only from the end corner, and TrySolveLinked solves through the same
            // corner logic.
            EndCorner.AppendLinks(list);
            return list;
        }

        public override bool TrySolveLinked(ShapeInstance s, string unknownKey, out double value, out string message)
        {
            return TrySolveEndCorner(s, unknownKey, out value, out message);
        }
    }
}
