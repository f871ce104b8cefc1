/*
 * Models a learned solid of revolution as a list of section diameters plus spans, each joining two
 * of those sections with a straight or convex-arc generatrix. Diameters (N0..) and span lengths
 * are read from a ShapeInstance and fall back to the learned base values when a key is absent, so
 * every query also works on partial instances. Volume and axial length are sums over spans. The
 * side view walks the spans left to right to build an upper envelope and then mirrors it. The
 * analytic solver inverts one straight span's length against a target volume.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace QuaviLor.Core.Shapes
{
    public sealed class LearnedShapeDefinition : ShapeDefinition
    {
        private readonly string _typeKey;
        private readonly string _displayName;
        private readonly string _description;
        /// <summary>
        /// Learned diameters indexed by node; spans refer into this list by index, and it supplies
        /// the fallback value whenever an instance lacks an N key.
        /// </summary>
        private readonly List<double> _baseNodeDiameters;
        private readonly List<LearnedSpan> _spans;
        private readonly List<ParamModeInfo> _modes;

        public LearnedShapeDefinition(string typeKey, string displayName, string description,
                                      IList<double> nodeDiameters, IList<LearnedSpan> spans)
        {
            if (string.IsNullOrEmpty(typeKey)) throw new ArgumentNullException("typeKey");
            // A shape needs at least two sections and one span, and every span's two node indices
            // are range-checked here so later lookups by NodeIndex0/NodeIndex1 cannot go out of
            // bounds.
            if (nodeDiameters == null || nodeDiameters.Count < 2) throw new ArgumentException("至少需要两个截面直径", "nodeDiameters");
            if (spans == null || spans.Count == 0) throw new ArgumentException("至少需要一段基本体", "spans");

            _typeKey = typeKey;
            _displayName = string.IsNullOrEmpty(displayName) ? typeKey : displayName;
            _description = description ?? string.Empty;
            _baseNodeDiameters = new List<double>(nodeDiameters);
            _spans = new List<LearnedSpan>();
            foreach (var sp in spans)
            {
                if (sp == null) throw new ArgumentException("存在空的段定义", "spans");
                if (sp.NodeIndex0 < 0 || sp.NodeIndex0 >= _baseNodeDiameters.Count ||
                    sp.NodeIndex1 < 0 || sp.NodeIndex1 >= _baseNodeDiameters.Count)
                    throw new ArgumentException("段的截面下标越界", "spans");
                // Each span is stored as a clone, so later changes to the caller's span objects do
                // not reach this definition.
                _spans.Add(sp.Clone());
            }
            // Only one mode exists, and GetParameters ignores its modeKey, always returning the
            // same list.
            _modes = new List<ParamModeInfo> { new ParamModeInfo("Default", "默认模式") };
        }

        // —— 只读元数据 ————————————————————————————————————————————————

        public IReadOnlyList<LearnedSpan> Spans { get { return _spans; } }
        public IReadOnlyList<double> BaseNodeDiameters { get { return _baseNodeDiameters; } }
        public string Description { get { return _description; } }
        public string CreatedAt { get; set; }
        public Recognition.ShapeSignature Signature { get; set; }

        // —— ShapeDefinition ————————————————————————————————————————————

        public override string TypeKey { get { return _typeKey; } }
        public override string DisplayName { get { return _displayName; } }
        public override IReadOnlyList<ParamModeInfo> Modes { get { return _modes; } }

        public int SpanCount { get { return _spans.Count; } }

        // —— 参数键 ————————————————————————————————————————————————————

        /// <summary>i 从 0 起，第 i 个截面（回转体半径）键。</summary>
        public static string NodeKey(int index)
        {
            return "N" + index.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>i 从 1 起，与编辑器界面的 L1..Lk 保持一致（第 i 段的长度）。</summary>
        public static string LengthKey(int index)
        {
            return "L" + index.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Emits one diameter parameter per node, then one length parameter per span, with defaults
        /// rounded to four decimals. Upper bounds scale with the default: a 120 diameter gets
        /// max(1000, 1200) = 1200, a 30 span gets max(5000, 300) = 5000. Lengths keep a tiny
        /// positive minimum while diameters may go down to 0.
        /// </summary>
        public override IReadOnlyList<ParamDef> GetParameters(string modeKey)
        {
            var list = new List<ParamDef>();
            for (int i = 0; i < _baseNodeDiameters.Count; i++)
            {
                double v = RoundValue(_baseNodeDiameters[i]);
                list.Add(new ParamDef(NodeKey(i), "截面 N" + i.ToString(CultureInfo.InvariantCulture) + " 直径",
                    "第 " + (i + 1).ToString(CultureInfo.InvariantCulture) + " 个回转截面的直径", v,
                    0.0, Math.Max(1000.0, v * 10.0), true));
            }
            for (int j = 0; j < _spans.Count; j++)
            {
                double v = RoundValue(_spans[j].BaseLength);
                // Length keys are numbered from 1 while node keys start at 0, so span index 0 is
                // published as L1.
                list.Add(new ParamDef(LengthKey(j + 1), "段 L" + (j + 1).ToString(CultureInfo.InvariantCulture) + " 长度",
                    string.IsNullOrEmpty(_spans[j].Label) ? ("第 " + (j + 1).ToString() + " 段轴向长度") : _spans[j].Label,
                    v, 0.0001, Math.Max(5000.0, v * 10.0), true));
            }
            return list;
        }

        private static double RoundValue(double v)
        {
            return Math.Round(v, 4, MidpointRounding.AwayFromZero);
        }

        // —— 几何读取 ——————————————————————————————————————————————————

        private double NodeRadius(ShapeInstance s, int index)
        {
            double d;
            // An absent key falls back to the base diameter, and an index past that list gives 0.
            // Taking the absolute value means a negative diameter still yields a positive radius
            // here; only Validate rejects negatives.
            if (!s.TryGet(NodeKey(index), out d))
                d = (index < _baseNodeDiameters.Count) ? _baseNodeDiameters[index] : 0.0;
            return Math.Abs(d) / 2.0;
        }

        private double SpanLength(ShapeInstance s, int i)
        {
            double v;
            // Same fallback for lengths: an absent key uses the span's BaseLength, and the sign is
            // dropped.
            if (!s.TryGet(_spans[i].LengthKey, out v)) v = _spans[i].BaseLength;
            return Math.Abs(v);
        }

        private double SpanVolume(ShapeInstance s, int i)
        {
            var sp = _spans[i];
            double L = SpanLength(s, i);
            // Spans of effectively zero length contribute no volume, and their radii are never
            // read.
            if (L <= 1e-12) return 0;
            double r0 = NodeRadius(s, sp.NodeIndex0);
            double r1 = NodeRadius(s, sp.NodeIndex1);
            // Convex-arc spans use the spherical-band formula, and every other kind uses the
            // frustum formula, matching the two terms listed in VolumeFormula.
            return sp.Kind == Geometry.GeneratrixKind.ConvexArc
                ? Geometry.SolidMath.SphereBandVolume(r0, r1, L)
                : Geometry.SolidMath.FrustumVolumeByRadius(r0, r1, L);
        }

        public override double Volume(ShapeInstance s)
        {
            double sum = 0;
            for (int i = 0; i < _spans.Count; i++) sum += SpanVolume(s, i);
            return sum;
        }

        public override double AxialLength(ShapeInstance s)
        {
            double sum = 0;
            for (int i = 0; i < _spans.Count; i++) sum += SpanLength(s, i);
            return sum;
        }

        /// <summary>等效截面积 = 体积/总长度，为近似值（插值）。</summary>
        public override double CrossSectionArea(ShapeInstance s)
        {
            // A body of volume 3000 and total length 30 reports 100 as its equivalent area; a
            // zero-length body reports 0 instead of dividing.
            double L = AxialLength(s);
            return L > 1e-9 ? Volume(s) / L : 0;
        }

        public override string VolumeFormula(ShapeInstance s)
        {
            return "V = Σ Vi，圆台段 π/3·Li·(R0²+R0·R1+R1²)，球面段 π/6·Li·(3R0²+3R1²+Li²)";
        }

        public override void RadialExtent(ShapeInstance s, out double yLow, out double yHigh)
        {
            double rmax = 0.0;
            // Takes the largest radius over all nodes, including nodes no span references, and
            // returns an extent symmetric about the axis.
            for (int i = 0; i < _baseNodeDiameters.Count; i++)
            {
                double r = NodeRadius(s, i);
                if (r > rmax) rmax = r;
            }
            yLow = -rmax;
            yHigh = rmax;
        }

        public override Annotations.RadialDimType RadialDimType { get { return Annotations.RadialDimType.Diameter; } }

        // —— 端部视图：只画直径为 max(直径) 的最小（含）外接圆 —————————

        public override bool HasEndView { get { return true; } }

        public override void AppendEndView(ShapeInstance s, ProfileContext ctx, Geometry.Point2 center)
        {
            double rmax = 0.0;
            for (int i = 0; i < _baseNodeDiameters.Count; i++)
            {
                double r = NodeRadius(s, i);
                if (r > rmax) rmax = r;
            }
            // Nothing is drawn when every radius is zero.
            if (rmax <= 1e-9) return;
            ctx.Add(Geometry.CadEntity.Circle(center, rmax));
        }

        // —— 侧视图：对称闭合轮廓 ——
        //
        // 上包线自 P0（控制点 N0 的竖坐标）起，依次沿各段的本构生成母线到末尾；
        // 凸起型段为逼近真实的圆弧，其余为直线；与下包线关于回转轴镜像后首尾相连成多段线。
        public override void AppendProfile(ShapeInstance s, ProfileContext ctx)
        {
            double cy = ctx.CenterY;
            var upper = new List<Geometry.Point2>();
            double x = ctx.X0;
            // 起始：第一外截面对应 N0 的半径
            upper.Add(new Geometry.Point2(x, cy + NodeRadius(s, _spans[0].NodeIndex0)));
            for (int i = 0; i < _spans.Count; i++)
            {
                LearnedSpan sp = _spans[i];
                double L = SpanLength(s, i);
                double r1 = NodeRadius(s, sp.NodeIndex1);
                double nx = x + L;
                // Straight spans add only their end point, so the line runs from wherever the
                // previous span ended. Arc spans of non-zero length add 24 sampled points instead.
                if (sp.Kind == Geometry.GeneratrixKind.ConvexArc && L > 1e-9)
                {
                    double r0 = NodeRadius(s, sp.NodeIndex0);
                    AppendArcPoints(upper, cy, x, nx, r0, r1);
                }
                else
                {
                    upper.Add(new Geometry.Point2(nx, cy + r1));
                }
                x = nx;
            }
            // 镜像下包线
            var pts = new List<Geometry.Point2>(upper.Count * 2);
            pts.AddRange(upper);
            // Walking the upper points backwards and reflecting each about cy (y' = 2·cy − y)
            // makes the closed polyline run left to right along the top and right to left along
            // the bottom.
            for (int i = upper.Count - 1; i >= 0; i--)
                pts.Add(new Geometry.Point2(upper[i].X, 2 * cy - upper[i].Y));
            ctx.Add(Geometry.CadEntity.Polyline(pts, true));
        }

        private static void AppendArcPoints(List<Geometry.Point2> upper, double cy, double x0, double x1,
                                            double r0, double r1)
        {
            // 过端点 (x0,r0)、(x1,r1) 且圆心在轴线上的圆弧。
            // 记 (x0-a)² + r0² = (x1-a)² + r1² = R²，即可 解 a 与 R。
            double dx = x0 - x1;
            // With equal x there is no single axis-centred circle through both ends, so the
            // envelope just jumps to the end point.
            if (Math.Abs(dx) < 1e-12)
            {
                upper.Add(new Geometry.Point2(x1, cy + r1));
                return;
            }
            // Example: x0 = 0, r0 = 5, x1 = 10, r1 = 5 gives a = (25 − 25 + 0 − 100)/(−20) = 5 and
            // R = √(25 + 25) ≈ 7.07, a circle centred midway on the axis.
            double a = (r0 * r0 - r1 * r1 + x0 * x0 - x1 * x1) / (2.0 * dx);
            double R = Math.Sqrt(Math.Max(r0 * r0 + (x0 - a) * (x0 - a), 0.0));
            if (R <= 1e-12) { upper.Add(new Geometry.Point2(x1, cy + r1)); return; }
            // In the example t0 = atan2(5, −5) = 3π/4 and t1 = π/4. The 24 samples sweep between
            // them in equal angle steps, the last landing on (x1, r1). The start point is not
            // re-added because the previous span already supplied it.
            double t0 = Math.Atan2(r0, x0 - a);
            double t1 = Math.Atan2(r1, x1 - a);
            // 统一到 [0, π] 范围（上包线）
            if (t0 < 0) t0 += Math.PI;
            if (t1 < 0) t1 += Math.PI;
            const int N = 24;
            for (int k = 1; k <= N; k++)
            {
                double t = t0 + (t1 - t0) * k / N;
                upper.Add(new Geometry.Point2(a + R * Math.Cos(t), cy + R * Math.Sin(t)));
            }
        }

        // —— 合法性 ————————————————————————————————————————————————————

        public override void Validate(ShapeInstance s)
        {
            if (AxialLength(s) <= 1e-9) throw new ArgumentException("总长度必须大于 0");
            bool any = false;
            for (int i = 0; i < _baseNodeDiameters.Count; i++)
            {
                double d;
                // Only diameters present in the instance are checked. An instance carrying no
                // positive N key fails even though the base diameters are positive.
                if (s.TryGet(NodeKey(i), out d))
                {
                    if (d < 0) throw new ArgumentException("截面 N" + i.ToString() + " 直径不能为负");
                    if (d > 1e-9) any = true;
                }
            }
            if (!any) throw new ArgumentException("至少需要一个大于 0 的截面直径");
        }

        // —— 解析解 ————————————————————————————————————————————————————
        //
        // 当求解键为某段的基准长度（本构直母线段）时，其余各量不随该长度变化，
        // 以 Δ 只改变该段长度作一次精确体积差分即可得解析解；否则返回 false
        // 由求解器回退到数值方法。
        public override bool TrySolveAnalytic(ShapeInstance s, string paramKey, double targetVolume, out double value)
        {
            value = 0;
            if (string.IsNullOrEmpty(paramKey)) return false;
            int idx = -1;
            for (int i = 0; i < _spans.Count; i++)
                if (string.Equals(_spans[i].LengthKey, paramKey, StringComparison.Ordinal)) { idx = i; break; }
            if (idx < 0) return false;
            // Arc-span volume has an Li² term and is not linear in length, so only straight spans
            // are solved here.
            if (_spans[idx].Kind == Geometry.GeneratrixKind.ConvexArc) return false;   // 球面段体积关系变化，交给数值求解

            double others = 0;
            // The other spans' volumes do not depend on this span's length, so they form a fixed
            // offset.
            for (int i = 0; i < _spans.Count; i++) if (i != idx) others += SpanVolume(s, i);
            var probe = s.Clone();
            probe.Set(paramKey, 1.0);
            // Frustum volume is proportional to length, so value = (target − others)/perUnit.
            // Example: r0 = r1 = 10 gives perUnit ≈ 314.16; with others = 1000 and target 4141.59,
            // value ≈ 10.
            double perUnit = SpanVolume(probe, idx);   // 该段长度 = 1 时的体积（直母线段与长度成正比）
            if (Math.Abs(perUnit) <= 1e-12) return false;
            value = (targetVolume - others) / perUnit;
            // A target at or below the other spans' volume gives a non-positive length and returns
            // false, although value still holds the computed number.
            return value > 0;
        }

        // —— 建造一份默认Instance ——————————————————————————————————————

        /// <summary>按本构模型指定的默认截面直径与段长建立一份标准实例（不携带源特征）。</summary>
        public ShapeInstance CreateInstance()
        {
            return CreateDefault(DefaultModeKey);
        }
    }
}
