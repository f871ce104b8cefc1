/*
 * Shared base of the eight cold strong-reduction shapes: a round bar ΦD × L1 squeezed through a
 * die into an after bar of another section, L2 long. Between them the bar passes the die's guide
 * cone (included angle α1) and working cone (included angle α2); the guide cone takes the outer
 * half of the radial drop and the working cone the inner half. Subclasses name the after section
 * (an existing shape filled through FillAfter), its extent, parameters and checks; this class
 * builds the parameter list, volume, side profile, end view, validation and the three-part 3-D
 * build (before bar extruded, two cone lofts, after bar extruded) around them. The transition of a
 * non-round after section is counted as cones of the same areas.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Core.Annotations;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Model3D;

namespace QuaviLor.Core.Shapes
{
    public abstract class StrongReductionShape : ShapeDefinition
    {
        public const string ModeStrong = "Strong";
        /// <summary>束前直径。</summary>
        public const string KeyD = "D";
        /// <summary>束前长度。</summary>
        public const string KeyL1 = "L1";
        /// <summary>束后长度。</summary>
        public const string KeyL2 = "L2";
        /// <summary>导向角 α1（全角，度）。</summary>
        public const string KeyA1 = "A1";
        /// <summary>工作锥角 α2（全角，度）。</summary>
        public const string KeyA2 = "A2";
        /// <summary>束后多边形棱边 R 角。</summary>
        public const string KeyRc = "Rc";

        public const double DefaultGuideAngle = 60.0;
        public const double DefaultWorkAngle = 28.0;

        private readonly List<ParamModeInfo> _modes = new List<ParamModeInfo>
        {
            new ParamModeInfo(ModeStrong, "束前直径 / 束前长度 / 过渡锥角 / 束后截面 / 束后长度"),
        };

        public override IReadOnlyList<ParamModeInfo> Modes { get { return _modes; } }

        // ---------- 子类提供的束后截面 ----------

        /// <summary>束后截面是否以直径（圆）为名义尺寸。</summary>
        protected abstract bool IsRoundAfter { get; }
        /// <summary>束后截面对应的已有图形（null = 没有标准束后体）。</summary>
        protected abstract string AfterTypeKey { get; }
        protected abstract string AfterModeKey { get; }
        /// <summary>把束后参数抄到束后体实例上。</summary>
        protected abstract void FillAfter(ShapeInstance s, ShapeInstance after);
        /// <summary>束后截面在侧视里的上下沿（相对轴线）。</summary>
        protected abstract void AfterExtent(ShapeInstance s, out double yLow, out double yHigh);
        protected abstract void AppendAfterParams(List<ParamDef> list);
        /// <summary>束后参数的检查；通过返回 null，否则返回提示。</summary>
        protected abstract string ValidateAfter(ShapeInstance s);

        /// <summary>三维放样提示：按角向半径放样（多边形）。</summary>
        protected virtual bool LoftByAngleRadius => false;
        /// <summary>三维放样提示：按轴向剖面放样（扁位）。</summary>
        protected virtual bool LoftByMeridians => false;
        /// <summary>扁位两侧都切平。</summary>
        protected virtual bool BothSidesFlatted => false;
        /// <summary>扁位截面圆弧的名义直径。</summary>
        protected virtual double FlattedWidth(ShapeInstance s) => 0.0;

        /// <summary>束后体实例；没有标准束后体或建不出来时为 null。</summary>
        protected ShapeInstance AfterInstance(ShapeInstance s)
        {
            string key = AfterTypeKey;
            if (string.IsNullOrEmpty(key)) return null;
            try
            {
                ShapeInstance after = ShapeRegistry.CreateInstance(key, AfterModeKey);
                FillAfter(s, after);
                if (after.Params.ContainsKey("L")) after.Set("L", Math.Max(0.0, s.Get(KeyL2)));
                return after;
            }
            catch (Exception) { return null; }
        }

        /// <summary>束后截面积：默认取束后体的截面积。</summary>
        protected virtual double AreaAfter(ShapeInstance s)
        {
            ShapeInstance after = AfterInstance(s);
            if (after == null) return 0.0;
            try { return Math.Max(0.0, ShapeRegistry.Get(after.TypeKey).CrossSectionArea(after)); }
            catch (Exception) { return 0.0; }
        }

        /// <summary>束后截面的端面轮廓：默认画束后体的端面视图。</summary>
        protected virtual void AppendAfterEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            ShapeInstance after = AfterInstance(s);
            if (after == null) return;
            try { ShapeRegistry.Get(after.TypeKey).AppendEndViewUpright(after, ctx, center); }
            catch (Exception) { }
        }

        /// <summary>
        /// 束后体根部的额外填料（齿根 R 角）。hBack 是束后外半径，backLength 是束后长度。
        /// 默认没有。
        /// </summary>
        protected virtual bool RootFillet(ShapeInstance s, double hBack, double backLength,
            out double rootRadius, out double outerRadius, out double length, out double volume)
        {
            rootRadius = 0.0; outerRadius = 0.0; length = 0.0; volume = 0.0;
            return false;
        }

        // ---------- 参数 ----------

        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            var list = new List<ParamDef>
            {
                P(KeyD, "束前直径 ΦD", "强束前圆线材的直径", 20, 1000, true),
                P(KeyL1, "束前长度 L1", "没有进模、保持原直径的那一段长度", 10, 5000, true),
                PAngle(KeyA1, "导向角 α1", "模口导向锥的全角（度），默认 60°；走径向收缩的外一半", DefaultGuideAngle, 179, 1),
                PAngle(KeyA2, "工作锥角 α2", "主变形锥的全角（度），默认 28°（26°~30°，不宜超过 30°）；走径向收缩的内一半", DefaultWorkAngle, 179, 1),
            };
            AppendAfterParams(list);
            list.Add(P(KeyL2, "束后长度 L2", "强束后截面那一段的长度", 20, 5000, true));
            return list;
        }

        /// <summary>补齐旧文档里缺的参数（按默认值）。</summary>
        public override void NormalizeParams(ShapeInstance s)
        {
            base.NormalizeParams(s);
            if (s == null || s.Params == null) return;
            foreach (ParamDef p in GetParameters(s.ModeKey))
                if (!s.Params.ContainsKey(p.Key)) s.Set(p.Key, p.Default);
        }

        // ---------- 几何 ----------

        private static double Angle(ShapeInstance s, string key, double fallback)
        {
            double v;
            if (s == null || !s.TryGet(key, out v) || double.IsNaN(v) || double.IsInfinity(v) || v <= 0.0 || v >= 180.0)
                return fallback;
            return v;
        }

        /// <summary>束后截面的外半径（侧视上下沿里较大的那个）。</summary>
        private double AfterOuter(ShapeInstance s)
        {
            double lo, hi;
            AfterExtent(s, out lo, out hi);
            return Math.Max(Math.Abs(lo), Math.Abs(hi));
        }

        /// <summary>导向锥与工作锥的轴向长度（按束前半径到束后外半径的收缩量）。</summary>
        private void TransitionLengths(ShapeInstance s, out double guide, out double work)
        {
            double r0 = Math.Abs(s.Get(KeyD)) / 2.0;
            double r1 = Math.Min(AfterOuter(s), r0);
            double drop = Math.Max(0.0, r0 - r1);
            double t1 = Math.Tan(Angle(s, KeyA1, DefaultGuideAngle) * Math.PI / 360.0);
            double t2 = Math.Tan(Angle(s, KeyA2, DefaultWorkAngle) * Math.PI / 360.0);
            guide = 0.5 * drop / t1;
            work = 0.5 * drop / t2;
        }

        public override double AxialLength(ShapeInstance s)
        {
            double g, w;
            TransitionLengths(s, out g, out w);
            return Math.Max(0.0, s.Get(KeyL1)) + g + w + Math.Max(0.0, s.Get(KeyL2));
        }

        /// <summary>单一截面按束后截面算（直拉近似与截面比较用）。</summary>
        public override double CrossSectionArea(ShapeInstance s) => AreaAfter(s);

        public override bool IsConstantSection(ShapeInstance s) => false;

        public override double Volume(ShapeInstance s)
        {
            double r0 = Math.Abs(s.Get(KeyD)) / 2.0;
            double l1 = Math.Max(0.0, s.Get(KeyL1));
            double l2 = Math.Max(0.0, s.Get(KeyL2));
            double area = AreaAfter(s);
            double re = Math.Sqrt(area / Math.PI);
            double rm = 0.5 * (r0 + re);
            double g, w;
            TransitionLengths(s, out g, out w);
            double v = Math.PI * r0 * r0 * l1
                + Math.PI / 3.0 * g * (r0 * r0 + r0 * rm + rm * rm)
                + Math.PI / 3.0 * w * (rm * rm + rm * re + re * re)
                + area * l2;
            double rr, ro, len, fv;
            if (RootFillet(s, AfterOuter(s), l2, out rr, out ro, out len, out fv) && fv > 0.0) v += fv;
            return v;
        }

        public override string VolumeFormula(ShapeInstance s)
        {
            return string.Format(
                "V = π(D/2)²·L1 + 导向锥 + 工作锥 + A束后·L2 = {0:0.###}（束后截面积 {1:0.###}，过渡段按等面积圆锥计）",
                Volume(s), AreaAfter(s));
        }

        public override RadialDimType RadialDimType => RadialDimType.Diameter;

        public override bool IsRevolutionBody => false;

        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            double r0 = Math.Abs(s.Get(KeyD)) / 2.0;
            yLow = -r0; yHigh = r0;
        }

        /// <summary>
        /// Side view: the before bar, the two cones and the after bar as one closed outline, the
        /// upper side running to the after section's upper edge and the lower side to its lower.
        /// </summary>
        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            double r0 = Math.Abs(s.Get(KeyD)) / 2.0;
            double l1 = Math.Max(0.0, s.Get(KeyL1));
            double l2 = Math.Max(0.0, s.Get(KeyL2));
            double g, w;
            TransitionLengths(s, out g, out w);
            double lo, hi;
            AfterExtent(s, out lo, out hi);
            hi = Math.Min(hi, r0); lo = Math.Max(lo, -r0);
            double L = l1 + g + w + l2;
            ctx.ApplyAxialFlip(s, L);
            double x0 = ctx.X0, cy = ctx.CenterY;
            double x1 = x0 + l1, xm = x1 + g, x2 = xm + w, x3 = x2 + l2;
            var pts = new List<Point2>
            {
                new Point2(x0, cy + r0),
                new Point2(x1, cy + r0),
                new Point2(xm, cy + 0.5 * (r0 + hi)),
                new Point2(x2, cy + hi),
                new Point2(x3, cy + hi),
                new Point2(x3, cy + lo),
                new Point2(x2, cy + lo),
                new Point2(xm, cy + 0.5 * (-r0 + lo)),
                new Point2(x1, cy - r0),
                new Point2(x0, cy - r0),
            };
            CadEntity outline = CadEntity.Polyline(pts, true);
            outline.Layer = ctx.DefaultLayer;
            ctx.Add(outline);
            // 束前段与束后段的分界（锥的起止）
            ctx.AddLine(x1, cy - r0, x1, cy + r0, ctx.DefaultLayer);
            ctx.AddLine(x2, cy + lo, x2, cy + hi, ctx.DefaultLayer);
        }

        public override bool HasEndView => true;

        public override bool IconShowsSection => true;

        /// <summary>端面视图画束后截面。</summary>
        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, Point2 center)
        {
            AppendAfterEndView(s, ctx, center);
        }

        /// <summary>
        /// 三维分段：束前圆杆拉伸 + 导向锥放样 + 工作锥放样 + 束后截面拉伸。导向锥末端的截面是
        /// 束后截面按折点半径放大的副本。截面取不出来时返回 null，走默认的直拉。
        /// </summary>
        public override List<PartStep> BuildSolids3D(ShapeInstance s, double x0, double dy, bool parentFlipped)
        {
            if (s == null) return null;
            double r0 = Math.Abs(s.Get(KeyD)) / 2.0;
            double l1 = Math.Max(0.0, s.Get(KeyL1));
            double l2 = Math.Max(0.0, s.Get(KeyL2));
            double rOut = Math.Min(AfterOuter(s), r0);
            if (r0 <= 1e-9 || l2 <= 1e-9 || rOut <= 1e-9) return null;
            List<ProfileSeg> after;
            try { after = ProfileOutline.SectionLoop(this, s); }
            catch (Exception) { after = null; }
            if (after == null || after.Count == 0) return null;
            List<ProfileSeg> mid = ScaleLoop(after, 0.5 * (r0 + rOut) / rOut);
            if (mid == null) return null;
            var before = new List<ProfileSeg> { ProfileSeg.Circle(new Point2(0, 0), r0) };

            double g, w;
            TransitionLengths(s, out g, out w);
            double L = l1 + g + w + l2;
            bool flip = s.FlipAxial ^ parentFlipped;
            Func<double, double> at = t => flip ? x0 + L - t : x0 + t;
            string src = DisplayName + "（" + x0.ToString("0.###") + "~" + (x0 + L).ToString("0.###") + "）";
            var steps = new List<PartStep>(4);
            if (l1 > 1e-9)
                steps.Add(Extrude("拉伸-束前圆杆", src, before, at(0.0), at(l1), dy));
            if (g > 1e-9)
                steps.Add(new PartStep { Kind = PartStepKind.Loft, Name = "放样-导向锥", Source = src, Profile = before, Profile2 = mid, X0 = at(l1), X1 = at(l1 + g), RadialOffset = dy });
            if (w > 1e-9)
                steps.Add(new PartStep { Kind = PartStepKind.Loft, Name = "放样-工作锥", Source = src, Profile = g > 1e-9 ? mid : before, Profile2 = after, X0 = at(l1 + g), X1 = at(l1 + g + w), RadialOffset = dy });
            steps.Add(Extrude("拉伸-束后段", src, after, at(l1 + g + w), at(L), dy));
            return steps;
        }

        private static PartStep Extrude(string name, string source, List<ProfileSeg> section, double a, double b, double dy)
        {
            return new PartStep
            {
                Kind = PartStepKind.Extrude, Name = name, Source = source, Profile = section,
                X0 = Math.Min(a, b), X1 = Math.Max(a, b), RadialOffset = dy,
            };
        }

        /// <summary>截面绕原点等比放大 k 倍的副本；有不认识的段时返回 null。</summary>
        private static List<ProfileSeg> ScaleLoop(List<ProfileSeg> src, double k)
        {
            var res = new List<ProfileSeg>(src.Count);
            foreach (ProfileSeg seg in src)
            {
                if (seg == null) return null;
                switch (seg.Kind)
                {
                    case ProfileSegKind.Line:
                        res.Add(ProfileSeg.Line(seg.A * k, seg.B * k));
                        break;
                    case ProfileSegKind.Arc:
                        res.Add(ProfileSeg.Arc(seg.Center * k, seg.Radius * k, seg.StartAngle, seg.SweepAngle));
                        break;
                    case ProfileSegKind.Circle:
                        res.Add(ProfileSeg.Circle(seg.Center * k, seg.Radius * k));
                        break;
                    case ProfileSegKind.Ellipse:
                        res.Add(ProfileSeg.EllipseSeg(seg.Center * k, seg.Major * k, seg.Ratio));
                        break;
                    default:
                        return null;
                }
            }
            return res;
        }

        public override void Validate(ShapeInstance s)
        {
            double d = s.Get(KeyD);
            if (d <= 0) throw new ArgumentException("束前直径 ΦD 必须大于 0");
            if (s.Get(KeyL1) < 0) throw new ArgumentException("束前长度 L1 不能为负");
            if (s.Get(KeyL2) <= 0) throw new ArgumentException("束后长度 L2 必须大于 0");
            double a1 = s.Get(KeyA1), a2 = s.Get(KeyA2);
            if (a1 <= 0 || a1 >= 180) throw new ArgumentException("导向角 α1 必须在 0° ~ 180° 之间");
            if (a2 <= 0 || a2 >= 180) throw new ArgumentException("工作锥角 α2 必须在 0° ~ 180° 之间");
            string msg = ValidateAfter(s);
            if (!string.IsNullOrEmpty(msg)) throw new ArgumentException(msg);
        }
    }
}
